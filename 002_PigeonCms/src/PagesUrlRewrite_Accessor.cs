/*
 * Lets tests drive PagesUrlRewrite, an HTTP handler factory held in PigeonCms.Core, through
 * reflection. The shadow itself implements IHttpHandlerFactory, so it can stand wherever that
 * interface is expected. GetHandler and ReleaseHandler each pack their arguments into type and
 * value arrays and invoke the same-named member on the wrapped PrivateObject.
 */
namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Web;

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"PigeonCms.PagesUrlRewrite")]
    public class PagesUrlRewrite_Accessor : BaseShadow, IHttpHandlerFactory
    {
        protected static PrivateType m_privateType;
        
        static PagesUrlRewrite_Accessor()
        {
            // The target type is resolved once, by assembly display name and type name, before
            // this accessor is first used.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.PagesUrlRewrite");
        }
        
        public PagesUrlRewrite_Accessor(PrivateObject a)
                : base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static PagesUrlRewrite_Accessor AttachShadow(object a)
        {
            // The supplied object is wrapped in place, so any state the target factory keeps
            // between calls is the state the test observes.
            return new PagesUrlRewrite_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetHandler@4")]
        public IHttpHandler GetHandler(HttpContext context, string requestType, string url, string pathTranslated)
        {
            // All four parameter types are listed explicitly. Three of them are strings, so a null
            // url or pathTranslated still matches the four-argument GetHandler.
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(HttpContext);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramValues[0] = context;
            paramValues[1] = requestType;
            paramValues[2] = url;
            paramValues[3] = pathTranslated;
            // The handler comes back as object from reflection and is cast to IHttpHandler, the
            // type the factory interface requires.
            return ((IHttpHandler)(m_privateObject.Invoke("GetHandler", paramTypes, paramValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ReleaseHandler@1")]
        public void ReleaseHandler(IHttpHandler handler)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(IHttpHandler);
            paramValues[0] = handler;
            // The target returns nothing, so no result is read from Invoke.
            m_privateObject.Invoke("ReleaseHandler", paramTypes, paramValues);
        }
    }
}
