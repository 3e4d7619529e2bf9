/*
 * Reads and writes the rows of one table by reflection. Each method builds its SQL from TableName,
 * KeyFieldName and the public properties of T (a row) or F (a filter), and passes values as named
 * parameters. Each runs on a connection it opens and disposes itself. Rows come back through
 * FillObject, which copies same-named columns into a new T. TableName and KeyFieldName must be set
 * before any call, since every statement is built from them; Kkey is only the type of the key that
 * DeleteById takes.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Reflection;

using PigeonCms.Utility;

namespace PigeonCms
{
    /// <summary>
    /// Generic persistance for a table whose columns are the public properties of T.
    /// The provider and the database come from the connection string named "PigeonCms" in the
    /// application's configuration.
    /// </summary>
    public class TableManager<T, F, Kkey> where T : new()
    {
        private const string ConnectionStringName = "PigeonCms";

        private string tableName;
        public string TableName
        {
            get { return tableName; }
            set { tableName = value; }
        }

        private string keyFieldName;
        public string KeyFieldName
        {
            get { return keyFieldName; }
            set { keyFieldName = value; }
        }

        /// <summary>
        /// Key and value are the key field of every record, ordered by the key
        /// </summary>
        public virtual Dictionary<string, string> GetList()
        {
            var result = new Dictionary<string, string>();
            using (DbConnection myConn = openConnection())
            using (DbCommand myCmd = myConn.CreateCommand())
            {
                // Table and column names can't be parameters, so they are joined into the text as
                // they stand.
                myCmd.CommandText = "SELECT " + this.KeyFieldName + " FROM " + this.TableName
                    + " ORDER BY " + this.KeyFieldName;
                using (DbDataReader myRd = myCmd.ExecuteReader())
                {
                    while (myRd.Read())
                    {
                        string key = myRd[0].ToString();
                        // Key and value are the same string, and the indexer overwrites instead of
                        // throwing, so a repeated key leaves one entry; a numeric key 7 becomes
                        // "7".
                        result[key] = key;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Records whose columns equal every set value of the filter (null, a default value and
        /// TristateBool.NotSet are not set), ordered by sort when it is given
        /// </summary>
        public virtual List<T> GetByFilter(F filter, string sort)
        {
            var result = new List<T>();
            using (DbConnection myConn = openConnection())
            using (DbCommand myCmd = myConn.CreateCommand())
            {
                // The always-true 1=1 lets every condition start with " AND ", whether it comes
                // first or not.
                string sSql = "SELECT * FROM " + this.TableName + " WHERE 1=1";
                // A null filter adds no condition and returns every row.
                if (filter != null)
                {
                    foreach (PropertyInfo prop in typeof(F).GetProperties())
                    {
                        object value = prop.GetValue(filter, null);
                        // Skips unset values: Id = 0 equals a new int and adds nothing, while Id =
                        // 5 adds " AND Id = @Id". An empty string is neither null nor a value
                        // type, so it adds a condition on ''.
                        if (value == null || (prop.PropertyType.IsValueType
                            && value.Equals(Activator.CreateInstance(prop.PropertyType))))
                            continue;
                        // A TristateBool that passes the check goes out as a bool, true only for
                        // TristateBool.True.
                        if (value is TristateBool)
                            value = ((TristateBool)value == TristateBool.True);
                        // The column is named after the filter property, so every F property that
                        // can hold a set value must name a column of the table.
                        sSql += " AND " + prop.Name + " = @" + prop.Name;
                        addParameter(myCmd, prop.Name, value);
                    }
                }
                if (!String.IsNullOrEmpty(sort))
                    sSql += " ORDER BY " + sort;
                myCmd.CommandText = sSql;

                using (DbDataReader myRd = myCmd.ExecuteReader())
                {
                    while (myRd.Read())
                    {
                        T item = new T();
                        FillObject(item, myRd);
                        result.Add(item);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Sets every property of obj2Fill that has a column of the same name in the current row
        /// </summary>
        public virtual void FillObject(T obj2Fill, DbDataReader myRd)
        {
            // Type.GetProperty matches the column name case-sensitively. Columns with no writable
            // property of that name, and NULL values, are skipped and leave the property as it
            // was. A value that Convert.ChangeType can't turn into the property type throws.
            for (int i = 0; i < myRd.FieldCount; i++)
            {
                PropertyInfo prop = typeof(T).GetProperty(myRd.GetName(i));
                if (prop == null || !prop.CanWrite || myRd.IsDBNull(i))
                    continue;
                prop.SetValue(obj2Fill, Convert.ChangeType(myRd.GetValue(i), prop.PropertyType), null);
            }
        }

        /// <summary>
        /// Update a record, found by its key field
        /// </summary>
        public virtual int Update(T theObj)
        {
            using (DbConnection myConn = openConnection())
            using (DbCommand myCmd = myConn.CreateCommand())
            {
                // For a T with properties Id and Name and key Id, the command becomes "UPDATE t
                // SET Name = @Name WHERE Id = @Id". The key is left out of SET but still gets a
                // parameter, because the WHERE needs it.
                string sets = "";
                foreach (PropertyInfo prop in typeof(T).GetProperties())
                {
                    if (prop.Name != this.KeyFieldName)
                        sets += (sets == "" ? "" : ", ") + prop.Name + " = @" + prop.Name;
                    addParameter(myCmd, prop.Name, prop.GetValue(theObj, null));
                }
                myCmd.CommandText = "UPDATE " + this.TableName + " SET " + sets
                    + " WHERE " + this.KeyFieldName + " = @" + this.KeyFieldName;
                // Rows changed; 0 when no record has that key.
                return myCmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Insert a new record
        /// </summary>
        public virtual T Insert(T newObj)
        {
            using (DbConnection myConn = openConnection())
            using (DbCommand myCmd = myConn.CreateCommand())
            {
                string fields = "";
                string values = "";
                // Every public property is a column, the key included, so the caller supplies the
                // key, for example from GetNextId.
                foreach (PropertyInfo prop in typeof(T).GetProperties())
                {
                    fields += (fields == "" ? "" : ", ") + prop.Name;
                    values += (values == "" ? "" : ", ") + "@" + prop.Name;
                    addParameter(myCmd, prop.Name, prop.GetValue(newObj, null));
                }
                myCmd.CommandText = "INSERT INTO " + this.TableName + " (" + fields + ") VALUES (" + values + ")";
                myCmd.ExecuteNonQuery();
            }
            // The same object comes back, unchanged by the insert.
            return newObj;
        }

        /// <summary>
        /// Delete the record with the given key
        /// </summary>
        public int DeleteById(Kkey recordId)
        {
            using (DbConnection myConn = openConnection())
            using (DbCommand myCmd = myConn.CreateCommand())
            {
                myCmd.CommandText = "DELETE FROM " + this.TableName
                    + " WHERE " + this.KeyFieldName + " = @" + this.KeyFieldName;
                addParameter(myCmd, this.KeyFieldName, recordId);
                return myCmd.ExecuteNonQuery();
            }
        }

        public int GetNextId()
        {
            // Works on the key field, so it suits only a key whose maximum converts to int.
            return GetNextProgressive(this.tableName, this.keyFieldName);
        }

        public int GetNextOrderId()
        {
            return GetNextProgressive(this.tableName, "OrderId");
        }

        public int GetNextOrdering()
        {
            return GetNextProgressive(this.tableName, "Ordering");
        }

        /// <summary>
        /// The highest value of fieldName in tableName plus one; 1 for an empty table
        /// </summary>
        public int GetNextProgressive(string tableName, string fieldName)
        {
            using (DbConnection myConn = openConnection())
            using (DbCommand myCmd = myConn.CreateCommand())
            {
                // With MAX 7 the result is 8; on an empty table MAX gives NULL, read as DBNull,
                // and the result is 1.
                myCmd.CommandText = "SELECT MAX(" + fieldName + ") FROM " + tableName;
                object max = myCmd.ExecuteScalar();
                return (max == null || max is DBNull) ? 1 : Convert.ToInt32(max) + 1;
            }
        }

        /// <summary>
        /// Throws ConfigurationErrorsException when the connection string is missing; otherwise
        /// returns the connection already open, and each caller disposes it through using.
        /// </summary>
        private static DbConnection openConnection()
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[ConnectionStringName];
            if (settings == null)
                throw new ConfigurationErrorsException("Missing connection string " + ConnectionStringName);
            // ProviderName is the invariant name of a registered ADO.NET provider, which chooses
            // the concrete connection type.
            DbConnection myConn = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
            myConn.ConnectionString = settings.ConnectionString;
            myConn.Open();
            return myConn;
        }

        private static void addParameter(DbCommand myCmd, string name, object value)
        {
            DbParameter param = myCmd.CreateParameter();
            param.ParameterName = "@" + name;
            // A null value becomes DBNull.Value, so the column is written as SQL NULL.
            param.Value = value ?? DBNull.Value;
            myCmd.Parameters.Add(param);
        }
    }
}
