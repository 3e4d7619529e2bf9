/*
 * Gives unit tests reflective access to PigeonCms.Menutype in the PigeonCms.Core assembly and also
 * implements ITable_Accessor. The static constructor builds one shared PrivateType. AttachShadow
 * wraps a target in a PrivateObject bound to that type, which BaseShadow keeps as m_privateObject.
 * PascalCase members call the target's get_X and set_X accessors through Invoke with explicit
 * parameter types, while lowercase members read and write same-named fields through GetField and
 * SetField. All lookups are by name strings, so they fail at run time if Menutype changes.
 */
namespace PigeonCms {
    using System;
    using System.Reflection;
    
    
    /// <summary>
    ///Accessor for PigeonCms.Menutype that gives unit tests
    ///access to its non-public members
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.Menutype")]
    public class Menutype_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, ITable_Accessor {
        
        /// <summary>
        /// One PrivateType for all instances, read by ShadowedType and AttachShadow.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static Menutype_Accessor() {
            // Resolves Menutype by assembly display name and full type name. A load failure here
            // makes every later use of the class throw TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null" +
                    "", "PigeonCms.Menutype");
        }
        
        /// <summary>
        /// Initializes an instance of the PigeonCms.Menutype_Accessor accessor class.
        /// </summary>
        /// <param name="target">The target instance to shadow.</param>
        public Menutype_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Gets the PrivateType object for the type being shadowed.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the instance set up once by the static constructor.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches a shadow of the PigeonCms.Menutype_Accessor accessor class to an object.
        /// </summary>
        /// <param name="target">The target to shadow.</param>
        public static Menutype_Accessor AttachShadow(object target) {
            // Binds the target to m_privateType and passes the wrapper to BaseShadow as
            // m_privateObject.
            return new Menutype_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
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
                // The empty type array selects the parameterless get_Id; the object result is
                // unboxed to int.
                return ((int)(m_privateObject.Invoke("get_Id", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Id@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                argTypes[0] = typeof(int);
                // typeof(int) must match the declared parameter of set_Id for Invoke to find it.
                paramArray[0] = ((int)(value));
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
                // Calls get_MenuType by name; the string cast passes null through.
                return ((string)(m_privateObject.Invoke("get_MenuType", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_MenuType@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                argTypes[0] = typeof(string);
                // Passes value, null included, to set_MenuType.
                paramArray[0] = ((string)(value));
                m_privateObject.Invoke("set_MenuType", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the Title property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Title")]
        public string Title {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Title@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Casts the result of get_Title to string.
                return ((string)(m_privateObject.Invoke("get_Title", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Title@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                argTypes[0] = typeof(string);
                // Forwards value to set_Title, chosen by its string parameter.
                paramArray[0] = ((string)(value));
                m_privateObject.Invoke("set_Title", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the Description property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Description")]
        public string Description {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Casts the result of get_Description to string, letting null through.
                return ((string)(m_privateObject.Invoke("get_Description", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Description@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                argTypes[0] = typeof(string);
                // Forwards value to set_Description.
                paramArray[0] = ((string)(value));
                m_privateObject.Invoke("set_Description", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the id field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("id")]
        public int id {
            get {
                // Reads the id field directly without running get_Id.
                return ((int)(m_privateObject.GetField("id")));
            }
            set {
                // Writes id without running set_Id, so that setter's logic is skipped.
                m_privateObject.SetField("id", ((int)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the menuType field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("menuType")]
        public string menuType {
            get {
                // The case-sensitive lookup reaches the field menuType, not the MenuType property.
                return ((string)(m_privateObject.GetField("menuType")));
            }
            set {
                // Writes menuType directly.
                m_privateObject.SetField("menuType", ((string)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the title field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("title")]
        public string title {
            get {
                // Reads title as stored.
                return ((string)(m_privateObject.GetField("title")));
            }
            set {
                // Writes title, skipping set_Title.
                m_privateObject.SetField("title", ((string)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the description field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description {
            get {
                // Reads description as stored.
                return ((string)(m_privateObject.GetField("description")));
            }
            set {
                // Writes description, skipping set_Description.
                m_privateObject.SetField("description", ((string)(value)));
            }
        }
    }
}
