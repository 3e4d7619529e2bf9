/*
 * Opens PigeonCms.ResLabelTrans from PigeonCms.Core to tests via reflection. The static
 * constructor loads the shared PrivateType. AttachShadow wraps a target object, and each member
 * forwards to the PrivateObject kept by BaseShadow. ResourceSet and ResourceId call the real
 * property accessors, while resourceSet, resourceId and valueTranslations touch private fields
 * directly. The class also implements ITable_Accessor alongside BaseShadow.
 */
namespace PigeonCms {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Web;
    using System.Reflection;
    using System.Web.UI.WebControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("PigeonCms.ResLabelTrans")]
    public class ResLabelTrans_Accessor : BaseShadow, ITable_Accessor {
        
        protected static PrivateType m_privateType;
        
        static ResLabelTrans_Accessor() {
            // One type handle serves all instances. Resolution happens once, before the first
            // member of this class is used.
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
        
        public static ResLabelTrans_Accessor AttachShadow(object target) {
            // Creates a shadow bound to an existing ResLabelTrans. Reads and writes then affect
            // that object.
            return new ResLabelTrans_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("ResourceSet")]
        public string ResourceSet {
            [ShadowingAttribute("get_ResourceSet@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Calls the compiled getter with no arguments, so any logic in the ResourceSet
                // property runs.
                return ((string)(m_privateObject.Invoke("get_ResourceSet", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ResourceSet@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The explicit string parameter type lets Invoke match the setter even for a null
                // value.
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
                // Invokes get_ResourceId by name. The result is cast to string, and null passes
                // through the cast unchanged.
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
        
        [ShadowingAttribute("resourceSet")]
        public string resourceSet {
            get {
                // Field read that skips the ResourceSet getter.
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
                // Field write that skips the ResourceId setter.
                m_privateObject.SetField("resourceId", value);
            }
        }
        
        [ShadowingAttribute("valueTranslations")]
        public System.Collections.Generic.Dictionary<string, string> valueTranslations {
            get {
                // Fetches the private dictionary as a plain object before deciding whether to wrap
                // it.
                object fieldValue = m_privateObject.GetField("valueTranslations");
                Type shadowType = typeof(System.Collections.Generic.Dictionary<string, string>);
                // Wraps the value in a shadow only when the declared field type derives from
                // BaseShadow. Otherwise the raw object is returned after the cast.
                if (shadowType.IsSubclassOf(typeof(BaseShadow))) {
                    // Calls the static AttachShadow of that shadow type reflectively. The null
                    // target is correct because the method is static.
                    MethodInfo attachShadow = shadowType.GetMethod("AttachShadow");
                    object[] paramValues = new object[1];
                    paramValues[0] = fieldValue;
                    fieldValue = attachShadow.Invoke(null, paramValues);
                }
                // A null field value casts to a null dictionary without error.
                return ((System.Collections.Generic.Dictionary<string, string>)(fieldValue));
            }
            set {
                // Replaces the whole dictionary reference held by the object rather than editing
                // its entries.
                m_privateObject.SetField("valueTranslations", value);
            }
        }
    }
}
