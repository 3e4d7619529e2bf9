/*
 * Persists placeholders through the generic table manager, which the constructor points at the
 * "Placeholders" table with Name as its key column. Most overrides simply forward to the base
 * class. GetByName builds a filter holding only the name, runs GetByFilter with an empty sort and
 * returns the first match. Delete passes the name straight to DeleteById.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Data.SqlClient;

using PigeonCms.Utility;

namespace PigeonCms
{
    /// <summary>
    /// Manages persistance for table Placeholders
    /// </summary>
    public class PlaceholdersManager : TableManager<Placeholder, PlaceholderFilter, String >
    {
        public PlaceholdersManager()
        {
            this.TableName = "Placeholders";
            // The String key type given to the base class matches this key column, so GetByName
            // and Delete identify a row by its name.
            this.KeyFieldName = "Name";
        }

        public override List<Placeholder> GetByFilter(PlaceholderFilter filter, string sort)
        {
            return base.GetByFilter(filter, sort);
        }

        public override Dictionary<String, String> GetList()
        {
            return base.GetList();
        }

        public override void FillObject(Placeholder result, DbDataReader myRd)
        {
            base.FillObject(result, myRd);
        }

        /// <summary>
        /// Retrieve a single object
        /// </summary>
        public Placeholder GetByName(String name)
        {
            Placeholder result = null;

            PlaceholderFilter filter = new PlaceholderFilter();
            filter.Name = name;
            List<Placeholder> col = GetByFilter(filter, "");
            // A null or empty list gives null; if several rows match, only the first in the
            // returned order is kept.
            if (col != null && col.Count > 0)
                result = col[0];

            return result;
        }

        /// <summary>
        /// Update a record
        /// </summary>
        public override int Update(Placeholder theObj)
        {
            return base.Update(theObj);
        }

        /// <summary>
        /// Insert a new record
        /// </summary>
        public override Placeholder Insert(Placeholder newObj)
        {
            return base.Insert(newObj);
        }

        /// <summary>
        /// Delete from database
        /// </summary>
        public int Delete(String name)
        {
            return base.DeleteById(name);
        }
    }
}
