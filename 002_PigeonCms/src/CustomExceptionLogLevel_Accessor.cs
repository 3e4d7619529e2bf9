namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Data;

    /// <summary>
    /// CustomExceptionLogLevel_Accessor is a shadow class of CustomExceptionLogLevel
    /// <seealso cref="CustomExceptionLogLevel">CustomExceptionLogLevel</seealso>
    /// </summary>
    [ShadowingAttribute(@"PigeonCms.CustomExceptionLogLevel")]
    public class CustomExceptionLogLevel_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Underlying PrivateType type for dealing with private static members and methods
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the CustomExceptionLogLevel_Accessor class
        /// </summary>
        static CustomExceptionLogLevel_Accessor() {
            // Bound by name to the log level enum, so a rename shows up only as a failure when
            // this class first loads.
            m_privateType = new PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.CustomExceptionLogLevel");

        }
        
        /// <summary>
        /// Initializes a new instance of the CustomExceptionLogLevel_Accessor class
        /// </summary>
        /// <remarks>
        /// New instances of this class are constructed using the
        /// static AttachShadow method defined below.
        /// </remarks>
        /// <param name="target">The target instance for this accessor</param>
        public CustomExceptionLogLevel_Accessor(PrivateObject target)
            : base(target) {
        }
        
        /// <summary>
        /// Initializes a new instance of the CustomExceptionLogLevel_Accessor class
        /// </summary>
        public CustomExceptionLogLevel_Accessor()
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
        /// <seealso cref="CustomExceptionLogLevel_Accessor">CustomExceptionLogLevel_Accessor.AttachShadow(PrivateObject)</seealso>
        /// <seealso cref="CustomExceptionLogLevel">CustomExceptionLogLevel</seealso>
        public static CustomExceptionLogLevel_Accessor AttachShadow(object value) {
            // Passing a value of another enum type binds it but makes later field access fail.
            return new CustomExceptionLogLevel_Accessor(new PrivateObject(value, m_privateType));
        }
        
        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomExceptionLogLevel's value__ field
        /// </summary>
        [ShadowingAttribute(@"value__")]
        public int value__ {
            get {
                // Returns the raw integer behind the log level, which tests can compare without
                // the enum type.
                return ((int)(m_privateObject.GetField(@"value__")));
            }
            set {
                // The boxed enum held here is the one modified; the original variable passed to
                // AttachShadow keeps its value.
                m_privateObject.SetField(@"value__", value);
            }
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomExceptionLogLevel's Debug field
        /// </summary>
        [ShadowingAttribute(@"Debug")]
        public static CustomExceptionLogLevel Debug {
            get {
                // Read as a static field by name, so this depends on the member keeping the name
                // Debug.
                return ((CustomExceptionLogLevel)(m_privateType.GetStaticField(@"Debug")));
            }
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomExceptionLogLevel's Log field
        /// </summary>
        [ShadowingAttribute(@"Log")]
        public static CustomExceptionLogLevel Log {
            get {
                // Same lookup as Debug; each named member is fetched separately on every read.
                return ((CustomExceptionLogLevel)(m_privateType.GetStaticField(@"Log")));
            }
        }
    }
}
