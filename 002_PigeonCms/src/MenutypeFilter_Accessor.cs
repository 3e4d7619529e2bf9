namespace PigeonCms {
    using System;
    using PigeonCms;
    using System.Reflection;
    
    
    /// <summary>
    ///Accessor for PigeonCms.MenutypeFilter that gives unit tests
    ///access to its non-public members
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.MenutypeFilter")]
    public class MenutypeFilter_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Type handle for PigeonCms.MenutypeFilter, shared by all its shadows.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static MenutypeFilter_Accessor() {
            // Resolved by assembly display name, like the other accessors, so it depends on the
            // same core assembly identity.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null" +
                    "", "PigeonCms.MenutypeFilter");
        }
        
        /// <summary>
        /// Initializes an instance of the PigeonCms.MenutypeFilter_Accessor accessor class.
        /// </summary>
        /// <param name="target">The target instance to shadow.</param>
        public MenutypeFilter_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Gets the PrivateType object for the type being shadowed.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches a shadow of the PigeonCms.MenutypeFilter_Accessor accessor class to an object.
        /// </summary>
        /// <param name="target">The target to shadow.</param>
        public static MenutypeFilter_Accessor AttachShadow(object target) {
            // The shared PrivateType makes member lookup use MenutypeFilter, not the runtime type
            // of the target.
            return new MenutypeFilter_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Gets or sets the Id property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Id")]
        public int Id {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Id@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Calls the parameterless get_Id through reflection, so any logic in the property
                // runs.
                return ((int)(m_privateObject.Invoke("get_Id", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Id@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                argTypes[0] = typeof(int);
                paramArray[0] = ((int)(value));
                // Runs set_Id, unlike the id field accessor below, which writes the field
                // directly.
                m_privateObject.Invoke("set_Id", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the MenuType property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MenuType")]
        public string MenuType {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_MenuType@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Returns null as-is if the getter yields null.
                return ((string)(m_privateObject.Invoke("get_MenuType", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_MenuType@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                argTypes[0] = typeof(string);
                paramArray[0] = ((string)(value));
                m_privateObject.Invoke("set_MenuType", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the id field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("id")]
        public int id {
            get {
                // Reads the lower-case field, which is a separate member from the Id property.
                return ((int)(m_privateObject.GetField("id")));
            }
            set {
                m_privateObject.SetField("id", ((int)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the menuType field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("menuType")]
        public string menuType {
            get {
                // The field name is case-sensitive and must match the shadowed class exactly.
                return ((string)(m_privateObject.GetField("menuType")));
            }
            set {
                // Writes the field without calling set_MenuType.
                m_privateObject.SetField("menuType", ((string)(value)));
            }
        }
    }
}
