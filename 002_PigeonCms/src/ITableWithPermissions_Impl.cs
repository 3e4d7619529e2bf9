/*
 * Wraps an object implementing PigeonCms.ITableWithPermissions so tests can reach it through the
 * ITableWithPermissions_Accessor and ITable_Accessor interfaces. It mirrors two parallel groups of
 * properties, one for read access and one for write access, each with an access code, level, type,
 * permission id and role-name list. Every getter invokes the matching get_ method with no
 * parameters and casts the result. Every setter invokes the set_ method with a one-entry types
 * array that fixes the parameter type. The properties are virtual, so a derived wrapper can
 * replace any single forwarding.
 */
namespace PigeonCms
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    public class ITableWithPermissions_Impl : BaseShadow, ITableWithPermissions_Accessor, ITable_Accessor
    {
        // Methods
        static ITableWithPermissions_Impl()
        {
            // The PrivateType names the interface, so member lookups are made against the
            // interface type.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ITableWithPermissions");
        }

        public ITableWithPermissions_Impl(PrivateObject obj) : base(obj)
        {
        }

        public static ITableWithPermissions_Impl AttachShadow(object o)
        {
            // If the wrapped object does not implement ITableWithPermissions, the by-name lookups
            // fail when a property is first used.
            return new ITableWithPermissions_Impl(new PrivateObject(o, m_privateType));
        }


        // Properties
        [Shadowing("ReadAccessCode")]
        public virtual string ReadAccessCode
        {
            [Shadowing("get_ReadAccessCode@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Casting to string lets a null result pass through as null.
                return (string) m_privateObject.Invoke("get_ReadAccessCode", types, args);
            }
            [Shadowing("set_ReadAccessCode@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_ReadAccessCode", types, args);
            }
        }

        [Shadowing("ReadAccessLevel")]
        public virtual int ReadAccessLevel
        {
            [Shadowing("get_ReadAccessLevel@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The int cast unboxes the result and throws if null comes back.
                return (int) m_privateObject.Invoke("get_ReadAccessLevel", types, args);
            }
            [Shadowing("set_ReadAccessLevel@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_ReadAccessLevel", types, args);
            }
        }

        [Shadowing("ReadAccessType")]
        public virtual MenuAccesstype ReadAccessType
        {
            [Shadowing("get_ReadAccessType@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The result is unboxed to MenuAccesstype, and the setter below declares the same
                // enum type in its types array so that its lookup matches.
                return (MenuAccesstype) m_privateObject.Invoke("get_ReadAccessType", types, args);
            }
            [Shadowing("set_ReadAccessType@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(MenuAccesstype);
                args[0] = value;
                // The enum value is boxed into the argument array, matching the declared
                // MenuAccesstype parameter type.
                m_privateObject.Invoke("set_ReadAccessType", types, args);
            }
        }

        [Shadowing("ReadPermissionId")]
        public virtual int ReadPermissionId
        {
            [Shadowing("get_ReadPermissionId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (int) m_privateObject.Invoke("get_ReadPermissionId", types, args);
            }
            [Shadowing("set_ReadPermissionId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_ReadPermissionId", types, args);
            }
        }

        [Shadowing("ReadRolenames")]
        public virtual List<string> ReadRolenames
        {
            [Shadowing("get_ReadRolenames@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // This getter makes no copy of its own; it returns whatever list object the target
                // hands back, cast to List<string>.
                return (List<string>) m_privateObject.Invoke("get_ReadRolenames", types, args);
            }
            [Shadowing("set_ReadRolenames@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(List<string>);
                // A null list reaches the setter as null, and lookup still succeeds because the
                // types array declares List<string> regardless of the value.
                args[0] = value;
                m_privateObject.Invoke("set_ReadRolenames", types, args);
            }
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        [Shadowing("WriteAccessCode")]
        public virtual string WriteAccessCode
        {
            [Shadowing("get_WriteAccessCode@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The write group follows the same pattern as the read group, forwarding to the
                // write-side accessor names.
                return (string) m_privateObject.Invoke("get_WriteAccessCode", types, args);
            }
            [Shadowing("set_WriteAccessCode@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_WriteAccessCode", types, args);
            }
        }

        [Shadowing("WriteAccessLevel")]
        public virtual int WriteAccessLevel
        {
            [Shadowing("get_WriteAccessLevel@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // As on the read side, an int result that comes back null throws on unboxing.
                return (int) m_privateObject.Invoke("get_WriteAccessLevel", types, args);
            }
            [Shadowing("set_WriteAccessLevel@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_WriteAccessLevel", types, args);
            }
        }

        [Shadowing("WriteAccessType")]
        public virtual MenuAccesstype WriteAccessType
        {
            [Shadowing("get_WriteAccessType@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The write access type uses the same enum cast and the same types-array matching
                // as ReadAccessType.
                return (MenuAccesstype) m_privateObject.Invoke("get_WriteAccessType", types, args);
            }
            [Shadowing("set_WriteAccessType@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(MenuAccesstype);
                args[0] = value;
                m_privateObject.Invoke("set_WriteAccessType", types, args);
            }
        }

        [Shadowing("WritePermissionId")]
        public virtual int WritePermissionId
        {
            [Shadowing("get_WritePermissionId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (int) m_privateObject.Invoke("get_WritePermissionId", types, args);
            }
            [Shadowing("set_WritePermissionId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(int);
                args[0] = value;
                m_privateObject.Invoke("set_WritePermissionId", types, args);
            }
        }

        [Shadowing("WriteRolenames")]
        public virtual List<string> WriteRolenames
        {
            [Shadowing("get_WriteRolenames@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // As with ReadRolenames, the list is returned without being copied here.
                return (List<string>) m_privateObject.Invoke("get_WriteRolenames", types, args);
            }
            [Shadowing("set_WriteRolenames@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(List<string>);
                args[0] = value;
                m_privateObject.Invoke("set_WriteRolenames", types, args);
            }
        }

        // Fields
        protected static PrivateType m_privateType;
    }
}
