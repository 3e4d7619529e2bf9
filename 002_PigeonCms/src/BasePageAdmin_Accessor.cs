/*
 * Gives test code reach into the non-public CurrentId property of PigeonCms.BasePageAdmin through
 * MSTest reflection helpers. A shadow is made either from a PrivateObject or by AttachShadow
 * around a live instance. Each property access then becomes a named reflective call on that
 * instance, so a renamed or retyped member fails only at run time.
 */
using System;
using System.Web.UI;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace PigeonCms {
    [Shadowing("PigeonCms.BasePageAdmin")]
    public class BasePageAdmin_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static BasePageAdmin_Accessor() {
            // The type is found by assembly display name, so the loaded PigeonCms.Core must match
            // this name and version.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.BasePageAdmin");
        }
        
        public BasePageAdmin_Accessor(PrivateObject privateObject) : 
        base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static BasePageAdmin_Accessor AttachShadow(object target) {
            return new BasePageAdmin_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("CurrentId")]
        public int CurrentId {
            [Shadowing("get_CurrentId@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return ((int)(this.m_privateObject.Invoke("get_CurrentId", paramTypes, args)));
            }
            [Shadowing("set_CurrentId@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(int);
                args[0] = value;
                this.m_privateObject.Invoke("set_CurrentId", paramTypes, args);
            }
        }
    }
}
