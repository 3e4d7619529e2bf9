/*
 * Gives unit tests a reflective wrapper around PigeonCms.RssItem, loading the type once from
 * PigeonCms.Core and attaching it to instances through the constructor or AttachShadow. It
 * declares no member accessors of its own, so it only identifies and wraps the type.
 */
namespace PigeonCms {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Accesses PigeonCms.RssItem private members</summary>
    [ShadowingAttribute("PigeonCms.RssItem")]
    public class RssItem_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static RssItem_Accessor() {
            m_privateType = new PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.RssItem");
        }
        
        public RssItem_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RssItem_Accessor AttachShadow(object a) {
            return new RssItem_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
