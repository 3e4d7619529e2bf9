/*
 * Renders an img tag whose source is a Gravatar avatar URL, optionally wrapped in a link to the
 * Gravatar site. At render time the control checks Size, hashes Email with MD5 to build the query
 * string, and then appends rating, size and a default image. HtmlTextWriter attaches pending
 * attributes to the next tag it opens, so each attribute is added just before its tag.
 */
using System;
using System.Text;
using System.Web.UI;
using System.ComponentModel;
using System.Security.Cryptography;

namespace ObviNix.Web.UI.WebControls
{
    [ToolboxData("<{0}:Gravatar runat=server></{0}:Gravatar>")]
    [DefaultProperty("Email")]
    public class Gravatar : System.Web.UI.WebControls.WebControl
    {
        #region Overridden methods

        protected override void Render(HtmlTextWriter output)
        {
            // The control's own attributes are queued here, so they land on the first tag opened:
            // the link when OutputGravatarSiteLink is true, otherwise the img.
            AddAttributesToRender(output);

            //verify valid size
            try
            {
                // The exception is caught by its own catch, so any out-of-range value becomes 80
                // and is stored back into Size; an unset Size is 0 and also becomes 80.
                if (Size < 1 || Size > 512)
                    throw new ArgumentOutOfRangeException();
            }
            catch
            {
                Size = 80;
            }

            //Build the gravatar url
            string gravUrl = "http://www.gravatar.com/avatar.php?";

            //If no email is present...no avatar either
            if (!String.IsNullOrEmpty(Email))
            {
                //gravatar_id is the email hashed using md5
                UTF8Encoding encoding = new UTF8Encoding();
                MD5CryptoServiceProvider MD5Encoder = new MD5CryptoServiceProvider();
                byte[] rawStrEncodedBytes =
                    MD5Encoder.ComputeHash(encoding.GetBytes(Email));

                StringBuilder encodedEmailToString = 
                    new StringBuilder(rawStrEncodedBytes.Length * 2);
                for (int i = 0; i < rawStrEncodedBytes.Length; i++)
                {
                    // X2 gives two uppercase hex digits per byte, so the 16-byte MD5 hash becomes
                    // 32 characters.
                    encodedEmailToString.Append(rawStrEncodedBytes[i].ToString("X2"));
                }

                string emailHash = encodedEmailToString.ToString();
                // Rating and size are appended only inside this branch, so an empty Email yields a
                // URL without them.
                gravUrl += "gravatar_id=" + emailHash.ToLower();

                //build rest of parameters
                gravUrl += "&rating=" + MaxAllowedRating.ToString();
                gravUrl += "&size=" + Size.ToString();
            }

            //should we use default image
            if (!String.IsNullOrEmpty(DefaultImage))
            {
                // Encoding keeps any ? or & inside the image URL from splitting this query string.
                gravUrl += "&default=" + System.Web.HttpUtility.UrlEncode(DefaultImage);
            }

            //if the user choose to output the gravatar site link then
            //do so
            if (OutputGravatarSiteLink)
            {
                output.AddAttribute(HtmlTextWriterAttribute.Href,
                        "http://www.gravatar.com");
                output.AddAttribute(HtmlTextWriterAttribute.Title, LinkTitle);
                output.RenderBeginTag(HtmlTextWriterTag.A);
            }

            // Width and height repeat Size, so the box matches the pixel size requested from the
            // service.
            output.AddAttribute(HtmlTextWriterAttribute.Width, Size.ToString());
            output.AddAttribute(HtmlTextWriterAttribute.Height, Size.ToString());
            output.AddAttribute(HtmlTextWriterAttribute.Src, gravUrl);
            output.AddAttribute(HtmlTextWriterAttribute.Alt, "Gravatar");
            output.RenderBeginTag("img");
            output.RenderEndTag();

            //Close out the gravatar link
            if (OutputGravatarSiteLink)
            {
                // This closes the link opened above; both checks read the same flag, which keeps
                // the tags balanced.
                output.RenderEndTag();
            }
        }

        #endregion

        #region Public Properties

        [Bindable(true)]
        [Category("Appearance")]
        [DefaultValue("")]
        public string Email
        {
            get { return _email; }
            // Lowercasing on set makes the hash ignore case; null is kept as null.
            set { _email = value == null ? null : value.ToLower(); }
        }

        private string _email;


        [Bindable(true)]
        [Category("Appearance")]
        [DefaultValue("80")]
        public Int16 Size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// DefaultValue only informs the designer; the field itself starts at 0, which Render
        /// replaces with 80.
        /// </summary>
        private Int16 _size;

        public RatingType MaxAllowedRating
        {
            get { return _maxAllowedRating; }
            set { _maxAllowedRating = value; }
        }

        private RatingType _maxAllowedRating;

        public bool OutputGravatarSiteLink
        {
            get { return _outputGravatarSiteLink; }
            set { _outputGravatarSiteLink = value; }
        }

        private bool _outputGravatarSiteLink = true;

        public String LinkTitle
        {
            get { return _linkTitle; }
            set { _linkTitle = value; }
        }

        private string _linkTitle = "Get your avatar";

        [Bindable(true)]
        [Category("Appearance")]
        [DefaultValue("")]
        public String DefaultImage
        {
            get { return _defaultImage; }
            set { _defaultImage = value; }
        }

        private string _defaultImage;

        #endregion

        #region Enums

        public enum RatingType
        {
            G,
            PG,
            R,
            X
        }

        #endregion
    }
}
