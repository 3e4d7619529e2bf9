namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Data;

    /// <summary>
    /// DatesRange_Accessor is a shadow class of DatesRange
    /// <seealso cref="DatesRange">DatesRange</seealso>
    /// </summary>
    [ShadowingAttribute(@"PigeonCms.DatesRange")]
    public class DatesRange_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Underlying PrivateType type for dealing with private static members and methods
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the DatesRange_Accessor class
        /// </summary>
        static DatesRange_Accessor() {
            // Bound by name to DatesRange; a rename is only detected at run time.
            m_privateType = new PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.DatesRange");

        }
        
        /// <summary>
        /// Initializes a new instance of the DatesRange_Accessor class
        /// </summary>
        /// <remarks>
        /// New instances of this class are constructed using the
        /// static AttachShadow method defined below.
        /// </remarks>
        /// <param name="target">The target instance for this accessor</param>
        public DatesRange_Accessor(PrivateObject target)
            : base(target) {
        }
        
        /// <summary>
        /// Returns the underlying PrivateType type for dealing with private static members and methods
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attach the accessor to a shadow instance of a PrivateObject
        /// </summary>
        /// <remarks>
        /// Instances of this (and derived) shadow accessor classes are created using a static AttachShadow method.
        /// This is the methods that is responsible for attaching the accessor to a PrivateObject.
        /// </remarks>
        /// <param name="value">A PrivateObject instance to attach to the shadow accessor</param>
        /// <returns>An instance of the shadow accessor</returns>
        /// <seealso cref="DatesRange_Accessor">DatesRange_Accessor.AttachShadow(PrivateObject)</seealso>
        /// <seealso cref="DatesRange">DatesRange</seealso>
        public static DatesRange_Accessor AttachShadow(object value) {
            // The value must be a DatesRange, or the date and range getters fail when first
            // called.
            return new DatesRange_Accessor(new PrivateObject(value, m_privateType));
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.DatesRange's InitDate property
        /// </summary>
        [ShadowingAttribute(@"InitDate")]
        public DateTime InitDate {
            [ShadowingAttribute(@"get_InitDate@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                // The property may compute its value from the range type, so it can differ from
                // the initDate field.
                return ((DateTime)(m_privateObject.Invoke(@"get_InitDate", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.DatesRange's EndDate property
        /// </summary>
        [ShadowingAttribute(@"EndDate")]
        public DateTime EndDate {
            [ShadowingAttribute(@"get_EndDate@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((DateTime)(m_privateObject.Invoke(@"get_EndDate", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.DatesRange's DateRangeType property
        /// </summary>
        [ShadowingAttribute(@"DateRangeType")]
        public DatesRange.RangeType DateRangeType {
            [ShadowingAttribute(@"get_DateRangeType@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                // The return type is the real nested enum, not the RangeType shadow class declared
                // below.
                return ((DatesRange.RangeType)(m_privateObject.Invoke(@"get_DateRangeType", paramTypes, paramValues)));
            }
        }
        /// <summary>
        /// Provides accessor for shadowing PigeonCms.DatesRange's initDate field
        /// </summary>
        [ShadowingAttribute(@"initDate")]
        public DateTime initDate {
            get {
                return ((DateTime)(m_privateObject.GetField(@"initDate")));
            }
            set {
                // Writing the field directly can leave the dates inconsistent with dateRangeType,
                // since no recalculation runs.
                m_privateObject.SetField(@"initDate", value);
            }
        }
        /// <summary>
        /// Provides accessor for shadowing PigeonCms.DatesRange's endDate field
        /// </summary>
        [ShadowingAttribute(@"endDate")]
        public DateTime endDate {
            get {
                return ((DateTime)(m_privateObject.GetField(@"endDate")));
            }
            set {
                m_privateObject.SetField(@"endDate", value);
            }
        }
        /// <summary>
        /// Provides accessor for shadowing PigeonCms.DatesRange's dateRangeType field
        /// </summary>
        [ShadowingAttribute(@"dateRangeType")]
        public DatesRange.RangeType dateRangeType {
            get {
                return ((DatesRange.RangeType)(m_privateObject.GetField(@"dateRangeType")));
            }
            set {
                // Changing the range type alone does not update initDate or endDate.
                m_privateObject.SetField(@"dateRangeType", value);
            }
        }
        
        /// <summary>
        /// DatesRange_Accessor.RangeType is a shadow class of DatesRange.RangeType
        /// <seealso cref="DatesRange.RangeType">DatesRange.RangeType</seealso>
        /// </summary>
        [ShadowingAttribute(@"PigeonCms.DatesRange+RangeType")]
        public class RangeType : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
            
            /// <summary>
            /// Underlying PrivateType type for dealing with private static members and methods
            /// </summary>
            protected static PrivateType m_privateType;
            
            /// <summary>
            /// Initializes static members of the DatesRange_Accessor.RangeType class
            /// </summary>
            static RangeType() {
                // The + separates a nested type in reflection names, so this resolves the enum
                // declared inside DatesRange.
                m_privateType = new PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.DatesRange+RangeType");

            }
            
            /// <summary>
            /// Initializes a new instance of the DatesRange_Accessor.RangeType class
            /// </summary>
            /// <remarks>
            /// New instances of this class are constructed using the
            /// static AttachShadow method defined below.
            /// </remarks>
            /// <param name="target">The target instance for this accessor</param>
            public RangeType(PrivateObject target)
                : base(target) {
            }
            
            /// <summary>
            /// Initializes a new instance of the DatesRange_Accessor.RangeType class
            /// </summary>
            public RangeType()
                : base(new PrivateObject(m_privateType.ReferencedType, null)) {
            }
            
            /// <summary>
            /// Returns the underlying PrivateType type for dealing with private static members and methods
            /// </summary>
            public static PrivateType ShadowedType {
                get {
                    return m_privateType;
                }
            }
            
            /// <summary>
            /// Attach the accessor to a shadow instance of a PrivateObject
            /// </summary>
            /// <remarks>
            /// Instances of this (and derived) shadow accessor classes are created using a static AttachShadow method.
            /// This is the methods that is responsible for attaching the accessor to a PrivateObject.
            /// </remarks>
            /// <param name="value">A PrivateObject instance to attach to the shadow accessor</param>
            /// <returns>An instance of the shadow accessor</returns>
            /// <seealso cref="RangeType">RangeType.AttachShadow(PrivateObject)</seealso>
            /// <seealso cref="DatesRange.RangeType">DatesRange.RangeType</seealso>
            public static RangeType AttachShadow(object value) {
                // Attach a boxed DatesRange.RangeType; the value__ accessors read that boxed copy.
                return new RangeType(new PrivateObject(value, m_privateType));
            }
            
            /// <summary>
            /// Provides accessor for shadowing PigeonCms.DatesRange.RangeType's value__ field
            /// </summary>
            [ShadowingAttribute(@"value__")]
            public int value__ {
                get {
                    // Raw integer of the wrapped range type.
                    return ((int)(m_privateObject.GetField(@"value__")));
                }
                set {
                    m_privateObject.SetField(@"value__", value);
                }
            }

            /// <summary>
            /// Provides accessor for shadowing PigeonCms.DatesRange.RangeType's Custom field
            /// </summary>
            [ShadowingAttribute(@"Custom")]
            public static DatesRange.RangeType Custom {
                get {
                    // Each member is fetched by name from the nested enum on every read, so the
                    // names here must match the target exactly.
                    return ((DatesRange.RangeType)(m_privateType.GetStaticField(@"Custom")));
                }
            }

            /// <summary>
            /// Provides accessor for shadowing PigeonCms.DatesRange.RangeType's None field
            /// </summary>
            [ShadowingAttribute(@"None")]
            public static DatesRange.RangeType None {
                get {
                    return ((DatesRange.RangeType)(m_privateType.GetStaticField(@"None")));
                }
            }

            /// <summary>
            /// Provides accessor for shadowing PigeonCms.DatesRange.RangeType's Always field
            /// </summary>
            [ShadowingAttribute(@"Always")]
            public static DatesRange.RangeType Always {
                get {
                    return ((DatesRange.RangeType)(m_privateType.GetStaticField(@"Always")));
                }
            }

            /// <summary>
            /// Provides accessor for shadowing PigeonCms.DatesRange.RangeType's Today field
            /// </summary>
            [ShadowingAttribute(@"Today")]
            public static DatesRange.RangeType Today {
                get {
                    return ((DatesRange.RangeType)(m_privateType.GetStaticField(@"Today")));
                }
            }

            /// <summary>
            /// Provides accessor for shadowing PigeonCms.DatesRange.RangeType's LastWeek field
            /// </summary>
            [ShadowingAttribute(@"LastWeek")]
            public static DatesRange.RangeType LastWeek {
                get {
                    // Fails only at run time if the target enum drops or renames LastWeek.
                    return ((DatesRange.RangeType)(m_privateType.GetStaticField(@"LastWeek")));
                }
            }

            /// <summary>
            /// Provides accessor for shadowing PigeonCms.DatesRange.RangeType's LastMonth field
            /// </summary>
            [ShadowingAttribute(@"LastMonth")]
            public static DatesRange.RangeType LastMonth {
                get {
                    return ((DatesRange.RangeType)(m_privateType.GetStaticField(@"LastMonth")));
                }
            }
        }
    }
}
