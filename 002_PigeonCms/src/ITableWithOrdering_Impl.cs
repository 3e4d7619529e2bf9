/*
 * Gives tests reflective access to the Ordering property of an object treated as
 * PigeonCms.ITableWithOrdering. The static constructor resolves the interface type once, and
 * AttachShadow or the constructor binds a target. Ordering then calls the target's get_Ordering
 * and set_Ordering by name.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace PigeonCms {
    /// <summary>
    ///Accessor for ITableWithOrdering
    ///</summary>
    public class ITableWithOrdering_Impl : BaseShadow, ITableWithOrdering_Accessor, ITable_Accessor {

        #region Shadow
        /// <summary>
        /// The shadowed type is the interface, not a concrete class, and it is resolved once for
        /// every instance.
        /// </summary>
        protected static PrivateType m_privateType;
 
        static ITableWithOrdering_Impl()
        {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ITableWithOrdering");
        }

        public ITableWithOrdering_Impl(PrivateObject shadow):base(shadow)
        {
            this.m_privateObject = shadow;
        }


        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static ITableWithOrdering_Impl AttachShadow(object target)
        {
            // Each call wraps the given object with the interface's PrivateType and returns a new
            // accessor.
            return new ITableWithOrdering_Impl(new PrivateObject(target, m_privateType));
        }
        #endregion

        #region Properties
        #region Ordering
        [Shadowing("Ordering")]
        public virtual int Ordering
        {
            [Shadowing("get_Ordering@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (int)this.m_privateObject.Invoke("get_Ordering", paramTypes, paramValues);
            }
            [Shadowing("set_Ordering@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Ordering", paramTypes, paramValues);
            }
        }
        #endregion
        #endregion
    }
}
