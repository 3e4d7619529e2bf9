namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Data.Common;
    using System.Web;
    using System.Web.Security;

    /// <summary>
    /// TableManagerWithOrdering_Accessor is a shadow (derived) class of TableManagerWithOrdering
    /// <seealso cref="TableManagerWithOrdering{T,F,Kkey}">TableManagerWithOrdering</seealso>
    /// </summary>
    [ShadowingAttribute(@"PigeonCms.TableManagerWithOrdering`3")]
    public class TableManagerWithOrdering_Accessor<T, F, Kkey> : TableManager_Accessor<T, F, Kkey> {
        
        /// <summary>
        /// Underlying PrivateType type for dealing with private static members and methods
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the TableManagerWithOrdering_Accessor class
        /// </summary>
        static TableManagerWithOrdering_Accessor() {
            // The full name must match the assembly the tests load; a version or key change makes
            // PrivateType fail to resolve the type when this class is first touched.
            string asmFullName = "PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";	
            Type ownerType = typeof(TableManagerWithOrdering_Accessor<,,>);
            // The closed generic is built from this accessor's own type arguments, and
            // GetTargetType maps each to the real type it shadows, so each combination of T, F and
            // Kkey gets its own PrivateType.
            m_privateType = new PrivateType(asmFullName, BaseShadow.GetTargetType(ownerType.MakeGenericType(new Type[] {typeof(T), typeof(F), typeof(Kkey)})).FullName);

        }
        
        /// <summary>
        /// Initializes a new instance of the TableManagerWithOrdering_Accessor class
        /// </summary>
        /// <remarks>
        /// New instances of this class are constructed using the
        /// static AttachShadow method defined below.
        /// </remarks>
        /// <param name="target">The target instance for this accessor</param>
        public TableManagerWithOrdering_Accessor(PrivateObject target)
            : base(target) {
        }
        
        /// <summary>
        /// Returns the underlying PrivateType type for dealing with private static members and methods
        /// </summary>
        public new static PrivateType ShadowedType {
            get {
                // Qualified with the generic type so the static field of this closed generic is
                // returned, not the one hidden in a base accessor.
                return TableManagerWithOrdering_Accessor<T, F, Kkey>.m_privateType;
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
        /// <seealso cref="TableManagerWithOrdering_Accessor">TableManagerWithOrdering_Accessor.AttachShadow(PrivateObject)</seealso>
        /// <seealso cref="TableManagerWithOrdering{T,F,Kkey}">TableManagerWithOrdering</seealso>
        public new static TableManagerWithOrdering_Accessor<T, F, Kkey> AttachShadow(object value) {
            // The target is wrapped with this class's PrivateType, so member lookups run against
            // the ordering table type rather than a base type.
            return new TableManagerWithOrdering_Accessor<T, F, Kkey>(new PrivateObject(value, TableManagerWithOrdering_Accessor<T, F, Kkey>.m_privateType));
        }

        /// <summary>
        /// Provides accessor for shadowing PigeonCms.TableManagerWithOrdering's MoveRecord method
        /// </summary>
        [ShadowingAttribute(@"MoveRecord@2")]
        public virtual void MoveRecord(Kkey recordId, Database.MoveRecordDirection direction) {
            // The parameter types pick the overload by reflection, so they must list the real
            // target types in declaration order.
            Type[] paramTypes = new Type[] {
                    BaseShadow.GetTargetType(typeof(Kkey)),
                    typeof(Database.MoveRecordDirection)};
            // A shadow passed as the key is unwrapped to its target, because the real method
            // expects the shadowed object, not the accessor.
            object[] paramValues = new object[] {
                    ((recordId is BaseShadow) ? ((BaseShadow)((object)recordId)).Target : recordId),
                    direction};
            // Any exception thrown by the target method comes back through reflection rather than
            // directly.
            m_privateObject.Invoke(@"MoveRecord", paramTypes, paramValues);
        }
    }
}
