namespace PigeonCms {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Web;
    using System.Reflection;
    using System.Web.UI.WebControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Accessor for PigeonCms.ResLabelTrans. Each member goes through reflection on the wrapped
    /// instance, so a rename in the target type fails only at run time, not at compile time.
    /// </summary>
    [ShadowingAttribute("PigeonCms.ResLabelTrans")]
    public class ResLabelTrans_Accessor : BaseShadow, ITable_Accessor {
        
        /// <summary>
        /// Shared by every instance of this accessor. It is set once, by the static constructor,
        /// before any member can use it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ResLabelTrans_Accessor() {
            // The type is looked up by assembly display name and full type name. If the assembly
            // name, version or namespace changes, this lookup throws when the class is first
            // touched.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ResLabelTrans");
        }
        
        public ResLabelTrans_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing ResLabelTrans instance. The target must be of the shadowed type, or
        /// PrivateObject rejects it.
        /// </summary>
        public static ResLabelTrans_Accessor AttachShadow(object target) {
            return new ResLabelTrans_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("ResourceSet")]
        public string ResourceSet {
            [ShadowingAttribute("get_ResourceSet@0")]
            get {
                // Empty arrays select the parameterless getter overload by signature.
                Type[] temp0 = new Type[0];
                object[] temp1 = new object[0];
                return ((string)(m_privateObject.Invoke("get_ResourceSet", temp0, temp1)));
            }
            [ShadowingAttribute("set_ResourceSet@1")]
            set {
                // The parameter type array picks the setter overload taking a string. It must
                // match the declared parameter type exactly.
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
        
        /// <summary>
        /// Reads the backing field directly, bypassing any logic in the ResourceSet property.
        /// </summary>
        [ShadowingAttribute("resourceSet")]
        public string resourceSet {
            get {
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
        
        [ShadowingAttribute("valueTranslations")]
        public System.Collections.Generic.Dictionary<string, string> valueTranslations {
            get {
                // The check below only matters if the field type were itself a shadowed accessor.
                // Dictionary<string,string> is not a BaseShadow subclass, so the raw field value
                // is returned as is.
                object temp8 = m_privateObject.GetField("valueTranslations");
                Type d__Dictionary__string___string______ = typeof(System.Collections.Generic.Dictionary<string, string>);
                if (d__Dictionary__string___string______.IsSubclassOf(typeof(BaseShadow))) {
                    MethodInfo temp9 = d__Dictionary__string___string______.GetMethod("AttachShadow");
                    object[] temp10 = new object[1];
                    temp10[0] = temp8;
                    temp8 = temp9.Invoke(null, temp10);
                }
                return ((System.Collections.Generic.Dictionary<string, string>)(temp8));
            }
            set {
                // Assigns the caller's dictionary reference to the field, so later changes to it
                // are seen by the target.
                m_privateObject.SetField("valueTranslations", value);
            }
        }
    }
}
