/*
 * Lets tests reach members of PigeonCms.LabelTransFilter, a class in PigeonCms.Core, by
 * reflection. The static constructor loads one PrivateType by assembly and type name, and
 * AttachShadow wraps an existing filter object. Each property call is then forwarded through the
 * PrivateObject that the BaseShadow base holds. The public ResourceSet and ResourceId properties
 * run the class's own property accessors, while the lower-case members read and write its private
 * fields directly. No parameterless constructor is offered, so every instance wraps an object that
 * already exists.
 */
namespace PigeonCms {
    using System;
    using System.Data;
    using System.Web;
    using System.Reflection;
    using System.Web.UI.WebControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("PigeonCms.LabelTransFilter")]
    public class LabelTransFilter_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static LabelTransFilter_Accessor() {
            // Resolved once for all instances. A wrong assembly or type name fails here, at type
            // initialisation, rather than at each call.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.LabelTransFilter");
        }
        
        /// <summary>
        /// Takes an already-built PrivateObject. AttachShadow builds one from a plain target object
        /// and the shared PrivateType.
        /// </summary>
        public LabelTransFilter_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static LabelTransFilter_Accessor AttachShadow(object target) {
            return new LabelTransFilter_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("ResourceSet")]
        public string ResourceSet {
            [ShadowingAttribute("get_ResourceSet@0")]
            get {
                // The empty type and value arrays select the compiled getter get_ResourceSet,
                // which takes no parameters. Any logic inside the real getter therefore runs.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_ResourceSet", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ResourceSet@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Passing the parameter type explicitly lets Invoke locate the setter by
                // signature, even when value is null.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ResourceSet", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("ResourceId")]
        public string ResourceId {
            [ShadowingAttribute("get_ResourceId@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_ResourceId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ResourceId@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Same pattern as ResourceSet: the setter is found by name plus its one string
                // parameter.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ResourceId", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("resourceSet")]
        public string resourceSet {
            get {
                // Reads the private field straight from the object, so no logic in the ResourceSet
                // getter runs.
                return ((string)(m_privateObject.GetField("resourceSet")));
            }
            set {
                // Writes the field without calling the ResourceSet setter.
                m_privateObject.SetField("resourceSet", value);
            }
        }
        
        [ShadowingAttribute("resourceId")]
        public string resourceId {
            get {
                // Direct field read, paired with the ResourceId property that goes through the
                // accessor methods instead.
                return ((string)(m_privateObject.GetField("resourceId")));
            }
            set {
                m_privateObject.SetField("resourceId", value);
            }
        }
    }
}
