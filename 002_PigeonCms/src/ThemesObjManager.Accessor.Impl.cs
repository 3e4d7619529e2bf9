namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This type is used to test the class "ThemesObjManager" in assembly "PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"
    ///</summary>
    [Shadowing("PigeonCms.ThemesObjManager")]
    public class ThemesObjManager_Accessor : BaseShadow {
        /// <summary>
        /// Static constructor for setting up static shadow state.
        /// </summary>
        static ThemesObjManager_Accessor() 
        { 
            // Not derived from the table accessor, so only the members shown here are reachable on
            // ThemesObjManager.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ThemesObjManager"); 
        }
        
        /// <summary>Initializes a new instance of the ThemesObjManager_Accessor class from the specified PrivateObject.</summary>
        /// <param name="target">Object to be shadowed.</param>
        public ThemesObjManager_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>Backing field for shadow type.</summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Gets type object for the shadow type.
        /// </summary>
        public static PrivateType ShadowedType 
        { 
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches shadow class to target class instance
        /// </summary>
        /// <returns>New instance of a shadow object attached to the target object.</returns>
        public static ThemesObjManager_Accessor AttachShadow(object target) {
            return new ThemesObjManager_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Shadow of method 'GetList()'.
        /// </summary>
        [Shadowing("GetList@0")]
        public System.Collections.Generic.Dictionary<string, string> GetList() {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // Same contract as the table GetList: no arguments, cast to Dictionary<string,
            // string>.
            return ((System.Collections.Generic.Dictionary<string, string>)(this.m_privateObject.Invoke("GetList", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'GetByFilter(ThemeObjFilter)'.
        /// </summary>
        [Shadowing("GetByFilter@1")]
        public System.Collections.Generic.List<ThemeObj> GetByFilter(ThemeObjFilter filter) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            // This GetByFilter takes only a filter, with no sort string, matching the "@1"
            // signature.
            paramTypes[0] = typeof(ThemeObjFilter);
            paramValues[0] = ((ThemeObjFilter)(filter));
            return ((System.Collections.Generic.List<ThemeObj>)(this.m_privateObject.Invoke("GetByFilter", paramTypes, paramValues)));
        }
        /// <summary>
        /// Shadow of method 'GetById(String)'.
        /// </summary>
        [Shadowing("GetById@1")]
        public ThemeObj GetById(string name) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = ((string)(name));
            // Themes are looked up by a string name, not by a numeric key.
            return ((ThemeObj)(this.m_privateObject.Invoke("GetById", paramTypes, paramValues)));
        }
    }
}
