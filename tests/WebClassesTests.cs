/*
 * Runs PigeonCms.Core's web classes, through their accessors, inside pages of one ASP.NET site.
 * The Site fixture writes the configuration, a Global.asax that registers a route, and one page or
 * handler for each class. Each test then requests a page with a query string and checks the
 * status, headers or body that comes back. Target.aspx echoes Request.Path, so the routing and
 * rewrite tests can tell which request the page ran under.
 */
using System;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The web classes of PigeonCms.Core, each through its accessor, in pages of one site served by the real
    /// ASP.NET of the runtime.
    /// </summary>
    public class WebClassesTests : IClassFixture<WebClassesTests.Site>
    {
        /// <summary>
        /// xUnit builds this once for the test class through IClassFixture, so every test hits the
        /// same site and the same registered route.
        /// </summary>
        public class Site : AspNetSite
        {
            public Site()
            {
                // The description is XML-escaped here, so the setting holds a bare ampersand; the
                // meta test expects it escaped again as &amp; in the rendered HTML.
                Write("Web.config", @"<?xml version=""1.0""?>
<configuration>
  <appSettings>
    <add key=""MetaDescription"" value=""Pigeons &amp; more"" />
    <add key=""MetaKeywords"" value=""pigeons,cms"" />
  </appSettings>
  <system.web>
    <compilation debug=""true"" />
  </system.web>
</configuration>");
                Write("report.txt", "pigeon report");
                Write("Target.aspx", @"<%@ Page Language=""C#"" %>target page <%= Request.Path %>");
                // Application_Start maps pages/{name} to Target.aspx through PageRouteHandler, and
                // the Route is given the handler wrapped by its accessor.
                Write("Global.asax", @"<%@ Application Language=""C#"" %>
<%@ Import Namespace=""System.Web.Routing"" %>
<script runat=""server"">
    protected void Application_Start(object sender, EventArgs e)
    {
        PigeonCms.PageRouteHandler handler = new PigeonCms.PageRouteHandler();
        handler.VirtualPath = ""~/Target.aspx"";
        RouteTable.Routes.Add(new Route(""pages/{name}"", PigeonCms.PageRouteHandler_Accessor.AttachShadow(handler)));
    }
</script>");
                // The file query value is a physical path and the download name is fixed, so each
                // test picks which file is sent.
                Write("Download.aspx", @"<%@ Page Language=""C#"" %>
<script runat=""server"">
    protected void Page_Load(object sender, EventArgs e)
    {
        PigeonCms.FilesHelper_Accessor.WriteFileToResponse(Request.QueryString[""file""], ""Pigeon Report.txt"", ""text/plain"");
    }
</script>");
                Write("MapPath.aspx", @"<%@ Page Language=""C#"" %><%= PigeonCms.FilesHelper_Accessor.MapPathWhenVirtual(Request.QueryString[""path""]) %>");
                Write("Meta.aspx", @"<%@ Page Language=""C#"" %>
<script runat=""server"">
    protected void Page_Load(object sender, EventArgs e)
    {
        PigeonCms.PageHelper_Accessor.AddMetaTags(Page.Header);
    }
</script>
<html><head runat=""server""><title>meta</title></head><body></body></html>");
                Write("Rewrite.ashx", @"<%@ WebHandler Language=""C#"" Class=""Rewrite"" %>
using System.Web;
public class Rewrite : IHttpHandler
{
    public void ProcessRequest(HttpContext context)
    {
        IHttpHandlerFactory factory = PigeonCms.PagesUrlRewrite_Accessor.AttachShadow(new PigeonCms.PagesUrlRewrite());
        IHttpHandler page = factory.GetHandler(context, context.Request.RequestType, ""/Target.aspx"", context.Server.MapPath(""~/Target.aspx""));
        page.ProcessRequest(context);
        factory.ReleaseHandler(page);
    }
    public bool IsReusable { get { return false; } }
}");
                // The page inherits BasePageAdmin and prints CurrentId before and after setting it
                // through the accessor, then the page's own CurrentId and whether the page is a
                // BasePageAdmin.
                Write("Admin.aspx", @"<%@ Page Language=""C#"" Inherits=""PigeonCms.BasePageAdmin"" %>
<script runat=""server"">
    protected void Page_Load(object sender, EventArgs e)
    {
        PigeonCms.BasePageAdmin_Accessor admin = PigeonCms.BasePageAdmin_Accessor.AttachShadow(this);
        Response.Write(""admin "" + admin.CurrentId + "" "");
        admin.CurrentId = int.Parse(Request.QueryString[""id""]);
        Response.Write(admin.CurrentId + "" "" + CurrentId + "" "" + (this is PigeonCms.BasePageAdmin));
    }
</script>");
            }
        }

        private readonly Site site;

        public WebClassesTests(Site site)
        {
            this.site = site;
        }

        [Fact]
        public void WriteFileToResponseSendsTheFileAsADownload()
        {
            AspNetSite.Answer answer = site.Get("Download.aspx", "file=" + Path.Combine(site.Folder, "report.txt"));

            Assert.Equal(200, answer.Status);
            Assert.Contains("Content-Type: text/plain", answer.Headers);
            Assert.Contains("Content-Disposition: attachment; filename=\"Pigeon Report.txt\"", answer.Headers);
            Assert.Equal("pigeon report", answer.Body);
        }

        [Fact]
        public void WriteFileToResponseAnswers404ForAMissingFile()
        {
            AspNetSite.Answer answer = site.Get("Download.aspx", "file=" + Path.Combine(site.Folder, "missing.txt"));

            Assert.Equal(404, answer.Status);
            Assert.DoesNotContain("Content-Disposition", answer.Headers);
        }

        [Fact]
        public void MapPathWhenVirtualMapsAVirtualPathAndLeavesAPhysicalOne()
        {
            string physical = Path.Combine(site.Folder, "report.txt");

            // Both the ~/ form and the rooted form map under the site folder, so the site runs as
            // the application root; the file does not need to exist.
            Assert.Equal(Path.Combine(site.Folder, "files", "a.txt"), site.Get("MapPath.aspx", "path=~/files/a.txt").Body);
            Assert.Equal(Path.Combine(site.Folder, "files", "a.txt"), site.Get("MapPath.aspx", "path=/files/a.txt").Body);
            Assert.Equal(physical, site.Get("MapPath.aspx", "path=" + physical).Body);
        }

        [Fact]
        public void AddMetaTagsPutsTheConfiguredMetaTagsInTheHead()
        {
            string html = site.Get("Meta.aspx", "").Body;
            // Cuts the HTML from <head> up to </head>, so the asserts only match tags that were
            // placed in the head.
            string head = html.Substring(html.IndexOf("<head>"), html.IndexOf("</head>") - html.IndexOf("<head>"));

            Assert.Contains("<meta name=\"description\" content=\"Pigeons &amp; more\"/>", head);
            Assert.Contains("<meta name=\"keywords\" content=\"pigeons,cms\"/>", head);
        }

        [Fact]
        public void PageRouteHandlerGivesThePageAtVirtualPathForARoutedRequest()
        {
            // No pages folder is written, so only the route pages/{name} can serve this; the body
            // shows Request.Path kept the routed URL.
            AspNetSite.Answer answer = site.Get("pages/about", ""); 

            Assert.Equal(200, answer.Status);
            Assert.Equal("target page /pages/about", answer.Body);
        }

        [Fact]
        public void PagesUrlRewriteGivesThePageHandlerForTheRequestedPage()
        {
            // The factory hands back Target.aspx's page, but Request.Path still reads
            // /Rewrite.ashx because the page ran inside the handler's own request.
            Assert.Equal("target page /Rewrite.ashx", site.Get("Rewrite.ashx", "").Body);
        }

        [Fact]
        public void BasePageAdminIsTheBaseOfAServedPage()
        {
            // The 0 is CurrentId before any set, the two 42s show that the accessor and the page
            // read the same value, and True confirms the inheritance; Trim drops whitespace around
            // the output.
            Assert.Equal("admin 0 42 42 True", site.Get("Admin.aspx", "id=42").Body.Trim());
        }
    }
}
