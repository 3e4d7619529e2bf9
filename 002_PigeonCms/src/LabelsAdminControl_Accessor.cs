using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Reflection;

namespace PigeonCms {
    /// <summary>
    ///Accessor for PigeonCms.LabelsAdminControl that exposes
    ///its non-public members to unit tests
    ///</summary>
    [ShadowingAttribute("PigeonCms.LabelsAdminControl")]
    public class LabelsAdminControl_Accessor : BaseModuleControl_Accessor {

        /// <summary>
        ///Internally shadowed type
        ///</summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the LabelsAdminControl_Accessor class.
        /// </summary>
        static LabelsAdminControl_Accessor()
        {
            // The core assembly is found by its full display name. If its name or version changes,
            // this static constructor throws, and every member of the accessor then fails with
            // TypeInitializationException.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.LabelsAdminControl");
        }
        
        /// <summary>
        /// Initializes a new instance of the LabelsAdminControl_Accessor class that wraps 
        ///the specified object.
        /// </summary>
        /// <param name="shadowTestable"></param>
        public LabelsAdminControl_Accessor(PrivateObject shadowTestable) :
                base(shadowTestable) {
        }

        /// <summary>
        /// Gets the shadow accessor's private type.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow to the given object.
        /// </summary>
        /// <param name="target">The object to shadow.</param>
        public static new LabelsAdminControl_Accessor AttachShadow(object target) {
            // The given object is wrapped as it is. The new keyword hides the base AttachShadow,
            // so callers get this derived accessor.
            PrivateObject shadowTestable = new PrivateObject(target, m_privateType);
            return new LabelsAdminControl_Accessor(shadowTestable);
        }
        
        /// <summary>
        ///Gets or sets ModuleFullName.
        ///</summary>
        [ShadowingAttribute(@"ModuleFullName")]
        public string ModuleFullName {
            [ShadowingAttribute(@"get_ModuleFullName@0")]
            get {
                // Empty type and value arrays select the getter with no parameters. The @0 in the
                // attribute above keeps in step with this count.
                Type[] argumentsTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_ModuleFullName", argumentsTypes, arguments)));
            }
            [ShadowingAttribute(@"set_ModuleFullName@1")]
            set {
                Type[] argumentsTypes = new Type[1];
                object[] arguments = new object[1];
                argumentsTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_ModuleFullName", argumentsTypes, arguments);
            }
        }
        
        /// <summary>
        ///Page_Load test stub
        ///</summary>
        [ShadowingAttribute(@"Page_Load@2")]
        public void Page_Load(object sender, EventArgs e) {
            Type[] argumentsTypes = new Type[2];
            object[] arguments = new object[2];
            argumentsTypes[0] = typeof(object);
            argumentsTypes[1] = typeof(EventArgs);
            // A shadow passed as sender is unwrapped, so the handler receives the real object
            // rather than the accessor.
            if (sender is BaseShadow) {
                arguments[0] = ((BaseShadow)sender).Target;
            } else {
                arguments[0] = sender;
            }
            arguments[1] = e;
            m_privateObject.Invoke("Page_Load", argumentsTypes, arguments);
        }

        /// <summary>
        ///Gets or sets moduleFullName.
        ///</summary>
        [ShadowingAttribute(@"moduleFullName")]
        public string moduleFullName {
            get {
                // Reads the field directly, so the ModuleFullName getter does not run.
                return ((string)(m_privateObject.GetField("moduleFullName")));
            }
            set {
                m_privateObject.SetField("moduleFullName", value);
            }
        }
    }
}
