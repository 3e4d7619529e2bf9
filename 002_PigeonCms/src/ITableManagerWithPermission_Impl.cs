namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Data.Common;
    using System.Web;
    using System.Web.Security;

    /// <summary>
    /// Impl for ITableManagerWithPermission
    /// </summary>
    /// <seealso cref="ITableManagerWithPermission">ITableManagerWithPermission</seealso>
    public class ITableManagerWithPermission_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, ITableManagerWithPermission_Accessor, ITable_Accessor {
        
        /// <summary>
        /// Underlying PrivateType type for dealing with private static members and methods
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the ITableManagerWithPermission_Impl class
        /// </summary>
        static ITableManagerWithPermission_Impl() {
            // Bound by name to the interface; a rename of ITableManagerWithPermission surfaces
            // only when a test first uses this class.
            m_privateType = new PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.ITableManagerWithPermission");

        }
        
        /// <summary>
        /// Initializes a new instance of the ITableManagerWithPermission_Impl class
        /// </summary>
        /// <remarks>
        /// New instances of this class are constructed using the
        /// static AttachShadow method defined below.
        /// </remarks>
        /// <param name="target">The target instance for this accessor</param>
        public ITableManagerWithPermission_Impl(PrivateObject target)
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
        /// <seealso cref="ITableManagerWithPermission_Impl">ITableManagerWithPermission_Impl.AttachShadow(PrivateObject)</seealso>
        /// <seealso cref="ITableManagerWithPermission">ITableManagerWithPermission</seealso>
        public static ITableManagerWithPermission_Impl AttachShadow(object value) {
            // The value must implement the interface, or later member invocations fail at run
            // time.
            return new ITableManagerWithPermission_Impl(new PrivateObject(value, m_privateType));
        }
        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ITableManagerWithPermission's CheckUserContext property
        /// </summary>
        [ShadowingAttribute(@"CheckUserContext")]
        public virtual bool CheckUserContext {
            // Reading goes through the compiled getter name, so the target must keep this as a
            // property with a getter.
            [ShadowingAttribute(@"get_CheckUserContext@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                // The unboxing cast throws if the target getter ever returns a type other than
                // bool.
                return ((bool)(m_privateObject.Invoke(@"get_CheckUserContext", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.ITableManagerWithPermission's WriteMode property
        /// </summary>
        [ShadowingAttribute(@"WriteMode")]
        public virtual bool WriteMode {
            [ShadowingAttribute(@"get_WriteMode@0")]
            get {
                // Empty type and value arrays select the parameterless getter.
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((bool)(m_privateObject.Invoke(@"get_WriteMode", paramTypes, paramValues)));
            }
        }
    }
}
