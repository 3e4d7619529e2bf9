namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Data;

    /// <summary>
    /// CustomException_Accessor is a shadow class of CustomException
    /// <seealso cref="CustomException">CustomException</seealso>
    /// </summary>
    [ShadowingAttribute(@"PigeonCms.CustomException")]
    public class CustomException_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Underlying PrivateType type for dealing with private static members and methods
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the CustomException_Accessor class
        /// </summary>
        static CustomException_Accessor() {
            // Binding is by name to the exception class; there is no parameterless constructor
            // here, so an existing exception must be attached.
            m_privateType = new PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.CustomException");

        }
        
        /// <summary>
        /// Initializes a new instance of the CustomException_Accessor class
        /// </summary>
        /// <remarks>
        /// New instances of this class are constructed using the
        /// static AttachShadow method defined below.
        /// </remarks>
        /// <param name="target">The target instance for this accessor</param>
        public CustomException_Accessor(PrivateObject target)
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
        /// <seealso cref="CustomException_Accessor">CustomException_Accessor.AttachShadow(PrivateObject)</seealso>
        /// <seealso cref="CustomException">CustomException</seealso>
        public static CustomException_Accessor AttachShadow(object value) {
            // The value is expected to be a CustomException instance for the instance members to
            // resolve.
            return new CustomException_Accessor(new PrivateObject(value, m_privateType));
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomException's Severity property
        /// </summary>
        [ShadowingAttribute(@"Severity")]
        public CustomExceptionSeverity Severity {
            [ShadowingAttribute(@"get_Severity@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                // The getter may add logic over the severity field; the field accessor below reads
                // the stored value directly.
                return ((CustomExceptionSeverity)(m_privateObject.Invoke(@"get_Severity", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomException's LogLevel property
        /// </summary>
        [ShadowingAttribute(@"LogLevel")]
        public CustomExceptionLogLevel LogLevel {
            [ShadowingAttribute(@"get_LogLevel@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((CustomExceptionLogLevel)(m_privateObject.Invoke(@"get_LogLevel", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomException's CustomMessage property
        /// </summary>
        [ShadowingAttribute(@"CustomMessage")]
        public string CustomMessage {
            [ShadowingAttribute(@"get_CustomMessage@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((string)(m_privateObject.Invoke(@"get_CustomMessage", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomException's Message property
        /// </summary>
        [ShadowingAttribute(@"Message")]
        public string Message {
            [ShadowingAttribute(@"get_Message@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                // The target's Message override is what runs, so the text may differ from the base
                // exception's message.
                return ((string)(m_privateObject.Invoke(@"get_Message", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomException's ToString method
        /// </summary>
        [ShadowingAttribute(@"ToString@0")]
        public override string ToString() {
            Type[] paramTypes = new Type[] {};
            object[] paramValues = new object[] {};
            // Overrides ToString so formatting an accessor shows the target's text, not the
            // accessor type name.
            return ((string)(m_privateObject.Invoke(@"ToString", paramTypes, paramValues)));
        }
        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomException's severity field
        /// </summary>
        [ShadowingAttribute(@"severity")]
        public CustomExceptionSeverity severity {
            get {
                return ((CustomExceptionSeverity)(m_privateObject.GetField(@"severity")));
            }
            set {
                // Setting the field skips any validation the exception's constructors apply.
                m_privateObject.SetField(@"severity", value);
            }
        }
        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomException's logLevel field
        /// </summary>
        [ShadowingAttribute(@"logLevel")]
        public CustomExceptionLogLevel logLevel {
            get {
                return ((CustomExceptionLogLevel)(m_privateObject.GetField(@"logLevel")));
            }
            set {
                m_privateObject.SetField(@"logLevel", value);
            }
        }
        /// <summary>
        /// Provides accessor for shadowing PigeonCms.CustomException's customMessage field
        /// </summary>
        [ShadowingAttribute(@"customMessage")]
        public string customMessage {
            get {
                return ((string)(m_privateObject.GetField(@"customMessage")));
            }
            set {
                // A null message can be stored here; how Message and ToString treat it is up to
                // the target.
                m_privateObject.SetField(@"customMessage", value);
            }
        }
    }
}
