namespace PigeonCms {
    using System;
    using System.Data;
    using System.Web;
    using System.Reflection;
    using System.Web.UI.WebControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Accessor for PigeonCms.LabelsFilter. It mirrors the filter's Id, CultureName, ResourceSet
    /// and ResourceId properties and their backing fields, all reached by name at run time.
    /// </summary>
    [ShadowingAttribute("PigeonCms.LabelsFilter")]
    public class LabelsFilter_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static LabelsFilter_Accessor() {
            // Type resolution happens once. If it fails, the static constructor's exception makes
            // the whole accessor unusable for the rest of the process.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.LabelsFilter");
        }
        
        public LabelsFilter_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The target must be a LabelsFilter instance. The returned accessor acts directly on that
        /// object's state.
        /// </summary>
        public static LabelsFilter_Accessor AttachShadow(object target) {
            return new LabelsFilter_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Id")]
        public int Id {
            [ShadowingAttribute("get_Id@0")]
            get {
                Type[] temp0 = new Type[0];
                object[] temp1 = new object[0];
                // Unboxing to int requires the reflected getter to return an int exactly.
                return ((int)(m_privateObject.Invoke("get_Id", temp0, temp1)));
            }
            [ShadowingAttribute("set_Id@1")]
            set {
                Type[] temp2 = new Type[1];
                object[] temp3 = new object[1];
                // The argument type list must match the setter's declared int parameter, or the
                // method is not found.
                temp2[0] = typeof(int);
                temp3[0] = value;
                m_privateObject.Invoke("set_Id", temp2, temp3);
            }
        }
        
        [ShadowingAttribute("CultureName")]
        public string CultureName {
            [ShadowingAttribute("get_CultureName@0")]
            get {
                Type[] temp4 = new Type[0];
                object[] temp5 = new object[0];
                return ((string)(m_privateObject.Invoke("get_CultureName", temp4, temp5)));
            }
            [ShadowingAttribute("set_CultureName@1")]
            set {
                Type[] temp6 = new Type[1];
                object[] temp7 = new object[1];
                temp6[0] = typeof(string);
                temp7[0] = value;
                m_privateObject.Invoke("set_CultureName", temp6, temp7);
            }
        }
        
        [ShadowingAttribute("ResourceSet")]
        public string ResourceSet {
            [ShadowingAttribute("get_ResourceSet@0")]
            get {
                Type[] temp8 = new Type[0];
                object[] temp9 = new object[0];
                return ((string)(m_privateObject.Invoke("get_ResourceSet", temp8, temp9)));
            }
            [ShadowingAttribute("set_ResourceSet@1")]
            set {
                Type[] temp10 = new Type[1];
                object[] temp11 = new object[1];
                temp10[0] = typeof(string);
                temp11[0] = value;
                m_privateObject.Invoke("set_ResourceSet", temp10, temp11);
            }
        }
        
        [ShadowingAttribute("ResourceId")]
        public string ResourceId {
            [ShadowingAttribute("get_ResourceId@0")]
            get {
                Type[] temp12 = new Type[0];
                object[] temp13 = new object[0];
                return ((string)(m_privateObject.Invoke("get_ResourceId", temp12, temp13)));
            }
            [ShadowingAttribute("set_ResourceId@1")]
            set {
                Type[] temp14 = new Type[1];
                object[] temp15 = new object[1];
                temp14[0] = typeof(string);
                temp15[0] = value;
                m_privateObject.Invoke("set_ResourceId", temp14, temp15);
            }
        }
        
        [ShadowingAttribute("id")]
        public int id {
            get {
                // Reads the id backing field directly. Nothing validates the value on either get
                // or set.
                return ((int)(m_privateObject.GetField("id")));
            }
            set {
                m_privateObject.SetField("id", value);
            }
        }
        
        [ShadowingAttribute("cultureName")]
        public string cultureName {
            get {
                return ((string)(m_privateObject.GetField("cultureName")));
            }
            set {
                m_privateObject.SetField("cultureName", value);
            }
        }
        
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
    }
}
