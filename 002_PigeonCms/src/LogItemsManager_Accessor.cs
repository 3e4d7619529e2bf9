/*
 * Lets tests reach a PigeonCms.LogItemsManager instance from the PigeonCms.Core assembly by
 * reflection, through the table-manager shadow base it extends. A shared PrivateType, set once in
 * the static constructor, names the target type. AttachShadow wraps a live object in a
 * PrivateObject, and each override then forwards its arguments by member name with an explicit
 * list of parameter types.
 */
namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute(@"PigeonCms.LogItemsManager")]
    public class LogItemsManager_Accessor : PigeonCms.TableManager_Accessor<PigeonCms.LogItem, PigeonCms.LogItemsFilter, int>, ITableManager_Accessor
    {

        /// <summary>
        /// Shared by every instance of this shadow; the static constructor fills it before first
        /// use, and ShadowedType and AttachShadow read it.
        /// </summary>
        protected static PrivateType m_privateType;

        static LogItemsManager_Accessor()
        {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.LogItemsManager");
        }

        public LogItemsManager_Accessor(PrivateObject target)
            : base(target)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Binds target to m_privateType, so the forwarded calls below look up their members on the
        /// LogItemsManager type.
        /// </summary>
        public static LogItemsManager_Accessor AttachShadow(object target)
        {
            return new LogItemsManager_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute(@"GetByFilter@2")]
        public override System.Collections.Generic.List<LogItem> GetByFilter(PigeonCms.LogItemsFilter filter, string sort)
        {
            // The type array is passed with the values so reflection picks the two-parameter
            // overload even when filter or sort is null, since a null value carries no type of its
            // own.
            Type[] ParamTypes = new Type[2];
            object[] ParamValues = new object[2];
            ParamTypes[0] = typeof(PigeonCms.LogItemsFilter);
            ParamTypes[1] = typeof(string);
            ParamValues[0] = ((PigeonCms.LogItemsFilter)(filter));
            ParamValues[1] = ((string)(sort));
            return ((System.Collections.Generic.List<LogItem>)(m_privateObject.Invoke("GetByFilter", ParamTypes, ParamValues)));
        }

        [ShadowingAttribute(@"GetByKey@1")]
        public override LogItem GetByKey(int id)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(int);
            ParamValues[0] = ((int)(id));
            return ((LogItem)(m_privateObject.Invoke("GetByKey", ParamTypes, ParamValues)));
        }

        [ShadowingAttribute(@"Insert@1")]
        public override LogItem Insert(LogItem newObj)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(PigeonCms.LogItem);
            ParamValues[0] = ((LogItem)(newObj));
            return ((LogItem)(m_privateObject.Invoke("Insert", ParamTypes, ParamValues)));
        }

        /// <summary>
        /// No value is read back from Invoke here, matching the void signature of the wrapped
        /// member. The reader object itself is handed over, so the target reads from whatever row
        /// it is currently on.
        /// </summary>
        [ShadowingAttribute(@"FillObject@2")]
        public override void FillObject(LogItem result, System.Data.Common.DbDataReader myRd)
        {
            Type[] ParamTypes = new Type[2];
            object[] ParamValues = new object[2];
            ParamTypes[0] = typeof(PigeonCms.LogItem);
            ParamTypes[1] = typeof(System.Data.Common.DbDataReader);
            ParamValues[0] = ((LogItem)(result));
            ParamValues[1] = ((System.Data.Common.DbDataReader)(myRd));
            m_privateObject.Invoke("FillObject", ParamTypes, ParamValues);
        }
    }
}
