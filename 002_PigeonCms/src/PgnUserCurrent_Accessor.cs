/*
 * Gives test code access to the static members of PigeonCms.PgnUserCurrent, which is found by name
 * in the PigeonCms.Core assembly. The static constructor resolves that type once into a shared
 * PrivateType. Each property getter then calls the matching compiled getter by name with
 * InvokeStatic and casts the boxed result. Warning 1591 is switched off so the public members here
 * raise no missing XML documentation warnings.
 */
#pragma warning disable 1591

namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.PgnUserCurrent")]
    public class PgnUserCurrent_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by every static property and by AttachShadow. It is always set before they run,
        /// because the static constructor executes on first use of the class.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static PgnUserCurrent_Accessor() {
            // Any exception thrown while resolving the assembly or type here reaches callers as a
            // TypeInitializationException on their first use of this class.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.PgnUserCurrent");
        }
        
        public PgnUserCurrent_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static PgnUserCurrent_Accessor AttachShadow(object target) {
            // PrivateObject is built with the shadowed PrivateType, so member lookups on the
            // target are resolved against PgnUserCurrent.
            return new PgnUserCurrent_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserName")]
        public static string UserName {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserName@0")]
            get {
                // Empty type and value arrays select the parameterless get_UserName. The value is
                // fetched again on every read, with nothing cached here.
                Type[] argumentTypes = new Type[0];
                object[] parameters = new object[0];
                return ((string)(m_privateType.InvokeStatic("get_UserName", argumentTypes, parameters)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsAuthenticated")]
        public static bool IsAuthenticated {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsAuthenticated@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] parameters = new object[0];
                // The result is unboxed to bool, so a null return throws instead of reading as
                // false.
                return ((bool)(m_privateType.InvokeStatic("get_IsAuthenticated", argumentTypes, parameters)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Current")]
        public static PigeonCms.PgnUser Current {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Current@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] parameters = new object[0];
                return ((PigeonCms.PgnUser)(m_privateType.InvokeStatic("get_Current", argumentTypes, parameters)));
            }
        }
    }
}

#pragma warning restore 1591
