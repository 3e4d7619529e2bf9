/*
 * Lets unit tests read and write the members of PigeonCms.MenuFilter, in the PigeonCms.Core
 * assembly, by reflection rather than by direct calls. A static PrivateType, built once in the
 * static constructor, describes the target type. AttachShadow wraps a live object in a
 * PrivateObject tied to that type and hands it to the BaseShadow base, whose inherited
 * m_privateObject every member below calls. PascalCase properties forward to the target's get_X
 * and set_X accessors through Invoke, and lowercase ones reach the same-named field through
 * GetField and SetField. Members are found by name strings, so a rename in MenuFilter fails only
 * at run time.
 */
namespace PigeonCms {
    using System;
    using PigeonCms;
    using System.Reflection;
    
    
    /// <summary>
    ///Accessor for PigeonCms.MenuFilter that gives unit tests
    ///access to its non-public members
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.MenuFilter")]
    public class MenuFilter_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Shared by every instance of the accessor and by ShadowedType. AttachShadow uses it so
        /// that a wrapped object's members are looked up on MenuFilter rather than on the object's
        /// runtime type. Accessors built with the public constructor do not read it; they rely on
        /// the PrivateObject they were given.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this once, before the first use of any static or instance member of the
        /// class, so m_privateType is set before ShadowedType or AttachShadow can read it.
        /// </summary>
        static MenuFilter_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null" +
                    "", "PigeonCms.MenuFilter");
        }
        
        /// <summary>
        /// Initializes an instance of the PigeonCms.MenuFilter_Accessor accessor class.
        /// </summary>
        /// <param name="target">The target instance to shadow.</param>
        public MenuFilter_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Gets the PrivateType object for the type being shadowed.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the same object the static constructor built, so static members of
                // MenuFilter reached through it resolve against the same type that the instance
                // accessors use.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches a shadow of the PigeonCms.MenuFilter_Accessor accessor class to an object.
        /// </summary>
        /// <param name="target">The target to shadow.</param>
        public static MenuFilter_Accessor AttachShadow(object target) {
            // The PrivateObject pairs the target with m_privateType. The constructor passes it to
            // BaseShadow, where it becomes the m_privateObject that every property below goes
            // through. Two calls on the same target give two accessors that both act on that one
            // object.
            return new MenuFilter_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Gets or sets the Id property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Id")]
        public int Id {
            // The string names the compiled getter of Id. The number after @ matches how many
            // arguments the accessor passes: zero here, and one for the set_Id entry below.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Id@0")]
            get {
                // Empty arrays make Invoke pick the get_Id overload that takes no parameters.
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Invoke returns the result as object, so the cast unboxes it to int. If the
                // getter returned some other type, the cast would throw InvalidCastException.
                return ((int)(m_privateObject.Invoke("get_Id", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Id@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Invoke uses argTypes to choose the method, so this entry has to equal the
                // declared parameter type of set_Id. The value is boxed into paramArray as the
                // single argument.
                argTypes[0] = typeof(int);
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
                // A cast to string lets null through unchanged, so a null MenuType on the target
                // arrives as null instead of throwing.
                return ((string)(m_privateObject.Invoke("get_MenuType", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_MenuType@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // typeof(string) selects set_MenuType(string). A null value is still passed on,
                // and the setter decides what to do with it.
                argTypes[0] = typeof(string);
                paramArray[0] = ((string)(value));
                m_privateObject.Invoke("set_MenuType", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the Name property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Name")]
        public string Name {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // As with MenuType, the zero-length type array selects the parameterless get_Name,
                // and a null result passes through the string cast.
                return ((string)(m_privateObject.Invoke("get_Name", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // The single string entry must line up with paramArray[0]; Invoke matches the two
                // arrays by position.
                argTypes[0] = typeof(string);
                paramArray[0] = ((string)(value));
                m_privateObject.Invoke("set_Name", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the Alias property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Alias")]
        public string Alias {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Alias@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Reflection resolves get_Alias by its exact, case-sensitive name, so this call
                // and the lowercase alias field below reach different members.
                return ((string)(m_privateObject.Invoke("get_Alias", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Alias@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // The boxed string is handed to set_Alias unchanged. This accessor adds no check
                // of its own, so any validation happens in MenuFilter.
                argTypes[0] = typeof(string);
                paramArray[0] = ((string)(value));
                m_privateObject.Invoke("set_Alias", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the FilterContentType property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FilterContentType")]
        public bool FilterContentType {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FilterContentType@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // The boxed bool is unboxed here. A bool cannot be null, so a null result is not
                // expected from a parameterless getter returning bool.
                return ((bool)(m_privateObject.Invoke("get_FilterContentType", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FilterContentType@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // typeof(bool) must match the declared parameter of set_FilterContentType, or the
                // method lookup by signature finds nothing.
                argTypes[0] = typeof(bool);
                paramArray[0] = ((bool)(value));
                m_privateObject.Invoke("set_FilterContentType", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the ContentType property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ContentType")]
        public MenuContentType ContentType {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ContentType@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // The boxed enum value is unboxed to MenuContentType, so callers get the enum and
                // not its underlying integer.
                return ((MenuContentType)(m_privateObject.Invoke("get_ContentType", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ContentType@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // The enum type itself, not its underlying integer type, is listed, because the
                // lookup compares the declared parameter type of set_ContentType.
                argTypes[0] = typeof(MenuContentType);
                paramArray[0] = ((MenuContentType)(value));
                m_privateObject.Invoke("set_ContentType", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the Published property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Published")]
        public Utility.TristateBool Published {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Published@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Unboxes the result to Utility.TristateBool, the type the getter returns.
                return ((Utility.TristateBool)(m_privateObject.Invoke("get_Published", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Published@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Listing Utility.TristateBool selects set_Published by its exact parameter type.
                // A value of a different type would not match the lookup.
                argTypes[0] = typeof(Utility.TristateBool);
                paramArray[0] = ((Utility.TristateBool)(value));
                m_privateObject.Invoke("set_Published", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the ParentId property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ParentId")]
        public int ParentId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ParentId@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Unboxes to int. The value is a copy, so changing it does not change the target
                // until the setter below is called.
                return ((int)(m_privateObject.Invoke("get_ParentId", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ParentId@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Boxes value and calls set_ParentId on the wrapped object. The effect is on that
                // shared instance and is seen by every accessor attached to it.
                argTypes[0] = typeof(int);
                paramArray[0] = ((int)(value));
                m_privateObject.Invoke("set_ParentId", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the ModuleId property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ModuleId")]
        public int ModuleId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ModuleId@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // A zero-argument lookup of get_ModuleId, unboxed to int as with Id and ParentId.
                return ((int)(m_privateObject.Invoke("get_ModuleId", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ModuleId@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // typeof(int) picks the set_ModuleId overload taking an int; a differing declared
                // type on the target would break this call at run time.
                argTypes[0] = typeof(int);
                paramArray[0] = ((int)(value));
                m_privateObject.Invoke("set_ModuleId", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the ModuleFullName property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ModuleFullName")]
        public string ModuleFullName {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ModuleFullName@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // A null module name passes through the string cast as null.
                return ((string)(m_privateObject.Invoke("get_ModuleFullName", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ModuleFullName@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Each call allocates fresh one-element arrays, so concurrent calls from separate
                // threads do not share argument storage.
                argTypes[0] = typeof(string);
                paramArray[0] = ((string)(value));
                m_privateObject.Invoke("set_ModuleFullName", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the ReferMenuId property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReferMenuId")]
        public int ReferMenuId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReferMenuId@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Calls get_ReferMenuId by name and unboxes the int it returns.
                return ((int)(m_privateObject.Invoke("get_ReferMenuId", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReferMenuId@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Forwards value to set_ReferMenuId. Any range the target enforces on it is
                // decided there, not here.
                argTypes[0] = typeof(int);
                paramArray[0] = ((int)(value));
                m_privateObject.Invoke("set_ReferMenuId", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the CurrMasterPage property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CurrMasterPage")]
        public string CurrMasterPage {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CurrMasterPage@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Calls the parameterless get_CurrMasterPage and casts the object result to
                // string.
                return ((string)(m_privateObject.Invoke("get_CurrMasterPage", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CurrMasterPage@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Passes value, null included, to set_CurrMasterPage, matched by its single string
                // parameter.
                argTypes[0] = typeof(string);
                paramArray[0] = ((string)(value));
                m_privateObject.Invoke("set_CurrMasterPage", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the CurrTheme property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CurrTheme")]
        public string CurrTheme {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CurrTheme@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Calls get_CurrTheme by name; the string cast passes null through.
                return ((string)(m_privateObject.Invoke("get_CurrTheme", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CurrTheme@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Forwards to set_CurrTheme, chosen by its single string parameter type.
                argTypes[0] = typeof(string);
                paramArray[0] = ((string)(value));
                m_privateObject.Invoke("set_CurrTheme", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the Visible property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Visible")]
        public Utility.TristateBool Visible {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Visible@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Unboxes the result of get_Visible to Utility.TristateBool, the same type used by
                // Published and IsCore.
                return ((Utility.TristateBool)(m_privateObject.Invoke("get_Visible", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Visible@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // set_Visible is looked up with a one-entry type list of Utility.TristateBool,
                // matching the @1 in its attribute.
                argTypes[0] = typeof(Utility.TristateBool);
                paramArray[0] = ((Utility.TristateBool)(value));
                m_privateObject.Invoke("set_Visible", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the RouteId property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RouteId")]
        public int RouteId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RouteId@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Unboxes the int from get_RouteId.
                return ((int)(m_privateObject.Invoke("get_RouteId", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RouteId@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Boxes value and calls set_RouteId, chosen by its int parameter.
                argTypes[0] = typeof(int);
                paramArray[0] = ((int)(value));
                m_privateObject.Invoke("set_RouteId", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the RoutePattern property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RoutePattern")]
        public string RoutePattern {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RoutePattern@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Casts the object from get_RoutePattern to string, letting null through.
                return ((string)(m_privateObject.Invoke("get_RoutePattern", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RoutePattern@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Passes value to set_RoutePattern, chosen by its string parameter.
                argTypes[0] = typeof(string);
                paramArray[0] = ((string)(value));
                m_privateObject.Invoke("set_RoutePattern", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the IsCore property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsCore")]
        public Utility.TristateBool IsCore {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsCore@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Unboxes the result of get_IsCore to Utility.TristateBool.
                return ((Utility.TristateBool)(m_privateObject.Invoke("get_IsCore", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IsCore@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Calls set_IsCore with value boxed as Utility.TristateBool. This is the last
                // property that goes through an accessor method; the members below reach fields
                // directly.
                argTypes[0] = typeof(Utility.TristateBool);
                paramArray[0] = ((Utility.TristateBool)(value));
                m_privateObject.Invoke("set_IsCore", argTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Gets or sets the id field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("id")]
        public int id {
            get {
                // GetField reads the private field id without running get_Id, so a test can check
                // the stored value apart from what the property returns.
                return ((int)(m_privateObject.GetField("id")));
            }
            set {
                // SetField writes the field without running set_Id, so any checks or side effects
                // in that setter are skipped.
                m_privateObject.SetField("id", ((int)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the menuType field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("menuType")]
        public string menuType {
            get {
                // The field name lookup is case-sensitive, so "menuType" reaches the field while
                // MenuType above reaches the property.
                return ((string)(m_privateObject.GetField("menuType")));
            }
            set {
                // The string written here lands in the field as is, null included.
                m_privateObject.SetField("menuType", ((string)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the name field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name {
            get {
                // Reads the raw name field by reflection; a null field yields null.
                return ((string)(m_privateObject.GetField("name")));
            }
            set {
                // Writes the field directly, skipping set_Name.
                m_privateObject.SetField("name", ((string)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the alias field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("alias")]
        public string alias {
            get {
                // Reads alias without passing through get_Alias.
                return ((string)(m_privateObject.GetField("alias")));
            }
            set {
                // Stores value in alias directly.
                m_privateObject.SetField("alias", ((string)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the filterContentType field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("filterContentType")]
        public bool filterContentType {
            get {
                // The boxed field value is unboxed to bool.
                return ((bool)(m_privateObject.GetField("filterContentType")));
            }
            set {
                // Writes the bool straight into the field, skipping set_FilterContentType.
                m_privateObject.SetField("filterContentType", ((bool)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the contentType field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("contentType")]
        public MenuContentType contentType {
            get {
                // Unboxes the stored enum value to MenuContentType.
                return ((MenuContentType)(m_privateObject.GetField("contentType")));
            }
            set {
                // The boxed MenuContentType must fit the field's declared type for SetField to
                // succeed.
                m_privateObject.SetField("contentType", ((MenuContentType)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the published field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("published")]
        public Utility.TristateBool published {
            get {
                // Reads the stored Utility.TristateBool directly.
                return ((Utility.TristateBool)(m_privateObject.GetField("published")));
            }
            set {
                // Writes published without running set_Published.
                m_privateObject.SetField("published", ((Utility.TristateBool)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the parentId field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parentId")]
        public int parentId {
            get {
                // Unboxes the int stored in parentId.
                return ((int)(m_privateObject.GetField("parentId")));
            }
            set {
                // Writes parentId directly.
                m_privateObject.SetField("parentId", ((int)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the moduleId field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("moduleId")]
        public int moduleId {
            get {
                // Unboxes the int stored in moduleId.
                return ((int)(m_privateObject.GetField("moduleId")));
            }
            set {
                // Writes moduleId, skipping set_ModuleId.
                m_privateObject.SetField("moduleId", ((int)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the moduleFullName field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("moduleFullName")]
        public string moduleFullName {
            get {
                // Reads moduleFullName as stored, null included.
                return ((string)(m_privateObject.GetField("moduleFullName")));
            }
            set {
                // Writes moduleFullName directly.
                m_privateObject.SetField("moduleFullName", ((string)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the referMenuId field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("referMenuId")]
        public int referMenuId {
            get {
                // Unboxes referMenuId to int.
                return ((int)(m_privateObject.GetField("referMenuId")));
            }
            set {
                // Writes referMenuId directly.
                m_privateObject.SetField("referMenuId", ((int)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the currMasterPage field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("currMasterPage")]
        public string currMasterPage {
            get {
                // Reads currMasterPage as stored.
                return ((string)(m_privateObject.GetField("currMasterPage")));
            }
            set {
                // Writes currMasterPage, skipping set_CurrMasterPage.
                m_privateObject.SetField("currMasterPage", ((string)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the currTheme field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("currTheme")]
        public string currTheme {
            get {
                // Reads currTheme as stored.
                return ((string)(m_privateObject.GetField("currTheme")));
            }
            set {
                // Writes currTheme directly.
                m_privateObject.SetField("currTheme", ((string)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the visible field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("visible")]
        public Utility.TristateBool visible {
            get {
                // Unboxes the stored visible value to Utility.TristateBool.
                return ((Utility.TristateBool)(m_privateObject.GetField("visible")));
            }
            set {
                // Writes visible, skipping set_Visible.
                m_privateObject.SetField("visible", ((Utility.TristateBool)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the routeId field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("routeId")]
        public int routeId {
            get {
                // Unboxes routeId to int.
                return ((int)(m_privateObject.GetField("routeId")));
            }
            set {
                // Writes routeId directly.
                m_privateObject.SetField("routeId", ((int)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the routePattern field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("routePattern")]
        public string routePattern {
            get {
                // Reads routePattern as stored.
                return ((string)(m_privateObject.GetField("routePattern")));
            }
            set {
                // Writes routePattern, skipping set_RoutePattern.
                m_privateObject.SetField("routePattern", ((string)(value)));
            }
        }
        
        /// <summary>
        /// Gets or sets the isCore field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isCore")]
        public Utility.TristateBool isCore {
            get {
                // Unboxes isCore to Utility.TristateBool.
                return ((Utility.TristateBool)(m_privateObject.GetField("isCore")));
            }
            set {
                // Writes isCore directly, skipping set_IsCore.
                m_privateObject.SetField("isCore", ((Utility.TristateBool)(value)));
            }
        }
    }
}
