/*
 * Exposes the non-public properties, backing fields and Page_Load handler of PigeonCms.ItemControl
 * to tests by reflection, on top of the BaseModuleControl_Accessor shadow. Tests wrap an existing
 * control with AttachShadow, then read or set values. Capitalized members invoke the real accessor
 * methods, so any logic in them runs. Lower-case members read and write the fields directly.
 * Setting fields such as currItem lets a test preset state that has no setter here before calling
 * Page_Load.
 */
using System;
using System.Web.UI;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace PigeonCms {
    [Shadowing("PigeonCms.ItemControl")]
    public class ItemControl_Accessor : BaseModuleControl_Accessor {
        
        /// <summary>
        /// Static fields belong to their declaring class, so this field holds ItemControl's type
        /// for this shadow alone.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ItemControl_Accessor() {
            // Resolved once, when the class is first used. If the assembly name or version here
            // does not match the loaded PigeonCms.Core, the type initializer throws and every
            // later use of the class fails with TypeInitializationException.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ItemControl");
        }
        
        /// <summary>
        /// Passes the wrapper up the chain so the inherited members and these ones act on the same
        /// wrapped instance.
        /// </summary>
        public ItemControl_Accessor(PrivateObject privateObject) : 
        base(privateObject) {
        }
        
        /// <summary>
        /// Lets tests build their own PrivateObject or PrivateType calls, such as static member
        /// access, against the same shadowed type.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The target must be an ItemControl or a subclass of it; PrivateObject binds it to the
        /// stored type so that member lookups search that type.
        /// </summary>
        public static ItemControl_Accessor AttachShadow(object target) {
            return new ItemControl_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Get-only here: the shadow offers no setter, so tests can only observe this flag.
        /// </summary>
        [Shadowing("StaticFilesTracking")]
        public bool StaticFilesTracking {
            [Shadowing("get_StaticFilesTracking@0")]
            get {
                // Empty type and argument arrays select the parameterless getter. The boxed result
                // is then unboxed, so a non-bool return would throw InvalidCastException.
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_StaticFilesTracking", paramTypes, args)));
            }
        }
        
        [Shadowing("ItemId")]
        public int ItemId {
            [Shadowing("get_ItemId@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return ((int)(this.m_privateObject.Invoke("get_ItemId", paramTypes, args)));
            }
            [Shadowing("set_ItemId@1")]
            set {
                // The single-entry type array picks the set_ItemId overload taking an int, and the
                // value is boxed into args before the reflective call.
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(int);
                args[0] = value;
                this.m_privateObject.Invoke("set_ItemId", paramTypes, args);
            }
        }
        
        [Shadowing("ItemName")]
        public string ItemName {
            [Shadowing("get_ItemName@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                // A string result is only cast, so a null property value comes back as null rather
                // than throwing.
                return ((string)(this.m_privateObject.Invoke("get_ItemName", paramTypes, args)));
            }
            [Shadowing("set_ItemName@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_ItemName", paramTypes, args);
            }
        }
        
        [Shadowing("ShowFiles")]
        public bool ShowFiles {
            [Shadowing("get_ShowFiles@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_ShowFiles", paramTypes, args)));
            }
            [Shadowing("set_ShowFiles@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(bool);
                args[0] = value;
                this.m_privateObject.Invoke("set_ShowFiles", paramTypes, args);
            }
        }
        
        [Shadowing("ShowImages")]
        public bool ShowImages {
            [Shadowing("get_ShowImages@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_ShowImages", paramTypes, args)));
            }
            [Shadowing("set_ShowImages@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(bool);
                args[0] = value;
                this.m_privateObject.Invoke("set_ShowImages", paramTypes, args);
            }
        }
        
        [Shadowing("PreviewSize")]
        public string PreviewSize {
            [Shadowing("get_PreviewSize@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_PreviewSize", paramTypes, args)));
            }
            [Shadowing("set_PreviewSize@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_PreviewSize", paramTypes, args);
            }
        }
        
        [Shadowing("CustomWidth")]
        public int CustomWidth {
            [Shadowing("get_CustomWidth@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return ((int)(this.m_privateObject.Invoke("get_CustomWidth", paramTypes, args)));
            }
            [Shadowing("set_CustomWidth@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(int);
                args[0] = value;
                this.m_privateObject.Invoke("set_CustomWidth", paramTypes, args);
            }
        }
        
        [Shadowing("CustomHeight")]
        public int CustomHeight {
            [Shadowing("get_CustomHeight@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return ((int)(this.m_privateObject.Invoke("get_CustomHeight", paramTypes, args)));
            }
            [Shadowing("set_CustomHeight@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(int);
                args[0] = value;
                this.m_privateObject.Invoke("set_CustomHeight", paramTypes, args);
            }
        }
        
        /// <summary>
        /// Goes through the real property, so any processing in its getter or setter applies,
        /// unlike the headerText field accessor further down.
        /// </summary>
        [Shadowing("HeaderText")]
        public string HeaderText {
            [Shadowing("get_HeaderText@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_HeaderText", paramTypes, args)));
            }
            [Shadowing("set_HeaderText@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_HeaderText", paramTypes, args);
            }
        }
        
        [Shadowing("FooterText")]
        public string FooterText {
            [Shadowing("get_FooterText@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_FooterText", paramTypes, args)));
            }
            [Shadowing("set_FooterText@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_FooterText", paramTypes, args);
            }
        }
        
        /// <summary>
        /// CurrItem, CurrCategory and CurrSection have only getters here; to control what the
        /// control works on, a test can set the matching lower-case fields.
        /// </summary>
        [Shadowing("CurrItem")]
        public Item CurrItem {
            [Shadowing("get_CurrItem@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                // Cast to the PigeonCms Item type; a null result passes through as null.
                return ((Item)(this.m_privateObject.Invoke("get_CurrItem", paramTypes, args)));
            }
        }
        
        [Shadowing("CurrCategory")]
        public Category CurrCategory {
            [Shadowing("get_CurrCategory@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return ((Category)(this.m_privateObject.Invoke("get_CurrCategory", paramTypes, args)));
            }
        }
        
        [Shadowing("CurrSection")]
        public Section CurrSection {
            [Shadowing("get_CurrSection@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return ((Section)(this.m_privateObject.Invoke("get_CurrSection", paramTypes, args)));
            }
        }
        
        /// <summary>
        /// Calls the control's load handler directly rather than through the page event pipeline,
        /// so any state it reads must already be in place.
        /// </summary>
        [Shadowing("Page_Load@2")]
        public void Page_Load(object sender, EventArgs e) {
            Type[] paramTypes = new Type[2];
            object[] args = new object[2];
            // Both parameter types are given so Invoke binds to the (object, EventArgs) signature.
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(EventArgs);
            // A sender that is itself a shadow is swapped for the object it wraps, so the real
            // handler sees a real control rather than an accessor. Any other sender is passed as
            // is, and null stays null.
            args[0] = ((sender != null) ? (((sender is BaseShadow)) ? ((BaseShadow)((object)(sender))).Target : sender) : null);
            args[1] = e;
            this.m_privateObject.Invoke("Page_Load", paramTypes, args);
        }
        
        /// <summary>
        /// Lower-case members reach backing fields by name with GetField and SetField, skipping any
        /// property logic, so values set here are not checked or converted.
        /// </summary>
        [Shadowing("itemId")]
        public int itemId {
            get {
                // The field value comes back boxed and is unboxed to int, so the field's declared
                // type must be int or the cast throws.
                return ((int)(m_privateObject.GetField("itemId")));
            }
            set {
                m_privateObject.SetField("itemId", value);
            }
        }
        
        [Shadowing("itemName")]
        public string itemName {
            get {
                // A null field reads as null, because the string cast does not throw for it.
                return ((string)(m_privateObject.GetField("itemName")));
            }
            set {
                m_privateObject.SetField("itemName", value);
            }
        }
        
        [Shadowing("showImages")]
        public bool showImages {
            get {
                return ((bool)(m_privateObject.GetField("showImages")));
            }
            set {
                // Writes straight into the field, so the ShowImages property's setter never runs.
                m_privateObject.SetField("showImages", value);
            }
        }
        
        [Shadowing("previewSize")]
        public string previewSize {
            get {
                return ((string)(m_privateObject.GetField("previewSize")));
            }
            set {
                m_privateObject.SetField("previewSize", value);
            }
        }
        
        [Shadowing("customWidth")]
        public int customWidth {
            get {
                return ((int)(m_privateObject.GetField("customWidth")));
            }
            set {
                // Setting customWidth and customHeight this way assigns the raw ints with no range
                // check.
                m_privateObject.SetField("customWidth", value);
            }
        }
        
        [Shadowing("customHeight")]
        public int customHeight {
            get {
                return ((int)(m_privateObject.GetField("customHeight")));
            }
            set {
                m_privateObject.SetField("customHeight", value);
            }
        }
        
        [Shadowing("headerText")]
        public string headerText {
            get {
                return ((string)(m_privateObject.GetField("headerText")));
            }
            set {
                m_privateObject.SetField("headerText", value);
            }
        }
        
        [Shadowing("footerText")]
        public string footerText {
            get {
                return ((string)(m_privateObject.GetField("footerText")));
            }
            set {
                m_privateObject.SetField("footerText", value);
            }
        }
        
        [Shadowing("showFiles")]
        public bool showFiles {
            get {
                return ((bool)(m_privateObject.GetField("showFiles")));
            }
            set {
                m_privateObject.SetField("showFiles", value);
            }
        }
        
        [Shadowing("currItem")]
        public Item currItem {
            get {
                return ((Item)(m_privateObject.GetField("currItem")));
            }
            set {
                // Lets a test supply an Item directly, which the get-only CurrItem shadow cannot
                // do.
                m_privateObject.SetField("currItem", value);
            }
        }
        
        [Shadowing("currCategory")]
        public Category currCategory {
            get {
                return ((Category)(m_privateObject.GetField("currCategory")));
            }
            set {
                // The category is set the same way; the field is found by name, so renaming it in
                // ItemControl breaks this only at run time.
                m_privateObject.SetField("currCategory", value);
            }
        }
        
        [Shadowing("currSection")]
        public Section currSection {
            get {
                return ((Section)(m_privateObject.GetField("currSection")));
            }
            set {
                // The section is likewise set directly, and its value is not checked against
                // currItem or currCategory.
                m_privateObject.SetField("currSection", value);
            }
        }
    }
}
