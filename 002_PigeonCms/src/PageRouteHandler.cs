/*
 * Lets a route serve a page file: each request the routing module hands to this handler gets a new
 * page instance compiled from VirtualPath.
 */
using System;
using System.Web;
using System.Web.Compilation;
using System.Web.Routing;
using System.Web.UI;

namespace PigeonCms
{
    /// <summary>
    /// Route handler that gives the page at VirtualPath
    /// </summary>
    public class PageRouteHandler : IRouteHandler
    {
        private string virtualPath;
        public string VirtualPath
        {
            get { return virtualPath; }
            set { virtualPath = value; }
        }

        /// <summary>
        /// VirtualPath must be set before routing calls this; every Page is an IHttpHandler, so the
        /// cast holds.
        /// </summary>
        IHttpHandler IRouteHandler.GetHttpHandler(RequestContext requestContext)
        {
            return (IHttpHandler)BuildManager.CreateInstanceFromVirtualPath(VirtualPath, typeof(Page));
        }
    }
}
