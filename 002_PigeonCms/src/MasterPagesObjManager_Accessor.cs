/*
 * Lets unit tests call the lookups of a PigeonCms.Core manager type through a PrivateObject. Each
 * method forwards its arguments by name and casts the returned object back to the expected type.
 * As in the attribute shadow, the static constructor resolves the type once, and AttachShadow
 * binds it to an existing manager instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;   

namespace PigeonCms
{
    [ShadowingAttribute(@"PigeonCms.MasterPagesObjManager")]
    public class MasterPagesObjManager_Accessor : BaseShadow
    {

        #region Shadow
        protected static PrivateType m_privateType;
        static MasterPagesObjManager_Accessor()
        {
            m_privateType = new PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.MasterPagesObjManager");
        }
        public MasterPagesObjManager_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static MasterPagesObjManager_Accessor AttachShadow(object target) {
            return new MasterPagesObjManager_Accessor(new PrivateObject(target, m_privateType));
        }
        #endregion

        #region Method Accessors
        [ShadowingAttribute("GetList@0")]

        public Dictionary<string, string> GetList() {
            Type[] @params = new Type[0];
            object[] @paramValues = new object[0];
            // The cast throws InvalidCastException if the invoked method returns a different type;
            // a null result passes through unchanged.
            return ((Dictionary<string, string>)(m_privateObject.Invoke(@"GetList", @params, @paramValues)));
        }

        [ShadowingAttribute("GetByFilter@1")]

        public List<MasterPageObj> GetByFilter(MasterPageObjFilter filter) {
            Type[] @params = new Type[1];
            object[] @paramValues = new object[1];
            @params[0] = typeof(MasterPageObjFilter);
            @paramValues[0] = filter;
            return ((List<MasterPageObj>)(m_privateObject.Invoke(@"GetByFilter", @params, @paramValues)));
        }

        [ShadowingAttribute("GetById@1")]

        public MasterPageObj GetById(string name) {
            Type[] @params = new Type[1];
            object[] @paramValues = new object[1];
            // Declaring string as the parameter type picks the one-argument overload; name is
            // passed through unchanged as the lookup key.
            @params[0] = typeof(string);
            @paramValues[0] = name;
            return ((MasterPageObj)(m_privateObject.Invoke(@"GetById", @params, @paramValues)));
        }
        #endregion
    }
}
