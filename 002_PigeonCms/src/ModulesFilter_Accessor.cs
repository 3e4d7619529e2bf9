/*
 * Gives tests read and write access to the non-public state of PigeonCms.ModulesFilter, deriving
 * straight from BaseShadow. A single PrivateType, set up in the static constructor and shared by
 * every instance, names the target type; AttachShadow wraps a real filter object in a
 * PrivateObject that the base class keeps as m_privateObject. Each capitalized member calls the
 * target's compiled get_/set_ methods through Invoke, so getter and setter logic runs, while each
 * lower-case member reads or writes the field of the same name with GetField and SetField,
 * bypassing that logic. Every lookup is by string, so a rename in the target surfaces only at run
 * time.
 */
namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("PigeonCms.ModulesFilter")]
    public class ModulesFilter_Accessor : BaseShadow
    {
        /// <summary>
        /// Static and shared by every instance; only the static constructor assigns it.
        /// </summary>
        protected static PrivateType m_privateType;

        static ModulesFilter_Accessor()
        {
            // Resolves the target by assembly display name (name, version, culture, null public
            // key token) and full type name, so these strings must match the compiled
            // PigeonCms.Core assembly.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ModulesFilter");
        }

        /// <summary>
        /// The PrivateObject passed in must wrap a ModulesFilter for the member lookups below to
        /// succeed; AttachShadow builds it that way.
        /// </summary>
        public ModulesFilter_Accessor(PrivateObject target) : 
                base(target)
        {
        }

        /// <summary>
        /// The type of the shadowed class.
        ///              ///</summary>
        public static PrivateType ShadowedType
        {
            // Lets tests reach static members of ModulesFilter through the same PrivateType.
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Attach shadow to a given object.
        ///              ///</summary>
        /// <param name="instance">The target objec to attach</param>
        public static ModulesFilter_Accessor AttachShadow(object instance)
        {
            // Pairs the instance with m_privateType so member lookups resolve against
            // ModulesFilter's declared members rather than whatever the caller assumes.
            return new ModulesFilter_Accessor(new PrivateObject(instance, m_privateType));
        }

        #region Property

        /// <summary>
        /// The Id
        ///              ///</summary>
        [ShadowingAttribute("Id")]
        public int Id
        {
            // The @0 suffix matches the zero argument types passed to Invoke below, and @1 on the
            // setter matches its single one.
            [ShadowingAttribute("get_Id@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_Id method.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The cast unboxes the int returned as object.
                return (int)m_privateObject.Invoke("get_Id", types, args);
            }
            [ShadowingAttribute("set_Id@1")]
            set
            {
                // One-element arrays: the declared type picks the set_Id overload and the value is
                // boxed into args.
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                // Runs the real setter, so whatever set_Id does happens just as when the property
                // is set directly.
                m_privateObject.Invoke("set_Id", types, args);
            }
        }

        /// <summary>
        /// The TemplateBlockName
        ///              ///</summary>
        [ShadowingAttribute("TemplateBlockName")]
        public string TemplateBlockName
        {
            // Same get/set pattern as Id with string as the declared type; a null result passes
            // through the cast unchanged.
            [ShadowingAttribute("get_TemplateBlockName@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_TemplateBlockName", types, args);
            }
            [ShadowingAttribute("set_TemplateBlockName@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The type is given explicitly because a null value alone would carry no type for
                // matching the overload.
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_TemplateBlockName", types, args);
            }
        }

        /// <summary>
        /// The Published
        ///              ///</summary>
        [ShadowingAttribute("Published")]
        public PigeonCms.Utility.TristateBool Published
        {
            // Same pattern with PigeonCms.Utility.TristateBool as the declared type for both the
            // result cast and the setter's type array.
            [ShadowingAttribute("get_Published@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (PigeonCms.Utility.TristateBool)m_privateObject.Invoke("get_Published", types, args);
            }
            [ShadowingAttribute("set_Published@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(PigeonCms.Utility.TristateBool);
                args[0] = value;
                m_privateObject.Invoke("set_Published", types, args);
            }
        }

        /// <summary>
        /// The ModuleName
        ///              ///</summary>
        [ShadowingAttribute("ModuleName")]
        public string ModuleName
        {
            // ModuleName and ModuleNamespace follow the string pattern of TemplateBlockName.
            [ShadowingAttribute("get_ModuleName@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_ModuleName", types, args);
            }
            [ShadowingAttribute("set_ModuleName@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_ModuleName", types, args);
            }
        }

        /// <summary>
        /// The ModuleNamespace
        ///              ///</summary>
        [ShadowingAttribute("ModuleNamespace")]
        public string ModuleNamespace
        {
            [ShadowingAttribute("get_ModuleNamespace@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_ModuleNamespace", types, args);
            }
            [ShadowingAttribute("set_ModuleNamespace@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_ModuleNamespace", types, args);
            }
        }

        /// <summary>
        /// The MenuId
        ///              ///</summary>
        [ShadowingAttribute("MenuId")]
        public int MenuId
        {
            // MenuId mirrors Id: an int routed through get_MenuId and set_MenuId.
            [ShadowingAttribute("get_MenuId@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (int)m_privateObject.Invoke("get_MenuId", types, args);
            }
            [ShadowingAttribute("set_MenuId@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_MenuId", types, args);
            }
        }

        /// <summary>
        /// The MenuType
        ///              ///</summary>
        [ShadowingAttribute("MenuType")]
        public string MenuType
        {
            // MenuType mirrors the other string properties.
            [ShadowingAttribute("get_MenuType@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_MenuType", types, args);
            }
            [ShadowingAttribute("set_MenuType@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_MenuType", types, args);
            }
        }

        /// <summary>
        /// The IsContent
        ///              ///</summary>
        [ShadowingAttribute("IsContent")]
        public PigeonCms.Utility.TristateBool IsContent
        {
            // IsContent and IsCore mirror Published, each routed through its own compiled accessor
            // methods.
            [ShadowingAttribute("get_IsContent@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (PigeonCms.Utility.TristateBool)m_privateObject.Invoke("get_IsContent", types, args);
            }
            [ShadowingAttribute("set_IsContent@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(PigeonCms.Utility.TristateBool);
                args[0] = value;
                m_privateObject.Invoke("set_IsContent", types, args);
            }
        }
        /// <summary>
        /// The IsCore
        ///              ///</summary>
        [ShadowingAttribute("IsCore")]
        public PigeonCms.Utility.TristateBool IsCore
        {
            [ShadowingAttribute("get_IsCore@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (PigeonCms.Utility.TristateBool)m_privateObject.Invoke("get_IsCore", types, args);
            }
            [ShadowingAttribute("set_IsCore@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(PigeonCms.Utility.TristateBool);
                args[0] = value;
                m_privateObject.Invoke("set_IsCore", types, args);
            }
        }
        #endregion

        #region Field

        /// <summary>
        /// The id
        ///              ///</summary>
        [ShadowingAttribute("id")]
        public int id
        {
            // Reads the private field id directly with GetField, so get_Id is not called; the cast
            // unboxes the stored int.
            get
            {
                return (int)m_privateObject.GetField("id");
            }
            set
            {
                // Writes the field without calling set_Id, so a test can set the value without
                // anything set_Id does.
                m_privateObject.SetField("id", value);
            }
        }

        /// <summary>
        /// The templateBlockName
        ///              ///</summary>
        [ShadowingAttribute("templateBlockName")]
        public string templateBlockName
        {
            // The field accessors from here on use the same direct GetField/SetField pattern, each
            // keyed by the exact private field name, which differs from its property only in the
            // case of the first letter.
            get
            {
                return (string)m_privateObject.GetField("templateBlockName");
            }
            set
            {
                m_privateObject.SetField("templateBlockName", value);
            }
        }

        /// <summary>
        /// The published
        ///              ///</summary>
        [ShadowingAttribute("published")]
        public PigeonCms.Utility.TristateBool published
        {
            get
            {
                // The object returned by GetField is cast back to TristateBool.
                return (PigeonCms.Utility.TristateBool)m_privateObject.GetField("published");
            }
            set
            {
                m_privateObject.SetField("published", value);
            }
        }

        /// <summary>
        /// The moduleName
        ///              ///</summary>
        [ShadowingAttribute("moduleName")]
        public string moduleName
        {
            get
            {
                return (string)m_privateObject.GetField("moduleName");
            }
            set
            {
                m_privateObject.SetField("moduleName", value);
            }
        }

        /// <summary>
        /// The moduleNamespace
        ///              ///</summary>
        [ShadowingAttribute("moduleNamespace")]
        public string moduleNamespace
        {
            get
            {
                return (string)m_privateObject.GetField("moduleNamespace");
            }
            set
            {
                m_privateObject.SetField("moduleNamespace", value);
            }
        }

        /// <summary>
        /// The menuId
        ///              ///</summary>
        [ShadowingAttribute("menuId")]
        public int menuId
        {
            get
            {
                // An int field, unboxed like id.
                return (int)m_privateObject.GetField("menuId");
            }
            set
            {
                m_privateObject.SetField("menuId", value);
            }
        }

        /// <summary>
        /// The menuType
        ///              ///</summary>
        [ShadowingAttribute("menuType")]
        public string menuType
        {
            get
            {
                return (string)m_privateObject.GetField("menuType");
            }
            set
            {
                m_privateObject.SetField("menuType", value);
            }
        }

        /// <summary>
        /// The isContent
        ///              ///</summary>
        [ShadowingAttribute("isContent")]
        public PigeonCms.Utility.TristateBool isContent
        {
            get
            {
                return (PigeonCms.Utility.TristateBool)m_privateObject.GetField("isContent");
            }
            set
            {
                m_privateObject.SetField("isContent", value);
            }
        }

        /// <summary>
        /// The isCore
        ///              ///</summary>
        [ShadowingAttribute("isCore")]
        public PigeonCms.Utility.TristateBool isCore
        {
            get
            {
                // Like the other field accessors, this bypasses the matching IsCore property.
                return (PigeonCms.Utility.TristateBool)m_privateObject.GetField("isCore");
            }
            set
            {
                // The value goes straight into isCore without passing through set_IsCore.
                m_privateObject.SetField("isCore", value);
            }
        }
        #endregion
    }
}
