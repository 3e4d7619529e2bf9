/*
 * Lets tests read and write the members of PigeonCms.AppSetting in the PigeonCms.Core assembly
 * through reflection, including members they could not reach directly. The static constructor
 * resolves the target type once into m_privateType, and AttachShadow wraps an existing object in a
 * PrivateObject bound to that type. Every property then forwards by member name to that wrapped
 * object, which is held by the BaseShadow base. The capitalized properties invoke the target's
 * getter and setter methods, while the lower-case ones read and write its fields directly. This
 * class has no parameterless constructor, so an AppSetting instance must already exist before it
 * is attached.
 */
namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("PigeonCms.AppSetting")]
    public class AppSetting_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by every accessor instance. It is set once in the static constructor and read by
        /// AttachShadow and ShadowedType.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static AppSetting_Accessor() {
            // The type is looked up by assembly display name and full type name. Renaming either
            // in PigeonCms.Core makes this fail when the class is first used, not at build time.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.AppSetting");
        }
        
        /// <summary>
        /// The PrivateObject should wrap an AppSetting, or the member names used below will not
        /// resolve.
        /// </summary>
        public AppSetting_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static AppSetting_Accessor AttachShadow(
                    Object a) {
            // Binding the object to m_privateType makes member lookups search the AppSetting type.
            return new AppSetting_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("KeyName")]
        public string KeyName {
            [ShadowingAttribute("get_KeyName@0")]
            get {
                // The empty type array selects the parameterless get_KeyName. The cast means a
                // non-string return would throw InvalidCastException.
                System.Type[] type = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_KeyName", type, args)));
            }
            [ShadowingAttribute("set_KeyName@1")]
            set {
                // The one-element type array picks the setter overload taking a string, and args
                // carries the value in the matching position.
                System.Type[] type = new System.Type[1];
                object[] args = new object[1];
                type[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_KeyName", type, args);
            }
        }
        
        [ShadowingAttribute("KeyTitle")]
        public string KeyTitle {
            [ShadowingAttribute("get_KeyTitle@0")]
            get {
                System.Type[] type = new System.Type[0];
                object[] args = new object[0];
                // Same zero-argument invoke pattern as KeyName, so a null title comes back as null
                // rather than failing the cast.
                return ((string)(m_privateObject.Invoke("get_KeyTitle", type, args)));
            }
            [ShadowingAttribute("set_KeyTitle@1")]
            set {
                System.Type[] type = new System.Type[1];
                object[] args = new object[1];
                type[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_KeyTitle", type, args);
            }
        }
        
        [ShadowingAttribute("KeyValue")]
        public string KeyValue {
            [ShadowingAttribute("get_KeyValue@0")]
            get {
                System.Type[] type = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_KeyValue", type, args)));
            }
            [ShadowingAttribute("set_KeyValue@1")]
            set {
                System.Type[] type = new System.Type[1];
                object[] args = new object[1];
                type[0] = typeof(string);
                args[0] = value;
                // A missing set_KeyValue method on the target surfaces here as a reflection
                // exception, not a compile error.
                m_privateObject.Invoke("set_KeyValue", type, args);
            }
        }
        
        [ShadowingAttribute("KeyInfo")]
        public string KeyInfo {
            [ShadowingAttribute("get_KeyInfo@0")]
            get {
                System.Type[] type = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_KeyInfo", type, args)));
            }
            [ShadowingAttribute("set_KeyInfo@1")]
            set {
                System.Type[] type = new System.Type[1];
                object[] args = new object[1];
                type[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_KeyInfo", type, args);
            }
        }
        
        [ShadowingAttribute("keyName")]
        public string keyName {
            get {
                // Reads the backing field directly, so it bypasses any logic in the KeyName
                // getter. Tests can use it to check the stored state itself.
                return ((string)(m_privateObject.GetField("keyName")));
            }
            set {
                m_privateObject.SetField("keyName", value);
            }
        }
        
        [ShadowingAttribute("keyTitle")]
        public string keyTitle {
            get {
                return ((string)(m_privateObject.GetField("keyTitle")));
            }
            set {
                m_privateObject.SetField("keyTitle", value);
            }
        }
        
        [ShadowingAttribute("keyValue")]
        public string keyValue {
            get {
                return ((string)(m_privateObject.GetField("keyValue")));
            }
            set {
                m_privateObject.SetField("keyValue", value);
            }
        }
        
        [ShadowingAttribute("keyInfo")]
        public string keyInfo {
            get {
                return ((string)(m_privateObject.GetField("keyInfo")));
            }
            set {
                // Writes the field without going through set_KeyInfo, so no logic in that setter
                // runs.
                m_privateObject.SetField("keyInfo", value);
            }
        }
    }
}
