/*
 * Lets unit tests reach non-public members of the InstallHelper and TemplateBlock types in the
 * PigeonCms.Core assembly through MSTest's PrivateType and PrivateObject reflection wrappers. Each
 * accessor class resolves its target type once, in a static constructor, by assembly-qualified
 * name. Static members are then routed through that PrivateType, and instance members through the
 * wrapped instance held by the base class. AttachShadow wraps an existing target object so tests
 * can read and write its properties and fields. Members are named by strings with explicit
 * parameter type arrays, so renaming or changing a signature in the target only fails at run time.
 */
namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;

    [ShadowingAttribute("PigeonCms.InstallHelper")]
    public class InstallHelper_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every instance and every static call of this accessor, and set before any of
        /// them can run.
        /// </summary>
        protected static PrivateType m_privateType;

        static InstallHelper_Accessor()
        {
            // The assembly name and version must match the loaded PigeonCms.Core exactly, or the
            // type cannot be resolved when this class is first used.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.InstallHelper");
        }

        public InstallHelper_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType => m_privateType;

        /// <summary>
        /// Pairing the object with m_privateType makes member lookups use InstallHelper rather than
        /// the object's runtime type.
        /// </summary>
        public static InstallHelper_Accessor AttachShadow(object a) => 
            new InstallHelper_Accessor(new PrivateObject(a, m_privateType));

        [ShadowingAttribute("Install@1")]
        public static void Install(string sourceFolder)
        {
            // The single string entry selects the Install overload that takes one string, so a
            // change to that signature breaks this call.
            Type[] paramTypes = new Type[] { typeof(string) };
            object[] args = new object[] { sourceFolder };
            // InvokeStatic needs no target instance because Install is called as a static member.
            m_privateType.InvokeStatic("Install", paramTypes, args);
        }
    }
    [ShadowingAttribute("PigeonCms.TemplateBlock")]
    public class TemplateBlock_Accessor : BaseShadow, ITable_Accessor
    {
        protected static PrivateType m_privateType;

        static TemplateBlock_Accessor()
        {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.TemplateBlock");
        }

        public TemplateBlock_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType => m_privateType;

        public static TemplateBlock_Accessor AttachShadow(object a) =>
            new TemplateBlock_Accessor(new PrivateObject(a, m_privateType));

        [ShadowingAttribute("Name")]
        public string Name
        {
            [ShadowingAttribute("get_Name@0")]
            get => 
                ((string) m_privateObject.Invoke("get_Name", new Type[0], new object[0]));
            [ShadowingAttribute("set_Name@1")]
            set
            {
                Type[] paramTypes = new Type[] { typeof(string) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_Name", paramTypes, args);
            }
        }

        [ShadowingAttribute("Title")]
        public string Title
        {
            [ShadowingAttribute("get_Title@0")]
            get => 
                ((string) m_privateObject.Invoke("get_Title", new Type[0], new object[0]));
            [ShadowingAttribute("set_Title@1")]
            set
            {
                Type[] paramTypes = new Type[] { typeof(string) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_Title", paramTypes, args);
            }
        }

        [ShadowingAttribute("Enabled")]
        public bool Enabled
        {
            [ShadowingAttribute("get_Enabled@0")]
            get =>
                ((bool) m_privateObject.Invoke("get_Enabled", new Type[0], new object[0]));
            [ShadowingAttribute("set_Enabled@1")]
            set
            {
                Type[] paramTypes = new Type[] { typeof(bool) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_Enabled", paramTypes, args);
            }
        }

        [ShadowingAttribute("OrderId")]
        public int OrderId
        {
            [ShadowingAttribute("get_OrderId@0")]
            get =>
                ((int) m_privateObject.Invoke("get_OrderId", new Type[0], new object[0]));
            [ShadowingAttribute("set_OrderId@1")]
            set
            {
                Type[] paramTypes = new Type[] { typeof(int) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_OrderId", paramTypes, args);
            }
        }

        /// <summary>
        /// These lower-case members read and write fields directly by name, letting tests set state
        /// without going through the matching properties.
        /// </summary>
        [ShadowingAttribute("name")]
        public string name
        {
            get =>
                ((string) m_privateObject.GetField("name"));
            set =>
                m_privateObject.SetField("name", value);
        }

        [ShadowingAttribute("title")]
        public string title
        {
            get =>
                ((string) m_privateObject.GetField("title"));
            set =>
                m_privateObject.SetField("title", value);
        }

        [ShadowingAttribute("enabled")]
        public bool enabled
        {
            get =>
                ((bool) m_privateObject.GetField("enabled"));
            set =>
                m_privateObject.SetField("enabled", value);
        }

        [ShadowingAttribute("orderId")]
        public int orderId
        {
            // Unboxing to int throws if the field's type is not exactly int.
            get =>
                ((int) m_privateObject.GetField("orderId"));
            set =>
                m_privateObject.SetField("orderId", value);
        }
    }
}
