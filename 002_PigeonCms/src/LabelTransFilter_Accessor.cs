namespace PigeonCms {
    using System;
    using System.Data;
    using System.Web;
    using System.Reflection;
    using System.Web.UI.WebControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Accessor for PigeonCms.LabelTransFilter. It reaches properties and backing fields by name
    /// through reflection, so renames in the target surface as run-time exceptions.
    /// </summary>
    [ShadowingAttribute("PigeonCms.LabelTransFilter")]
    public class LabelTransFilter_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static LabelTransFilter_Accessor() {
            // Resolved once when the class is first used. A mismatch between assembly identity and
            // type name throws at that point.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.LabelTransFilter");
        }
        
        public LabelTransFilter_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The target must be a LabelTransFilter instance for the PrivateObject to bind.
        /// </summary>
        public static LabelTransFilter_Accessor AttachShadow(object target) {
            return new LabelTransFilter_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("ResourceSet")]
        public string ResourceSet {
            [ShadowingAttribute("get_ResourceSet@0")]
            get {
                Type[] temp0 = new Type[0];
                object[] temp1 = new object[0];
                return ((string)(m_privateObject.Invoke("get_ResourceSet", temp0, temp1)));
            }
            [ShadowingAttribute("set_ResourceSet@1")]
            set {
                // The single string entry in this type array selects the one-argument setter.
                // Calls fail if the real parameter type differs.
                Type[] temp2 = new Type[1];
                object[] temp3 = new object[1];
                temp2[0] = typeof(string);
                temp3[0] = value;
                m_privateObject.Invoke("set_ResourceSet", temp2, temp3);
            }
        }
        
        [ShadowingAttribute("ResourceId")]
        public string ResourceId {
            [ShadowingAttribute("get_ResourceId@0")]
            get {
                Type[] temp4 = new Type[0];
                object[] temp5 = new object[0];
                return ((string)(m_privateObject.Invoke("get_ResourceId", temp4, temp5)));
            }
            [ShadowingAttribute("set_ResourceId@1")]
            set {
                Type[] temp6 = new Type[1];
                object[] temp7 = new object[1];
                temp6[0] = typeof(string);
                temp7[0] = value;
                m_privateObject.Invoke("set_ResourceId", temp6, temp7);
            }
        }
        
        [ShadowingAttribute("resourceSet")]
        public string resourceSet {
            get {
                // Reads the field directly, so it shows the stored value even where the property
                // getter would transform it.
                return ((string)(m_privateObject.GetField("resourceSet")));
            }
            set {
                m_privateObject.SetField("resourceSet", value);
            }
        }
        
        [ShadowingAttribute("resourceId")]
        public string resourceId {
            get {
                return ((string)(m_privateObject.GetField("resourceId")));
            }
            set {
                m_privateObject.SetField("resourceId", value);
            }
        }
    }
}
