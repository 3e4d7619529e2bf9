/*
 * Lets unit tests call the FormFieldsManager held in the PigeonCms.Core assembly, with every call
 * forwarded by reflection. A static PrivateType names the target type. AttachShadow, or the
 * constructor, wraps a live manager in a PrivateObject. Each override fills two parallel arrays,
 * one of parameter types and one of argument values, then invokes the member of the same name on
 * the wrapped object and casts the boxed result back. Because these members override
 * TableManager_Accessor, code that holds the base accessor type still reaches the
 * FormFieldsManager behaviour.
 */
namespace PigeonCms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Collections.Generic;
    using System.Data.Common;

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"PigeonCms.FormFieldsManager")]
    public class FormFieldsManager_Accessor : TableManager_Accessor<FormField, FormFieldFilter, int>
    {
        /// <summary>
        /// Shared by every instance of this accessor and set once by the static constructor.
        /// AttachShadow reuses it to bind each wrapped object to the FormFieldsManager type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static FormFieldsManager_Accessor()
        {
            // The target is found by assembly display name and full type name. If PigeonCms.Core
            // cannot be loaded or no longer holds that type, the failure surfaces the first time
            // this class is used.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.FormFieldsManager");
        }
        
        public FormFieldsManager_Accessor(PrivateObject a)
                : base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static FormFieldsManager_Accessor AttachShadow(object a)
        {
            // The existing manager is wrapped rather than copied, so each forwarded call reads and
            // changes that same instance.
            return new FormFieldsManager_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// The number after @ in each shadowing name matches the parameter count of the forwarded
        /// member: 0 here, 2 for GetByFilter, 1 for GetByKey.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetList@0")]
        public override System.Collections.Generic.Dictionary<string, string> GetList()
        {
            // Empty arrays select the parameterless overload of GetList.
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((Dictionary<string, string>)(m_privateObject.Invoke("GetList", paramTypes, paramValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetByFilter@2")]
        public override System.Collections.Generic.List<FormField> GetByFilter(FormFieldFilter filter, string sort)
        {
            // The type array, not the runtime type of each value, decides which overload is
            // invoked. A null filter or sort therefore still resolves to this two-parameter
            // member.
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(FormFieldFilter);
            paramTypes[1] = typeof(string);
            paramValues[0] = filter;
            paramValues[1] = sort;
            // Invoke returns object, so the result is cast back to the list type the target method
            // returns.
            return ((List<FormField>)(m_privateObject.Invoke("GetByFilter", paramTypes, paramValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"GetByKey@1")]
        public override FormField GetByKey(int id)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(int);
            paramValues[0] = id;
            return ((FormField)(m_privateObject.Invoke("GetByKey", paramTypes, paramValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Update@1")]
        public override int Update(FormField theObj)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(FormField);
            paramValues[0] = theObj;
            // The boxed return value is unboxed to int; this holds only while the target's Update
            // keeps an int return type.
            return ((int)(m_privateObject.Invoke("Update", paramTypes, paramValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Insert@1")]
        public override FormField Insert(FormField newObj)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(FormField);
            paramValues[0] = newObj;
            // The FormField returned is whatever the target Insert hands back, which need not be
            // the same object passed in.
            return ((FormField)(m_privateObject.Invoke("Insert", paramTypes, paramValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"DeleteById@1")]
        public override int DeleteById(int id)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(int);
            paramValues[0] = id;
            return ((int)(m_privateObject.Invoke("DeleteById", paramTypes, paramValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"FillObject@2")]
        public override void FillObject(FormField result, DbDataReader myRd)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(FormField);
            paramTypes[1] = typeof(DbDataReader);
            paramValues[0] = result;
            paramValues[1] = myRd;
            // Nothing is returned. Any effect of this call can only be seen through the result
            // object or the reader passed in.
            m_privateObject.Invoke("FillObject", paramTypes, paramValues);
        }
    }
}
