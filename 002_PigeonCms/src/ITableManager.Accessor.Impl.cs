namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This type is used to test the interface "ITableManager" in assembly "PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"
    ///</summary>
    public class ITableManager_Impl : BaseShadow, ITableManager_Accessor {
        /// <summary>Initializes a new instance of the ITableManager_Impl class from the specified PrivateObject.</summary>
        /// <param name="target">Object to be shadowed.</param>
        public ITableManager_Impl(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Static constructor for setting up static shadow state.
        /// </summary>
        static ITableManager_Impl() 
        { 
            // Interface accessor: only the type handle is set up; it shadows no members, so it
            // exists to satisfy ITableManager_Accessor.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ITableManager"); 
        }
        
        /// <summary>Backing field for shadow type.</summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Gets type object for the shadow type.
        /// </summary>
        public static PrivateType ShadowedType 
        { 
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches shadow class to target class instance
        /// </summary>
        /// <returns>New instance of a shadow object attached to the target object.</returns>
        public static ITableManager_Impl AttachShadow(object target) {
            // The target must implement the shadowed interface for the PrivateObject to resolve.
            return new ITableManager_Impl(new PrivateObject(target, m_privateType));
        }
    }
}
