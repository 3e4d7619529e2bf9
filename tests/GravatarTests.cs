using System.IO;
using System.Web.UI;
using ObviNix.Web.UI.WebControls;
using Xunit;

namespace Tests
{
    public class GravatarTests
    {
        private static string Render(Gravatar gravatar)
        {
            StringWriter html = new StringWriter();
            gravatar.RenderControl(new HtmlTextWriter(html));
            return html.ToString();
        }

        [Fact]
        public void ImgSourceCarriesLowerCaseHashOfLoweredAddressRatingAndSize()
        {
            Gravatar gravatar = new Gravatar();
            gravatar.Email = "Someone@Example.COM";
            gravatar.MaxAllowedRating = Gravatar.RatingType.PG;
            gravatar.Size = 40;

            // 16d113840f999444259f73bac9ab8b10 is the MD5 of "someone@example.com"
            Assert.Contains("src=\"http://www.gravatar.com/avatar.php?gravatar_id=16d113840f999444259f73bac9ab8b10"
                + "&amp;rating=PG&amp;size=40\"", Render(gravatar));
        }

        [Fact]
        public void SiteLinkWrapsTheImgOnlyWhenOutputGravatarSiteLinkIsSet()
        {
            Gravatar gravatar = new Gravatar();
            gravatar.Email = "someone@example.com";

            string linked = Render(gravatar);
            Assert.StartsWith("<a href=\"http://www.gravatar.com\" title=\"Get your avatar\"><img ", linked);
            Assert.EndsWith(" /></a>", linked);

            gravatar.OutputGravatarSiteLink = false;
            string plain = Render(gravatar);
            Assert.StartsWith("<img ", plain);
            Assert.DoesNotContain("<a", plain);
        }

        [Theory]
        [InlineData(0, "80")]
        [InlineData(513, "80")]
        [InlineData(-5, "80")]
        [InlineData(1, "1")]
        [InlineData(512, "512")]
        public void SizeOutsideOneTo512RendersAs80(short size, string rendered)
        {
            Gravatar gravatar = new Gravatar();
            gravatar.Email = "someone@example.com";
            gravatar.Size = size;

            string html = Render(gravatar);
            Assert.Contains("width=\"" + rendered + "\" height=\"" + rendered + "\"", html);
            Assert.Contains("&amp;size=" + rendered + "\"", html);
        }
    }
}
