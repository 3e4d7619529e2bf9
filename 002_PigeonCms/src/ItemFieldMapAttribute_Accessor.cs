/*
 * Exposes a type from the PigeonCms.Core assembly to unit tests through MSTest's reflection
 * helpers. A static PrivateType is resolved once by assembly and type name and serves static
 * lookups. Each instance wraps a PrivateObject, so member reads, writes and calls are forwarded by
 * name to the real object. The nested CustomFields shadow does the same for the nested enum,
 * reading its members as static fields, and FieldName forwards to the property's get and set
 * methods. AttachShadow pairs an existing target object with the cached type.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Reflection;
using System.Data;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace PigeonCms
{
    [ShadowingAttribute(@"PigeonCms.ItemFieldMapAttribute")]
    public class ItemFieldMapAttribute_Accessor : BaseShadow
    {

    #region Shadow
    /// <summary>
    /// Shared by every instance and by AttachShadow; it is set by the static constructor below
    /// before any of them can use it.
    /// </summary>
    protected static PrivateType m_privateType;
    static ItemFieldMapAttribute_Accessor()
    {
        m_privateType = new PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.ItemFieldMapAttribute");
    }
    /// <summary>
    /// The PrivateObject passed to the base class becomes the inherited m_privateObject, which
    /// every forwarding member uses to reach the target.
    /// </summary>
    public ItemFieldMapAttribute_Accessor(PrivateObject privateObject) : 
            base(privateObject)
    {
    }
    public static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }
    /// <summary>
    /// Binds a real ItemFieldMapAttribute instance to the cached type, so calls through the
    /// returned shadow act on that target.
    /// </summary>
    public static ItemFieldMapAttribute_Accessor AttachShadow(object target) {
        return new ItemFieldMapAttribute_Accessor(new PrivateObject(target, m_privateType));
    }
    #endregion

    #region Fields

        /// <summary>
        /// Shadows the enum nested inside ItemFieldMapAttribute. In the type name, the plus sign is
        /// reflection's separator between an outer type and its nested type. This class keeps its
        /// own static PrivateType, separate from the outer class's field of the same name.
        /// </summary>
        [ShadowingAttribute(@"PigeonCms.ItemFieldMapAttribute+CustomFields")]
        public class CustomFields : BaseShadow
        {

            #region Shadow
            protected static PrivateType m_privateType;
            static CustomFields()
            {
                m_privateType = new PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.ItemFieldMapAttribute+CustomFields");
            }
            public CustomFields(PrivateObject privateObject) : 
                    base(privateObject)
            {
            }
            /// <summary>
            /// Builds a new instance of the nested type with no constructor arguments, for tests
            /// that need a value of their own rather than an existing target.
            /// </summary>
            public CustomFields() : 
                    base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
            {
            }
            public static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }
            public static ItemFieldMapAttribute_Accessor.CustomFields AttachShadow(object target) {
                return new ItemFieldMapAttribute_Accessor.CustomFields(new PrivateObject(target, m_privateType));
            }
            #endregion

            #region Field Accessors
            /// <summary>
            /// value__ is the instance field that every enum has to hold its underlying number.
            /// Reading it yields the numeric value of the wrapped member, and writing it stores a
            /// new number in the wrapped object.
            /// </summary>
            [ShadowingAttribute(@"value__")]
            public int value__
            {
                get
                {
                    return ((int)(m_privateObject.GetField(@"value__")));
                }
                set
                {
                    m_privateObject.SetField(@"value__", value);
                }
            }

            /// <summary>
            /// Each enum member is a public static field of the enum type, so this getter and the
            /// ones after it read the member by name through the PrivateType. A misspelled name
            /// fails only at run time, not at build time.
            /// </summary>
            [ShadowingAttribute(@"CustomBool1")]
            public static ItemFieldMapAttribute.CustomFields CustomBool1
            {
                get
                {
                    return ((ItemFieldMapAttribute.CustomFields)(m_privateType.GetStaticField(@"CustomBool1")));
                }
            }

            [ShadowingAttribute(@"CustomBool2")]
            public static ItemFieldMapAttribute.CustomFields CustomBool2
            {
                get
                {
                    return ((ItemFieldMapAttribute.CustomFields)(m_privateType.GetStaticField(@"CustomBool2")));
                }
            }

            [ShadowingAttribute(@"CustomBool3")]
            public static ItemFieldMapAttribute.CustomFields CustomBool3
            {
                get
                {
                    return ((ItemFieldMapAttribute.CustomFields)(m_privateType.GetStaticField(@"CustomBool3")));
                }
            }

            [ShadowingAttribute(@"CustomDate1")]
            public static ItemFieldMapAttribute.CustomFields CustomDate1
            {
                get
                {
                    return ((ItemFieldMapAttribute.CustomFields)(m_privateType.GetStaticField(@"CustomDate1")));
                }
            }

            [ShadowingAttribute(@"CustomDate2")]
            public static ItemFieldMapAttribute.CustomFields CustomDate2
            {
                get
                {
                    return ((ItemFieldMapAttribute.CustomFields)(m_privateType.GetStaticField(@"CustomDate2")));
                }
            }

            [ShadowingAttribute(@"CustomDate3")]
            public static ItemFieldMapAttribute.CustomFields CustomDate3
            {
                get
                {
                    return ((ItemFieldMapAttribute.CustomFields)(m_privateType.GetStaticField(@"CustomDate3")));
                }
            }

            [ShadowingAttribute(@"CustomDecimal1")]
            public static ItemFieldMapAttribute.CustomFields CustomDecimal1
            {
                get
                {
                    return ((ItemFieldMapAttribute.CustomFields)(m_privateType.GetStaticField(@"CustomDecimal1")));
                }
            }

            [ShadowingAttribute(@"CustomDecimal2")]
            public static ItemFieldMapAttribute.CustomFields CustomDecimal2
            {
                get
                {
                    return ((ItemFieldMapAttribute.CustomFields)(m_privateType.GetStaticField(@"CustomDecimal2")));
                }
            }

            [ShadowingAttribute(@"CustomDecimal3")]
            public static ItemFieldMapAttribute.CustomFields CustomDecimal3
            {
                get
                {
                    return ((ItemFieldMapAttribute.CustomFields)(m_privateType.GetStaticField(@"CustomDecimal3")));
                }
            }

            [ShadowingAttribute(@"CustomInt1")]
            public static ItemFieldMapAttribute.CustomFields CustomInt1
            {
                get
                {
                    return ((ItemFieldMapAttribute.CustomFields)(m_privateType.GetStaticField(@"CustomInt1")));
                }
            }

            [ShadowingAttribute(@"CustomInt2")]
            public static ItemFieldMapAttribute.CustomFields CustomInt2
            {
                get
                {
                    return ((ItemFieldMapAttribute.CustomFields)(m_privateType.GetStaticField(@"CustomInt2")));
                }
            }

            [ShadowingAttribute(@"CustomInt3")]
            public static ItemFieldMapAttribute.CustomFields CustomInt3
            {
                get
                {
                    return ((ItemFieldMapAttribute.CustomFields)(m_privateType.GetStaticField(@"CustomInt3")));
                }
            }

            [ShadowingAttribute(@"CustomString1")]
            public static ItemFieldMapAttribute.CustomFields CustomString1
            {
                get
                {
                    return ((ItemFieldMapAttribute.CustomFields)(m_privateType.GetStaticField(@"CustomString1")));
                }
            }

            [ShadowingAttribute(@"CustomString2")]
            public static ItemFieldMapAttribute.CustomFields CustomString2
            {
                get
                {
                    return ((ItemFieldMapAttribute.CustomFields)(m_privateType.GetStaticField(@"CustomString2")));
                }
            }

            [ShadowingAttribute(@"CustomString3")]
            public static ItemFieldMapAttribute.CustomFields CustomString3
            {
                get
                {
                    return ((ItemFieldMapAttribute.CustomFields)(m_privateType.GetStaticField(@"CustomString3")));
                }
            }
            #endregion
        }
    #endregion

    #region Properties

        [ShadowingAttribute(@"FieldName")]
        public ItemFieldMapAttribute.CustomFields FieldName
        {
            [ShadowingAttribute(@"get_FieldName@0")]
            get
            {

                // Empty type and value arrays select the overload that takes no arguments.
                Type[] @params = new Type[0];
                object[] @paramValues = new object[0];
                return ((ItemFieldMapAttribute.CustomFields)(m_privateObject.Invoke(@"get_FieldName", @params, @paramValues)));
            }
            [ShadowingAttribute(@"set_FieldName@1")]
            set
            {

                Type[] @params = new Type[1];
                object[] @paramValues = new object[1];

                // Naming the exact parameter type lets Invoke find the setter, even though the
                // value itself travels boxed in an object array.
                @params[0] = typeof(global::PigeonCms.ItemFieldMapAttribute.CustomFields);
                @paramValues[0] = value;
                m_privateObject.Invoke(@"set_FieldName", @params, @paramValues);
            }
        }
    #endregion
    }
}
