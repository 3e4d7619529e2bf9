using System;
using System.Web;
using System.Web.UI;

namespace PigeonCms
{
    /// <summary>
    /// Handler factory that gives the page handler for the requested page
    /// </summary>
    public class PagesUrlRewrite : IHttpHandlerFactory
    {
        public IHttpHandler GetHandler(HttpContext context, string requestType, string url, string pathTranslated)
        {
            return PageParser.GetCompiledPageInstance(url, pathTranslated, context);
        }

        public void ReleaseHandler(IHttpHandler handler)
        {
        }
    }
}
