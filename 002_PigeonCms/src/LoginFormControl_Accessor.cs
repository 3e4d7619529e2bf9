/*
 * Exposes the redirect URL of a PigeonCms.LoginFormControl instance to tests. It does so both
 * through the target's RedirectUrl property methods and through the redirectUrl field directly.
 * The class derives from BaseModuleControl_Accessor and passes its PrivateObject to that base
 * constructor, and the type is resolved once from PigeonCms.Core.
 */
namespace PigeonCms {
    using System;
    using System.Data;
    using PigeonCms;
    
    
    /// <summary>
    ///Accessor for PigeonCms.LoginFormControl
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.LoginFormControl")]
    public class LoginFormControl_Accessor : PigeonCms.BaseModuleControl_Accessor {
        
        /// <summary>
        /// Declared in this class with the LoginFormControl type. Inside this class the name binds
        /// to this declaration, so AttachShadow wraps objects as LoginFormControl.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static LoginFormControl_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.LoginFormControl");
        }

        public LoginFormControl_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Creates a new PrivateObject typed as LoginFormControl over the given object on each
        /// call.
        /// </summary>
        public static LoginFormControl_Accessor AttachShadow(object a) {
            return new LoginFormControl_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RedirectUrl")]
        public string RedirectUrl {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RedirectUrl@0")]
            get {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // A null URL comes back as null, because a string cast does not unbox.
                return ((string)(this.m_privateObject.Invoke("get_RedirectUrl", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RedirectUrl@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_RedirectUrl", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Reads and writes the field directly, so set_RedirectUrl's logic is skipped; compare with
        /// RedirectUrl to see what the property adds.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("redirectUrl")]
        public string redirectUrl {
            get {
                return ((string)(this.m_privateObject.GetField("redirectUrl")));
            }
            set {
                this.m_privateObject.SetField("redirectUrl", value);
            }
        }
    }
}
