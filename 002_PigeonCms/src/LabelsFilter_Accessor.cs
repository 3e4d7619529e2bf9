/*
 * Exposes PigeonCms.LabelsFilter from PigeonCms.Core to tests through reflection. The static
 * constructor resolves one shared PrivateType. AttachShadow or the PrivateObject constructor binds
 * an instance, and every member forwards to that wrapped object. Id, CultureName, ResourceSet and
 * ResourceId invoke the real property getters and setters by their method names, so any logic in
 * them runs. The lower-case members id, cultureName, resourceSet and resourceId read and write the
 * private fields of the same names directly. A test can therefore set a field one way and check it
 * through the property the other way.
 */
namespace PigeonCms {
    using System;
    using System.Data;
    using System.Web;
    using System.Reflection;
    using System.Web.UI.WebControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("PigeonCms.LabelsFilter")]
    public class LabelsFilter_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static LabelsFilter_Accessor() {
            // Static initialisation ties every instance to this one type handle. If the named
            // assembly is not loadable, the first use of the class throws.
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
        
        public static LabelsFilter_Accessor AttachShadow(object target) {
            // Wraps the target as the shadowed type, so member lookups resolve against
            // LabelsFilter even when the target is passed as object.
            return new LabelsFilter_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Id")]
        public int Id {
            [ShadowingAttribute("get_Id@0")]
            get {
                // An empty parameter list picks the parameterless getter method. The object it
                // returns is unboxed to int, so the cast fails unless the getter hands back a
                // boxed int.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_Id", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Id@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // typeof(int) matches the setter's signature. The int value is boxed into the
                // object array for the reflective call.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Id", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("CultureName")]
        public string CultureName {
            [ShadowingAttribute("get_CultureName@0")]
            get {
                // Calls the real CultureName getter, so a value computed or defaulted inside it is
                // what the test sees.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_CultureName", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_CultureName@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The setter is found by name and its single string parameter, which also works
                // when value is null.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_CultureName", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("ResourceSet")]
        public string ResourceSet {
            [ShadowingAttribute("get_ResourceSet@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Goes through get_ResourceSet, unlike the resourceSet member further down, which
                // reads the field itself.
                return ((string)(m_privateObject.Invoke("get_ResourceSet", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ResourceSet@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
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
                // Same invoke pattern as the other properties, here for get_ResourceId.
                return ((string)(m_privateObject.Invoke("get_ResourceId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ResourceId@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ResourceId", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("id")]
        public int id {
            get {
                // Reads the private id field without calling get_Id. The boxed result is unboxed
                // to int.
                return ((int)(m_privateObject.GetField("id")));
            }
            set {
                // Stores straight into the field, bypassing set_Id.
                m_privateObject.SetField("id", value);
            }
        }
        
        [ShadowingAttribute("cultureName")]
        public string cultureName {
            get {
                // Raw field read for cultureName, with no property logic applied.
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
                // Writes the resourceSet field directly. A later ResourceSet read still goes
                // through the getter, which may present it differently.
                m_privateObject.SetField("resourceSet", value);
            }
        }
        
        [ShadowingAttribute("resourceId")]
        public string resourceId {
            get {
                return ((string)(m_privateObject.GetField("resourceId")));
            }
            set {
                // Direct write to the resourceId field, skipping set_ResourceId.
                m_privateObject.SetField("resourceId", value);
            }
        }
    }
}
