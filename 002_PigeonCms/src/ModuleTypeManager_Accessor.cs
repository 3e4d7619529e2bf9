/*
 * Lets tests reach the non-public members of ModuleTypeManager by forwarding each call through
 * reflection to a wrapped instance. It inherits the generic XmlTypeManager accessor closed over
 * ModuleType and ModuleTypeFilter, so the shared manager members are reachable as well. The three
 * parse helpers here take a concrete ModuleType. Every call goes through m_privateObject, which
 * the base constructor stores from the PrivateObject given directly or built by AttachShadow.
 */
namespace PigeonCms
{
    /// <summary>
    /// Accessor "Microsoft.VisualStudio.TestTools.UnitTesting.Accessor" for class ModuleTypeManager
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.ModuleTypeManager")]
    public class ModuleTypeManager_Accessor : global::PigeonCms.XmlTypeManager_Accessor<global::PigeonCms.ModuleType, global::PigeonCms.ModuleTypeFilter>
    {
        /// <summary>
        /// This static field is declared again here and hides the inherited one, so ShadowedType
        /// and AttachShadow in this class describe ModuleTypeManager rather than the generic
        /// XmlTypeManager instantiation.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static ModuleTypeManager_Accessor()
        {
            // The type is found by assembly display name and full type name, so both must match
            // the loaded assembly. If they do not, the failure surfaces as a type initialization
            // error the first time this class is touched.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ModuleTypeManager");
        }

        /// <summary>
        /// target should wrap a ModuleTypeManager. The base chain keeps it as m_privateObject for
        /// every forwarding member below.
        /// </summary>
        public ModuleTypeManager_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target)
            : base(target)
        {
        }

        /// <summary>
        /// Gets the accessor helper for a static type.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return ModuleTypeManager_Accessor.m_privateType;
            }
        }

        /// <summary>
        /// Attaches the accessor helper to an instance of a shadowed type.
        /// </summary>
        public static global::PigeonCms.ModuleTypeManager_Accessor AttachShadow(object instance)
        {
            // Binding the PrivateObject to m_privateType makes member lookups resolve against
            // ModuleTypeManager.
            return new global::PigeonCms.ModuleTypeManager_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, ModuleTypeManager_Accessor.m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parseTagInstallAttributes@2")]
        public void parseTagInstallAttributes(global::PigeonCms.ModuleType result, global::System.Xml.XmlDocument doc)
        {
            // The parameter types travel with the values so Invoke finds the overload with exactly
            // this signature; the "@2" in the attribute matches these two parameters. Unlike the
            // generic base version, the first type here is fixed rather than resolved from T.
            global::System.Type[] privateAccessorParameterTypes = new global::System.Type[2];
            object[] privateAccessorArguments = new object[2];
            privateAccessorParameterTypes[0] = typeof(global::PigeonCms.ModuleType);
            privateAccessorParameterTypes[1] = typeof(global::System.Xml.XmlDocument);
            privateAccessorArguments[0] = result;
            privateAccessorArguments[1] = doc;
            m_privateObject.Invoke("parseTagInstallAttributes", privateAccessorParameterTypes, privateAccessorArguments);
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parseTagEditContent@2")]
        public void parseTagEditContent(global::PigeonCms.ModuleType result, global::System.Xml.XmlDocument doc)
        {
            global::System.Type[] privateAccessorParameterTypes = new global::System.Type[2];
            object[] privateAccessorArguments = new object[2];
            privateAccessorParameterTypes[0] = typeof(global::PigeonCms.ModuleType);
            privateAccessorParameterTypes[1] = typeof(global::System.Xml.XmlDocument);
            privateAccessorArguments[0] = result;
            privateAccessorArguments[1] = doc;
            // Lookup is by the exact method name plus both parameter types, so a mismatch only
            // fails when this method runs.
            m_privateObject.Invoke("parseTagEditContent", privateAccessorParameterTypes, privateAccessorArguments);
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("loadViewsList@2")]
        public void loadViewsList(global::PigeonCms.ModuleType result, global::System.Xml.XmlDocument doc)
        {
            global::System.Type[] privateAccessorParameterTypes = new global::System.Type[2];
            object[] privateAccessorArguments = new object[2];
            privateAccessorParameterTypes[0] = typeof(global::PigeonCms.ModuleType);
            privateAccessorParameterTypes[1] = typeof(global::System.Xml.XmlDocument);
            privateAccessorArguments[0] = result;
            privateAccessorArguments[1] = doc;
            // Nothing comes back, so a test checks the effect by reading result or the manager
            // afterwards.
            m_privateObject.Invoke("loadViewsList", privateAccessorParameterTypes, privateAccessorArguments);
        }
    }
}
