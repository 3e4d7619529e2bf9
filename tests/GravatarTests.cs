using System;
using System.IO;
using System.Web.UI;
using ObviNix.Web.UI.WebControls;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Renders Gravatar controls to HTML and checks the img src query, the optional site link and
    /// the clamping of size.
    /// </summary>
    public class GravatarTests
    {
        /// <summary>
        /// Renders in an application domain of its own: encoding the img's src starts System.Web's runtime,
        /// which puts web configuration in place of the domain's own, and the other tests read Tests.dll.config.
        /// </summary>
        public class Renderer : MarshalByRefObject
        {
            public string Render(string email, Gravatar.RatingType rating, short size, bool outputGravatarSiteLink)
            {
                Gravatar gravatar = new Gravatar();
                gravatar.Email = email;
                gravatar.MaxAllowedRating = rating;
                gravatar.Size = size;
                gravatar.OutputGravatarSiteLink = outputGravatarSiteLink;
                StringWriter html = new StringWriter();
                gravatar.RenderControl(new HtmlTextWriter(html));
                return html.ToString();
            }
        }

        /// <summary>
        /// The new domain reuses the current setup information, so it loads Tests.dll from the same
        /// base directory. The Renderer arrives as a proxy, since it derives from
        /// MarshalByRefObject, and unloading in finally drops the domain even when rendering
        /// throws.
        /// </summary>
        private static string Render(string email, Gravatar.RatingType rating, short size, bool outputGravatarSiteLink)
        {
            AppDomain domain = AppDomain.CreateDomain("Gravatar", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                Renderer renderer = (Renderer)domain.CreateInstanceAndUnwrap(typeof(Renderer).Assembly.FullName, typeof(Renderer).FullName);
                return renderer.Render(email, rating, size, outputGravatarSiteLink);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void ImgSourceCarriesLowerCaseHashOfLoweredAddressRatingAndSize()
        {
            // A mixed-case address is expected to hash like its lower-case form, as lower-case
            // hex, and '&' in the attribute is encoded as "&amp;".
            string html = Render("Someone@Example.COM", Gravatar.RatingType.PG, 40, true);

            // 16d113840f999444259f73bac9ab8b10 is the MD5 of "someone@example.com"
            Assert.Contains("src=\"http://www.gravatar.com/avatar.php?gravatar_id=16d113840f999444259f73bac9ab8b10"
                + "&amp;rating=PG&amp;size=40\"", html);
        }

        [Fact]
        public void NullAddressRendersWithoutAvatarId()
        {
            string html = Render(null, Gravatar.RatingType.PG, 40, false);

            // With a null address the query is empty: no id, and no rating or size either.
            Assert.Contains("src=\"http://www.gravatar.com/avatar.php?\"", html);
        }

        [Fact]
        public void SiteLinkWrapsTheImgOnlyWhenOutputGravatarSiteLinkIsSet()
        {
            string linked = Render("someone@example.com", Gravatar.RatingType.G, 80, true);
            Assert.StartsWith("<a href=\"http://www.gravatar.com\" title=\"Get your avatar\"><img ", linked);
            Assert.EndsWith(" /></a>", linked);

            string plain = Render("someone@example.com", Gravatar.RatingType.G, 80, false);
            Assert.StartsWith("<img ", plain);
            Assert.DoesNotContain("<a", plain);
        }

        /// <summary>
        /// Both bounds are inclusive: 1 and 512 render as given, while 0 and 513 fall back to 80.
        /// </summary>
        [Theory]
        [InlineData(0, "80")]
        [InlineData(513, "80")]
        [InlineData(1, "1")]
        [InlineData(512, "512")]
        public void SizeOutsideOneTo512RendersAs80(short size, string rendered)
        {
            string html = Render("someone@example.com", Gravatar.RatingType.G, size, true);

            // The size shows up three times: as width, as height and in the src query.
            Assert.Contains("width=\"" + rendered + "\" height=\"" + rendered + "\"", html);
            Assert.Contains("&amp;size=" + rendered + "\"", html);
        }
    }
}
