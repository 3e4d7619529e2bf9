/*
 * Exposes the static members and properties of PigeonCms.Database from the PigeonCms.Core assembly
 * to tests, along with its nested MoveRecordDirection enum. Each method and property builds a
 * parameter-type array and an argument array, then calls InvokeStatic on the shared m_privateType,
 * so no Database instance is needed. The types array picks the overload, and the cast on the
 * result must match what the real member returns. Object-typed arguments that are shadows are
 * unwrapped to their Target first. Members are found by name at run time, so renaming one or
 * changing its signature in Database breaks these calls only when they run.
 */
namespace PigeonCms
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Shadowing("PigeonCms.Database")]
    public class Database_Accessor : BaseShadow
    {
        // Methods
        static Database_Accessor()
        {
            // The type is looked up by assembly display name and full type name; if either stops
            // matching, the static constructor fails and the accessor cannot be used.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.Database");
        }

        public Database_Accessor(PrivateObject obj) : base(obj)
        {
        }

        [Shadowing("AddDatesRangeParameters@4")]
        public static string AddDatesRangeParameters(DbParameterCollection parameters, DbProviderFactory myProv, string sqlFieldName, DatesRange rangeFilter)
        {
            // Both arrays need exactly four entries in the real parameter order, because
            // InvokeStatic matches the overload by this types list.
            Type[] types = new Type[4];
            object[] args = new object[4];
            types[0] = typeof(DbParameterCollection);
            types[1] = typeof(DbProviderFactory);
            types[2] = typeof(string);
            types[3] = typeof(DatesRange);
            args[0] = parameters;
            args[1] = myProv;
            args[2] = sqlFieldName;
            args[3] = rangeFilter;
            // The same collection object passed in is handed to the real method, and its string
            // result is returned as is.
            return (string) m_privateType.InvokeStatic("AddDatesRangeParameters", types, args);
        }

        [Shadowing("ExecuteCommand@3")]
        public static string ExecuteCommand(DbDataReader myRd, DbCommand myCmd, string sqlCommand)
        {
            Type[] types = new Type[3];
            object[] args = new object[3];
            types[0] = typeof(DbDataReader);
            types[1] = typeof(DbCommand);
            types[2] = typeof(string);
            args[0] = myRd;
            args[1] = myCmd;
            args[2] = sqlCommand;
            // ExecuteCommand and ExecuteQuery take the same three parameter types and differ only
            // in the member name invoked.
            return (string) m_privateType.InvokeStatic("ExecuteCommand", types, args);
        }

        [Shadowing("ExecuteQuery@3")]
        public static string ExecuteQuery(DbDataReader myRd, DbCommand myCmd, string sqlQuery)
        {
            Type[] types = new Type[3];
            object[] args = new object[3];
            types[0] = typeof(DbDataReader);
            types[1] = typeof(DbCommand);
            types[2] = typeof(string);
            args[0] = myRd;
            args[1] = myCmd;
            args[2] = sqlQuery;
            return (string) m_privateType.InvokeStatic("ExecuteQuery", types, args);
        }

        [Shadowing("GetIntNotNull@1")]
        public static int GetIntNotNull(int theField)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(int);
            args[0] = theField;
            // Unboxing the result to int throws if the real method returns null.
            return (int) m_privateType.InvokeStatic("GetIntNotNull", types, args);
        }

        [Shadowing("GetStringNotNull@1")]
        public static string GetStringNotNull(string theField)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = theField;
            return (string) m_privateType.InvokeStatic("GetStringNotNull", types, args);
        }

        [Shadowing("Parameter@4")]
        public static DbParameter Parameter(DbProviderFactory provider, string paramName, object paramValue, DbType paramType)
        {
            Type[] types = new Type[4];
            object[] args = new object[4];
            types[0] = typeof(DbProviderFactory);
            types[1] = typeof(string);
            // The third type is declared as object whatever the runtime value is, so lookup finds
            // the object-parameter overload even for an int or string value.
            types[2] = typeof(object);
            types[3] = typeof(DbType);
            args[0] = provider;
            args[1] = paramName;
            object obj2 = paramValue;
            if (paramValue != null)
            {
                object obj3 = paramValue;
                BaseShadow shadow = obj3 as BaseShadow;
                // A shadow wrapper is swapped for the real object it wraps, so the created
                // parameter carries the real value and not the accessor; a null paramValue is
                // passed on as null.
                if (obj3 is BaseShadow)
                {
                    obj2 = shadow.Target;
                }
                else
                {
                    obj2 = obj3;
                }
            }
            args[2] = obj2;
            args[3] = paramType;
            return (DbParameter) m_privateType.InvokeStatic("Parameter", types, args);
        }

        [Shadowing("Parameter@3")]
        public static DbParameter Parameter(DbProviderFactory provider, string paramName, object paramValue)
        {
            // A three-entry types array selects the Parameter overload that takes no DbType.
            Type[] types = new Type[3];
            object[] args = new object[3];
            types[0] = typeof(DbProviderFactory);
            types[1] = typeof(string);
            types[2] = typeof(object);
            args[0] = provider;
            args[1] = paramName;
            object obj2 = paramValue;
            if (paramValue != null)
            {
                object obj3 = paramValue;
                BaseShadow shadow = obj3 as BaseShadow;
                if (obj3 is BaseShadow)
                {
                    obj2 = shadow.Target;
                }
                else
                {
                    obj2 = obj3;
                }
            }
            args[2] = obj2;
            return (DbParameter) m_privateType.InvokeStatic("Parameter", types, args);
        }

        [Shadowing("ParseSql@2")]
        public static string ParseSql(string sqlQuery, string tabPrefix)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(string);
            args[0] = sqlQuery;
            args[1] = tabPrefix;
            // Two string types select the overload that takes a table prefix, and the one-argument
            // form below selects the other overload.
            return (string) m_privateType.InvokeStatic("ParseSql", types, args);
        }

        [Shadowing("ParseSql@1")]
        public static string ParseSql(string sqlQuery)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = sqlQuery;
            return (string) m_privateType.InvokeStatic("ParseSql", types, args);
        }

        // Properties
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        // Methods
        public static Database_Accessor AttachShadow(object o)
        {
            // Wrapping an instance is needed only for instance members, but every Database member
            // shown here is static and goes through m_privateType.
            return new Database_Accessor(new PrivateObject(o, m_privateType));
        }


        // Properties
        [Shadowing("ConnString")]
        public static string ConnString
        {
            [Shadowing("get_ConnString@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Property getters are invoked as their get_ accessor methods with no parameters.
                return (string) m_privateType.InvokeStatic("get_ConnString", types, args);
            }
        }

        [Shadowing("ProviderFactory")]
        public static DbProviderFactory ProviderFactory
        {
            [Shadowing("get_ProviderFactory@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (DbProviderFactory) m_privateType.InvokeStatic("get_ProviderFactory", types, args);
            }
        }

        [Shadowing("ProviderName")]
        public static string ProviderName
        {
            [Shadowing("get_ProviderName@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string) m_privateType.InvokeStatic("get_ProviderName", types, args);
            }
        }

        // Fields
        protected static PrivateType m_privateType;

        /// <summary>
        /// Names the nested enum using the CLR "+" separator for nested types.
        /// </summary>
        [Shadowing("PigeonCms.Database+MoveRecordDirection")]
        public class MoveRecordDirection : BaseShadow
        {
            // Methods
            static MoveRecordDirection()
            {
                m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.Database+MoveRecordDirection");
            }

            public MoveRecordDirection(PrivateObject obj) : base(obj)
            {
            }

            public static Database_Accessor.MoveRecordDirection AttachShadow(object o)
            {
                return new Database_Accessor.MoveRecordDirection(new PrivateObject(o, m_privateType));
            }

            /// <summary>
            /// Builds a fresh instance of the referenced type with no constructor arguments.
            /// </summary>
            public MoveRecordDirection() : base(new PrivateObject(m_privateType.ReferencedType, (object[]) null))
            {
            }


            // Properties
            [Shadowing("Down")]
            public static Database.MoveRecordDirection Down
            {
                get
                {
                    // The static fields Down and Up are the enum's named values, read from the
                    // real type and returned as the real enum type.
                    return (Database.MoveRecordDirection) m_privateType.GetStaticField("Down");
                }
            }

            [Shadowing("Up")]
            public static Database.MoveRecordDirection Up
            {
                get
                {
                    return (Database.MoveRecordDirection) m_privateType.GetStaticField("Up");
                }
            }

            public static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }

            [Shadowing("value__")]
            public int value__
            {
                get
                {
                    // value__ is the CLR field that holds an enum's underlying integer, read and
                    // written on the instance held by the PrivateObject.
                    return (int) m_privateObject.GetField("value__");
                }
                set
                {
                    m_privateObject.SetField("value__", value);
                }
            }

            // Fields
            protected static PrivateType m_privateType;
        }
    }
}
