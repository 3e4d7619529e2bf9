namespace PigeonCms {
// Type: PigeonCms.PageRouteHandler
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Runtime.Serialization.Formatters.Soap;
using System.Web.Routing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using PigeonCms;

/// <summary>
/// Accessor for type 'PigeonCms.PageRouteHandler'.
/// </summary>
[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.PageRouteHandler")]
public class PageRouteHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, global::System.Web.Routing.IRouteHandler {
    
    /// <summary>
    /// The type of the target private class for accessing static members.
    /// </summary>
    protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    /// <summary>
    /// Initializes static members of the PageRouteHandler_Accessor class.
    /// </summary>
    static PageRouteHandler_Accessor() {
        // This loads PageRouteHandler from PigeonCms.Core. A failure here surfaces as a
        // TypeInitializationException on the first use of this accessor.
        m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.PageRouteHandler");
    }
    
    /// <summary>
    /// Initializes a new instance of the PageRouteHandler_Accessor class using an existing instance of PageRouteHandler class.
    /// </summary>
    /// <param name="a">An instance of the target.</param>
    public PageRouteHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
            base(a) {
    }
    
    /// <summary>
    /// Type of the target object.
    /// </summary>
    public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
        // This is the shared type handle for reaching the handler's static members.
        get {
            return m_privateType;
        }
    }
    
    /// <summary>
    /// Attaches the shadow to a target object.
    /// </summary>
    /// <param name="a">The target to shadow</param>
    public static PageRouteHandler_Accessor AttachShadow(object a) {
        // Wraps a live handler so that tests can call its explicit interface method, which is not
        // reachable by a plain method call on the class.
        return new PageRouteHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
    }
    
    /// <summary>
    /// Accessor for method System.Web.Routing.IRouteHandler.GetHttpHandler.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("System.Web.Routing.IRouteHandler.GetHttpHandler@1")]
    global::System.Web.IHttpHandler global::System.Web.Routing.IRouteHandler.GetHttpHandler(global::System.Web.Routing.RequestContext requestContext) {
        // The method name includes the interface prefix, because an explicit implementation is
        // compiled under its qualified name. A short name such as GetHttpHandler would not be
        // found.
        Type[] paramTypes = new Type[1];
        object[] paramValues = new object[1];
        // The parameter type must be RequestContext exactly for the reflective overload lookup to
        // match.
        paramTypes[0] = typeof(global::System.Web.Routing.RequestContext);
        paramValues[0] = requestContext;
        // This is itself an explicit IRouteHandler implementation, so the accessor can be
        // registered wherever a route handler is expected.
        return ((global::System.Web.IHttpHandler)(m_privateObject.Invoke("System.Web.Routing.IRouteHandler.GetHttpHandler", paramTypes, paramValues)));
    }
    
    /// <summary>
    /// Accessor for property VirtualPath.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("VirtualPath")]
    public string VirtualPath {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_VirtualPath@0")]
        get {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // This reads the handler's virtual path through its real getter.
            return (string)m_privateObject.Invoke("get_VirtualPath", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_VirtualPath@1")]
        set {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = value;
            // The setter runs on the wrapped handler. Later GetHttpHandler calls see the new path.
            m_privateObject.Invoke("set_VirtualPath", paramTypes, paramValues);
        }
    }
}
}
