namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Data.Common;
    using System.Web;
    using System.Web.Security;

    /// <summary>
    /// Impl for ITable
    /// </summary>
    /// <seealso cref="ITable">ITable</seealso>
    public class ITable_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, ITable_Accessor {
        
        /// <summary>
        /// Underlying PrivateType type for dealing with private static members and methods
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the ITable_Impl class
        /// </summary>
        static ITable_Impl() {
            // The type name is resolved by string, so renaming or moving the ITable interface
            // breaks this at type initialisation, not at compile time.
            m_privateType = new PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.ITable");

        }
        
        /// <summary>
        /// Initializes a new instance of the ITable_Impl class
        /// </summary>
        /// <remarks>
        /// New instances of this class are constructed using the
        /// static AttachShadow method defined below.
        /// </remarks>
        /// <param name="target">The target instance for this accessor</param>
        public ITable_Impl(PrivateObject target)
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
        /// <seealso cref="ITable_Impl">ITable_Impl.AttachShadow(PrivateObject)</seealso>
        /// <seealso cref="ITable">ITable</seealso>
        public static ITable_Impl AttachShadow(object value) {
            // The wrapped value is bound to the interface type, so only members declared on ITable
            // resolve through it.
            return new ITable_Impl(new PrivateObject(value, m_privateType));
        }
    }
}
