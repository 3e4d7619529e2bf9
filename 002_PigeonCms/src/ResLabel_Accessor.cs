namespace PigeonCms {
    using System;
    using System.Data;
    using System.Web;
    using System.Reflection;
    using System.Web.UI.WebControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Accessor for PigeonCms.ResLabel. Properties invoke the real getters and setters, while
    /// lowercase members read and write the backing fields, skipping property logic.
    /// </summary>
    [ShadowingAttribute("PigeonCms.ResLabel")]
    public class ResLabel_Accessor : BaseShadow, ITable_Accessor {
        
        protected static PrivateType m_privateType;
        
        static ResLabel_Accessor() {
            // Loaded on first use of this class. A wrong assembly display name or type name makes
            // the type initializer throw for every later use.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ResLabel");
        }
        
        public ResLabel_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds to an existing ResLabel object, and all reads and writes go to that instance.
        /// </summary>
        public static ResLabel_Accessor AttachShadow(object target) {
            return new ResLabel_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Id")]
        public int Id {
            [ShadowingAttribute("get_Id@0")]
            get {
                Type[] temp0 = new Type[0];
                object[] temp1 = new object[0];
                // The unboxing cast to int requires the getter to return exactly an int. Any other
                // return type throws InvalidCastException.
                return ((int)(m_privateObject.Invoke("get_Id", temp0, temp1)));
            }
            [ShadowingAttribute("set_Id@1")]
            set {
                Type[] temp2 = new Type[1];
                object[] temp3 = new object[1];
                // typeof(int) here must match the setter's parameter. The int value is boxed for
                // the reflective call.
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
        
        [ShadowingAttribute("Value")]
        public string Value {
            [ShadowingAttribute("get_Value@0")]
            get {
                Type[] temp16 = new Type[0];
                object[] temp17 = new object[0];
                return ((string)(m_privateObject.Invoke("get_Value", temp16, temp17)));
            }
            [ShadowingAttribute("set_Value@1")]
            set {
                Type[] temp18 = new Type[1];
                object[] temp19 = new object[1];
                temp18[0] = typeof(string);
                temp19[0] = value;
                m_privateObject.Invoke("set_Value", temp18, temp19);
            }
        }
        
        [ShadowingAttribute("Comment")]
        public string Comment {
            [ShadowingAttribute("get_Comment@0")]
            get {
                Type[] temp20 = new Type[0];
                object[] temp21 = new object[0];
                return ((string)(m_privateObject.Invoke("get_Comment", temp20, temp21)));
            }
            [ShadowingAttribute("set_Comment@1")]
            set {
                Type[] temp22 = new Type[1];
                object[] temp23 = new object[1];
                temp22[0] = typeof(string);
                temp23[0] = value;
                m_privateObject.Invoke("set_Comment", temp22, temp23);
            }
        }
        
        [ShadowingAttribute("id")]
        public int id {
            get {
                // Unboxing the raw field value. A field of any other type than int throws here.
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
        
        /// <summary>
        /// The field is named "value", so inside this setter "value" refers to the implicit setter
        /// parameter, not to this property.
        /// </summary>
        [ShadowingAttribute("value")]
        public string value {
            get {
                return ((string)(m_privateObject.GetField("value")));
            }
            set {
                // The first argument names the target field and the second is the incoming setter
                // value.
                m_privateObject.SetField("value", value);
            }
        }
        
        [ShadowingAttribute("comment")]
        public string comment {
            get {
                return ((string)(m_privateObject.GetField("comment")));
            }
            set {
                m_privateObject.SetField("comment", value);
            }
        }
    }
}
