/*
 * Wraps any object implementing PigeonCms.ITableWithComments so tests can use it through the
 * ITableWithComments_Accessor and ITable_Accessor interfaces. Its single CommentsGroupId property
 * forwards get and set by name to the wrapped instance's get_CommentsGroupId and
 * set_CommentsGroupId methods.
 */
namespace PigeonCms
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    public class ITableWithComments_Impl : BaseShadow, ITableWithComments_Accessor, ITable_Accessor
    {
        // Methods
        static ITableWithComments_Impl()
        {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ITableWithComments");
        }

        public ITableWithComments_Impl(PrivateObject obj) : base(obj)
        {
        }

        public static ITableWithComments_Impl AttachShadow(object o)
        {
            return new ITableWithComments_Impl(new PrivateObject(o, m_privateType));
        }


        // Properties
        [Shadowing("CommentsGroupId")]
        public virtual int CommentsGroupId
        {
            [Shadowing("get_CommentsGroupId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The int cast unboxes the returned value and throws if the getter returns null.
                return (int) m_privateObject.Invoke("get_CommentsGroupId", types, args);
            }
            [Shadowing("set_CommentsGroupId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // The single int entry in the types array selects the one-argument setter.
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_CommentsGroupId", types, args);
            }
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        // Fields
        protected static PrivateType m_privateType;
    }
}
