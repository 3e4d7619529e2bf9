/*
 * Gives tests reflective access to PigeonCms.TracerItemType, whose members here are its value__
 * field and the static fields Debug, Info, Warning, Alert and Error, which is how the runtime lays
 * out an enum. Instance access goes through a PrivateObject, while static reads go through the
 * shared PrivateType with GetStaticField.
 */
namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute(@"PigeonCms.TracerItemType")]
    public class TracerItemType_Accessor : BaseShadow
    {

        protected static PrivateType m_privateType;

        static TracerItemType_Accessor()
        {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.TracerItemType");
        }

        public TracerItemType_Accessor(PrivateObject target)
            : base(target)
        {
        }

        /// <summary>
        /// Creates a fresh target of the shadowed type by passing a null argument array, which asks
        /// PrivateObject to construct it with no arguments.
        /// </summary>
        public TracerItemType_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType, (object[])null))
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static TracerItemType_Accessor AttachShadow(object target)
        {
            return new TracerItemType_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Reads and writes the underlying int of the wrapped value, so a test can store a number
        /// that matches no named member.
        /// </summary>
        [ShadowingAttribute(@"value__")]
        public int value__
        {
            get
            {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                m_privateObject.SetField("value__", ((int)(value)));
            }
        }

        /// <summary>
        /// Each static getter reads the named constant from the type without needing an instance,
        /// then casts the boxed result back to the real enum.
        /// </summary>
        [ShadowingAttribute(@"Debug")]
        public static PigeonCms.TracerItemType Debug
        {
            get
            {
                return ((PigeonCms.TracerItemType)(m_privateType.GetStaticField("Debug")));
            }
        }

        [ShadowingAttribute(@"Info")]
        public static PigeonCms.TracerItemType Info
        {
            get
            {
                return ((PigeonCms.TracerItemType)(m_privateType.GetStaticField("Info")));
            }
        }

        [ShadowingAttribute(@"Warning")]
        public static PigeonCms.TracerItemType Warning
        {
            get
            {
                return ((PigeonCms.TracerItemType)(m_privateType.GetStaticField("Warning")));
            }
        }

        [ShadowingAttribute(@"Alert")]
        public static PigeonCms.TracerItemType Alert
        {
            get
            {
                return ((PigeonCms.TracerItemType)(m_privateType.GetStaticField("Alert")));
            }
        }

        [ShadowingAttribute(@"Error")]
        public static PigeonCms.TracerItemType Error
        {
            get
            {
                return ((PigeonCms.TracerItemType)(m_privateType.GetStaticField("Error")));
            }
        }
    }
}
