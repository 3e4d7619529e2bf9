namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Data;

    /// <summary>
    /// CustomExceptionSeverity_Accessor is a shadow class of CustomExceptionSeverity
    /// <seealso cref="CustomExceptionSeverity">CustomExceptionSeverity</seealso>
    /// </summary>
    [ShadowingAttribute(@"PigeonCms.CustomExceptionSeverity")]
    public class CustomExceptionSeverity_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Underlying PrivateType type for dealing with private static members and methods
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the CustomExceptionSeverity_Accessor class
        /// </summary>
        static CustomExceptionSeverity_Accessor() {
            // Bound to the enum type itself, so instances wrap boxed enum values.
            m_privateType = new PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.CustomExceptionSeverity");

        }
        
        /// <summary>
        /// Initializes a new instance of the CustomExceptionSeverity_Accessor class
        /// </summary>
        /// <remarks>
        /// New instances of this class are constructed using the
        /// static AttachShadow method defined below.
        /// </remarks>
        /// <param name="target">The target instance for this accessor</param>
        public CustomExceptionSeverity_Accessor(PrivateObject target)
            : base(target) {
        }
        
        /// <summary>
        /// Initializes a new instance of the CustomExceptionSeverity_Accessor class
        /// </summary>
        public CustomExceptionSeverity_Accessor()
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
        /// <seealso cref="CustomExceptionSeverity_Accessor">CustomExceptionSeverity_Accessor.AttachShadow(PrivateObject)</seealso>
        /// <seealso cref="CustomExceptionSeverity">CustomExceptionSeverity</seealso>
        public static CustomExceptionSeverity_Accessor AttachShadow(object value) {
            // The value should be a boxed CustomExceptionSeverity for the value__ accessors to
            // work.
            return new CustomExceptionSeverity_Accessor(new PrivateObject(value, m_privateType));
        }
        
        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomExceptionSeverity's value__ field
        /// </summary>
        [ShadowingAttribute(@"value__")]
        public int value__ {
            get {
                // value__ is the integer backing field the runtime gives every enum, so this
                // yields the raw number.
                return ((int)(m_privateObject.GetField(@"value__")));
            }
            set {
                // Setting value__ changes only the boxed copy held by this PrivateObject, not any
                // enum variable elsewhere.
                m_privateObject.SetField(@"value__", value);
            }
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomExceptionSeverity's Info field
        /// </summary>
        [ShadowingAttribute(@"Info")]
        public static CustomExceptionSeverity Info {
            get {
                // Enum members are static literal fields, so they are read from the type rather
                // than from an instance.
                return ((CustomExceptionSeverity)(m_privateType.GetStaticField(@"Info")));
            }
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomExceptionSeverity's Warning field
        /// </summary>
        [ShadowingAttribute(@"Warning")]
        public static CustomExceptionSeverity Warning {
            get {
                return ((CustomExceptionSeverity)(m_privateType.GetStaticField(@"Warning")));
            }
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomExceptionSeverity's Critical field
        /// </summary>
        [ShadowingAttribute(@"Critical")]
        public static CustomExceptionSeverity Critical {
            get {
                return ((CustomExceptionSeverity)(m_privateType.GetStaticField(@"Critical")));
            }
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomExceptionSeverity's Fatal field
        /// </summary>
        [ShadowingAttribute(@"Fatal")]
        public static CustomExceptionSeverity Fatal {
            get {
                // The casts rely on the named field existing on the enum; a renamed member fails
                // only at run time.
                return ((CustomExceptionSeverity)(m_privateType.GetStaticField(@"Fatal")));
            }
        }
    }
}
