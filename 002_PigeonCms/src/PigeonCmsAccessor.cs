/*
 * Gives test code reach into members of PigeonCms.Core types by wrapping a live instance in an
 * MSTest PrivateObject and forwarding each property, method and field by name through reflection.
 * Each accessor class resolves its target type once in a static constructor, keeps it in a static
 * PrivateType, and pairs it with an instance through AttachShadow or its constructor. Capitalised
 * properties and the methods call the target's own accessor and method bodies, while lower-case
 * properties read and write backing fields directly and skip that logic. Methods take and return
 * the real PigeonCms types rather than these accessors, so a returned object must go through
 * AttachShadow again to reach its hidden members.
 */
namespace PigeonCms {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    /// The attribute names the shadowed type by full name, and every member below carries the same
    /// attribute naming the member it stands in for.
    /// </summary>
    [ShadowingAttribute(@"PigeonCms.LogItemsFilter")]
    public class LogItemsFilter_Accessor : BaseShadow {
        
        /// <summary>
        /// Holds the resolved target type for all instances of this accessor; AttachShadow reads
        /// it, so it must be set before any wrapping happens.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// A static constructor runs once, before the first use of the class, so the assembly
        /// lookup is paid only once. If the PrivateType constructor throws because the assembly or
        /// type cannot be found, the runtime reports it as a TypeInitializationException on every
        /// later use of the class, not as the original error.
        /// </summary>
        static LogItemsFilter_Accessor() {
            // The assembly is named by its full display name, so the lookup depends on that name,
            // version and key token matching the loaded PigeonCms.Core assembly.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.LogItemsFilter");
        }
        
        /// <summary>
        /// The wrapped PrivateObject goes to BaseShadow, which exposes it as m_privateObject; every
        /// member below dispatches through that field, so a null here fails only on first member
        /// use.
        /// </summary>
        public LogItemsFilter_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Lets tests reach static members of the target, or build a PrivateObject of their own,
        /// through the same resolved type this class uses.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing instance instead of creating one, so changes made through the accessor
        /// land on the caller's object. The instance is paired with m_privateType, so name lookups
        /// run against PigeonCms.LogItemsFilter rather than whatever runtime type the argument has.
        /// </summary>
        public static LogItemsFilter_Accessor AttachShadow(object a) {
            return new LogItemsFilter_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Reaches the target's Id property through its compiled get_Id and set_Id methods, so any
        /// logic in those accessors runs, unlike the id field accessor further down.
        /// </summary>
        [ShadowingAttribute(@"Id")]
        public int Id {
            // The suffix after the at sign matches the number of arguments the body passes: zero
            // for each getter here and one for each setter.
            [ShadowingAttribute(@"get_Id@0")]
            get {
                // Empty type and argument arrays select the parameterless overload of get_Id;
                // Invoke matches overloads by this type array.
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                // Invoke looks the method up by name and the given parameter types on the wrapped
                // instance and returns its result boxed as object.
                object result = m_privateObject.Invoke(@"get_Id", argumentTypes, arguments);
                
                // The unboxing cast must use the exact member type; an int returned as object
                // cannot be cast to any other numeric type directly.
                return ((int)(result));
            }
            [ShadowingAttribute(@"set_Id@1")]
            set {
                // The parameter type is given explicitly rather than read from the argument, so
                // overload selection does not depend on the runtime value, which matters when a
                // reference-type argument is null and has no runtime type.
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(int);
                
                object[] arguments = new object[1];
                // Inside a setter, value is the implicit parameter holding the assigned number;
                // storing it in an object array boxes it.
                arguments[0] = value;
                
                // The setter's result is discarded because set_Id returns nothing.
                m_privateObject.Invoke(@"set_Id", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Follows the same get_ and set_ pattern as Id, calling the target's TopRows accessor
        /// methods.
        /// </summary>
        [ShadowingAttribute(@"TopRows")]
        public int TopRows {
            [ShadowingAttribute(@"get_TopRows@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_TopRows", argumentTypes, arguments);
                
                return ((int)(result));
            }
            [ShadowingAttribute(@"set_TopRows@1")]
            set {
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(int);
                
                object[] arguments = new object[1];
                arguments[0] = value;
                
                m_privateObject.Invoke(@"set_TopRows", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// A null string round-trips through this property without error, because the reference
        /// cast on the result accepts null.
        /// </summary>
        [ShadowingAttribute(@"UserInserted")]
        public string UserInserted {
            [ShadowingAttribute(@"get_UserInserted@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_UserInserted", argumentTypes, arguments);
                
                return ((string)(result));
            }
            [ShadowingAttribute(@"set_UserInserted@1")]
            set {
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                
                object[] arguments = new object[1];
                arguments[0] = value;
                
                m_privateObject.Invoke(@"set_UserInserted", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute(@"ModuleId")]
        public int ModuleId {
            [ShadowingAttribute(@"get_ModuleId@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_ModuleId", argumentTypes, arguments);
                
                return ((int)(result));
            }
            [ShadowingAttribute(@"set_ModuleId@1")]
            set {
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(int);
                
                object[] arguments = new object[1];
                arguments[0] = value;
                
                m_privateObject.Invoke(@"set_ModuleId", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Bool values are boxed and unboxed the same way as the int properties above.
        /// </summary>
        [ShadowingAttribute(@"FilterType")]
        public bool FilterType {
            [ShadowingAttribute(@"get_FilterType@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_FilterType", argumentTypes, arguments);
                
                return ((bool)(result));
            }
            [ShadowingAttribute(@"set_FilterType@1")]
            set {
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(bool);
                
                object[] arguments = new object[1];
                arguments[0] = value;
                
                m_privateObject.Invoke(@"set_FilterType", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// The property is named Type, yet the declarations of argumentTypes inside it still name
        /// System.Type, because a type position looks only for types; the enum cast and typeof use
        /// TracerItemType.
        /// </summary>
        [ShadowingAttribute(@"Type")]
        public TracerItemType Type {
            [ShadowingAttribute(@"get_Type@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_Type", argumentTypes, arguments);
                
                // The cast unboxes an enum, so the stored value must be a TracerItemType; a boxed
                // int of the same number would fail this cast.
                return ((TracerItemType)(result));
            }
            [ShadowingAttribute(@"set_Type@1")]
            set {
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(TracerItemType);
                
                object[] arguments = new object[1];
                arguments[0] = value;
                
                m_privateObject.Invoke(@"set_Type", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// The range object is passed and returned as is, so DatesRange's own semantics decide
        /// whether a test shares the filter's object or works on a copy.
        /// </summary>
        [ShadowingAttribute(@"DateInsertedRange")]
        public DatesRange DateInsertedRange {
            [ShadowingAttribute(@"get_DateInsertedRange@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_DateInsertedRange", argumentTypes, arguments);
                
                return ((DatesRange)(result));
            }
            [ShadowingAttribute(@"set_DateInsertedRange@1")]
            set {
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(DatesRange);
                
                object[] arguments = new object[1];
                arguments[0] = value;
                
                m_privateObject.Invoke(@"set_DateInsertedRange", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// This and the following string properties follow the UserInserted pattern, calling the
        /// target's getter and setter methods by name.
        /// </summary>
        [ShadowingAttribute(@"UrlPart")]
        public string UrlPart {
            [ShadowingAttribute(@"get_UrlPart@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_UrlPart", argumentTypes, arguments);
                
                return ((string)(result));
            }
            [ShadowingAttribute(@"set_UrlPart@1")]
            set {
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                
                object[] arguments = new object[1];
                arguments[0] = value;
                
                m_privateObject.Invoke(@"set_UrlPart", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute(@"DescriptionPart")]
        public string DescriptionPart {
            [ShadowingAttribute(@"get_DescriptionPart@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_DescriptionPart", argumentTypes, arguments);
                
                return ((string)(result));
            }
            [ShadowingAttribute(@"set_DescriptionPart@1")]
            set {
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                
                object[] arguments = new object[1];
                arguments[0] = value;
                
                m_privateObject.Invoke(@"set_DescriptionPart", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute(@"ModuleNamespace")]
        public string ModuleNamespace {
            [ShadowingAttribute(@"get_ModuleNamespace@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_ModuleNamespace", argumentTypes, arguments);
                
                return ((string)(result));
            }
            [ShadowingAttribute(@"set_ModuleNamespace@1")]
            set {
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                
                object[] arguments = new object[1];
                arguments[0] = value;
                
                m_privateObject.Invoke(@"set_ModuleNamespace", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute(@"ModuleFullName")]
        public string ModuleFullName {
            [ShadowingAttribute(@"get_ModuleFullName@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_ModuleFullName", argumentTypes, arguments);
                
                return ((string)(result));
            }
            [ShadowingAttribute(@"set_ModuleFullName@1")]
            set {
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                
                object[] arguments = new object[1];
                arguments[0] = value;
                
                m_privateObject.Invoke(@"set_ModuleFullName", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute(@"UserHostAddressPart")]
        public string UserHostAddressPart {
            [ShadowingAttribute(@"get_UserHostAddressPart@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_UserHostAddressPart", argumentTypes, arguments);
                
                return ((string)(result));
            }
            [ShadowingAttribute(@"set_UserHostAddressPart@1")]
            set {
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                
                object[] arguments = new object[1];
                arguments[0] = value;
                
                m_privateObject.Invoke(@"set_UserHostAddressPart", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute(@"SessionIdPart")]
        public string SessionIdPart {
            [ShadowingAttribute(@"get_SessionIdPart@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_SessionIdPart", argumentTypes, arguments);
                
                return ((string)(result));
            }
            [ShadowingAttribute(@"set_SessionIdPart@1")]
            set {
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                
                object[] arguments = new object[1];
                arguments[0] = value;
                
                m_privateObject.Invoke(@"set_SessionIdPart", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Reads and writes the target's id field directly by name, skipping any code in the Id
        /// property, which lets a test set state the property might change or refuse.
        /// </summary>
        [ShadowingAttribute(@"id")]
        public int id {
            get {
                // GetField returns the field boxed as object; the cast unboxes it and requires the
                // field to be an int.
                return ((int)(m_privateObject.GetField(@"id")));
            }
            set {
                // In a setter, value is the assigned number, so SetField writes it straight into
                // the field with no property code running.
                m_privateObject.SetField(@"id", value);
            }
        }
        
        /// <summary>
        /// Like id, these lower-case accessors each map to the target field of the same name and
        /// differ only in field name and type.
        /// </summary>
        [ShadowingAttribute(@"topRows")]
        public int topRows {
            get {
                return ((int)(m_privateObject.GetField(@"topRows")));
            }
            set {
                m_privateObject.SetField(@"topRows", value);
            }
        }
        
        [ShadowingAttribute(@"userInserted")]
        public string userInserted {
            get {
                return ((string)(m_privateObject.GetField(@"userInserted")));
            }
            set {
                m_privateObject.SetField(@"userInserted", value);
            }
        }
        
        [ShadowingAttribute(@"moduleId")]
        public int moduleId {
            get {
                return ((int)(m_privateObject.GetField(@"moduleId")));
            }
            set {
                m_privateObject.SetField(@"moduleId", value);
            }
        }
        
        [ShadowingAttribute(@"filterType")]
        public bool filterType {
            get {
                return ((bool)(m_privateObject.GetField(@"filterType")));
            }
            set {
                m_privateObject.SetField(@"filterType", value);
            }
        }
        
        /// <summary>
        /// The field is unboxed as the enum type, matching the Type property above, which goes
        /// through the getter method instead.
        /// </summary>
        [ShadowingAttribute(@"type")]
        public TracerItemType type {
            get {
                return ((TracerItemType)(m_privateObject.GetField(@"type")));
            }
            set {
                m_privateObject.SetField(@"type", value);
            }
        }
        
        /// <summary>
        /// The field's object is returned directly, so for a reference type, changes to it affect
        /// the wrapped filter.
        /// </summary>
        [ShadowingAttribute(@"dateInsertedRange")]
        public DatesRange dateInsertedRange {
            get {
                return ((DatesRange)(m_privateObject.GetField(@"dateInsertedRange")));
            }
            set {
                m_privateObject.SetField(@"dateInsertedRange", value);
            }
        }
        
        [ShadowingAttribute(@"urlPart")]
        public string urlPart {
            get {
                return ((string)(m_privateObject.GetField(@"urlPart")));
            }
            set {
                m_privateObject.SetField(@"urlPart", value);
            }
        }
        
        [ShadowingAttribute(@"descriptionPart")]
        public string descriptionPart {
            get {
                return ((string)(m_privateObject.GetField(@"descriptionPart")));
            }
            set {
                m_privateObject.SetField(@"descriptionPart", value);
            }
        }
        
        [ShadowingAttribute(@"moduleNamespace")]
        public string moduleNamespace {
            get {
                return ((string)(m_privateObject.GetField(@"moduleNamespace")));
            }
            set {
                m_privateObject.SetField(@"moduleNamespace", value);
            }
        }
        
        [ShadowingAttribute(@"moduleFullName")]
        public string moduleFullName {
            get {
                return ((string)(m_privateObject.GetField(@"moduleFullName")));
            }
            set {
                m_privateObject.SetField(@"moduleFullName", value);
            }
        }
        
        [ShadowingAttribute(@"userHostAddressPart")]
        public string userHostAddressPart {
            get {
                return ((string)(m_privateObject.GetField(@"userHostAddressPart")));
            }
            set {
                m_privateObject.SetField(@"userHostAddressPart", value);
            }
        }
        
        /// <summary>
        /// Last of the field accessors; a null string field comes back as null because the cast is
        /// a reference cast.
        /// </summary>
        [ShadowingAttribute(@"sessionIdPart")]
        public string sessionIdPart {
            get {
                return ((string)(m_privateObject.GetField(@"sessionIdPart")));
            }
            set {
                m_privateObject.SetField(@"sessionIdPart", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows PigeonCms.WebConfigEntry with the same setup as the filter accessor above, and also
    /// implements ITable_Accessor so it can be used where that accessor interface is expected.
    /// </summary>
    [ShadowingAttribute(@"PigeonCms.WebConfigEntry")]
    public class WebConfigEntry_Accessor : BaseShadow, ITable_Accessor {
        
        /// <summary>
        /// Each accessor class keeps its own static type handle, resolved separately in its own
        /// static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once per class; a failure to resolve WebConfigEntry makes this class unusable for
        /// the rest of the run, independent of the other accessors.
        /// </summary>
        static WebConfigEntry_Accessor() {
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.WebConfigEntry");
        }
        
        public WebConfigEntry_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing entry, such as one returned by WebConfigManager_Accessor.GetByKey, so
        /// its fields can be inspected.
        /// </summary>
        public static WebConfigEntry_Accessor AttachShadow(object a) {
            return new WebConfigEntry_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Goes through the target's get_Key and set_Key methods, so any logic in them applies.
        /// </summary>
        [ShadowingAttribute(@"Key")]
        public string Key {
            [ShadowingAttribute(@"get_Key@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_Key", argumentTypes, arguments);
                
                return ((string)(result));
            }
            [ShadowingAttribute(@"set_Key@1")]
            set {
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                
                object[] arguments = new object[1];
                arguments[0] = value;
                
                m_privateObject.Invoke(@"set_Key", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Named Value, this property's setter still uses the implicit value parameter, so the
        /// assigned string is what gets forwarded.
        /// </summary>
        [ShadowingAttribute(@"Value")]
        public string Value {
            [ShadowingAttribute(@"get_Value@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_Value", argumentTypes, arguments);
                
                return ((string)(result));
            }
            [ShadowingAttribute(@"set_Value@1")]
            set {
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                
                object[] arguments = new object[1];
                arguments[0] = value;
                
                m_privateObject.Invoke(@"set_Value", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Reaches the key field directly, skipping the Key property's methods.
        /// </summary>
        [ShadowingAttribute(@"key")]
        public string key {
            get {
                return ((string)(m_privateObject.GetField(@"key")));
            }
            set {
                m_privateObject.SetField(@"key", value);
            }
        }
        
        /// <summary>
        /// A property named value is legal here; inside its own setter, value refers to the
        /// setter's parameter, not to this property.
        /// </summary>
        [ShadowingAttribute(@"value")]
        public string value {
            get {
                return ((string)(m_privateObject.GetField(@"value")));
            }
            set {
                // The first argument is the field name, the second is the setter parameter holding
                // the new string, so this writes the field rather than recursing into the
                // property.
                m_privateObject.SetField(@"value", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows PigeonCms.WebConfigEntryFilter with a single Key property and its backing key field.
    /// </summary>
    [ShadowingAttribute(@"PigeonCms.WebConfigEntryFilter")]
    public class WebConfigEntryFilter_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static WebConfigEntryFilter_Accessor() {
            // Resolved separately from WebConfigEntry, so either class can fail to load without
            // affecting the other.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.WebConfigEntryFilter");
        }
        
        public WebConfigEntryFilter_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// A filter wrapped here can be set up through Key and then passed unwrapped to
        /// WebConfigManager_Accessor.GetByFilter, which takes the real filter type.
        /// </summary>
        public static WebConfigEntryFilter_Accessor AttachShadow(object a) {
            return new WebConfigEntryFilter_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Calls the filter's own Key accessor methods with explicit string parameter types.
        /// </summary>
        [ShadowingAttribute(@"Key")]
        public string Key {
            [ShadowingAttribute(@"get_Key@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_Key", argumentTypes, arguments);
                
                return ((string)(result));
            }
            [ShadowingAttribute(@"set_Key@1")]
            set {
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                
                object[] arguments = new object[1];
                arguments[0] = value;
                
                m_privateObject.Invoke(@"set_Key", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Writing key directly skips any logic the Key setter would apply.
        /// </summary>
        [ShadowingAttribute(@"key")]
        public string key {
            get {
                return ((string)(m_privateObject.GetField(@"key")));
            }
            set {
                m_privateObject.SetField(@"key", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows PigeonCms.WebConfigManager; it exposes methods only, each forwarding its arguments
    /// by name and casting the result back to the method's declared type.
    /// </summary>
    [ShadowingAttribute(@"PigeonCms.WebConfigManager")]
    public class WebConfigManager_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static WebConfigManager_Accessor() {
            // The manager type is resolved once, like the other accessors.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.WebConfigManager");
        }
        
        public WebConfigManager_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static WebConfigManager_Accessor AttachShadow(object a) {
            // The wrapped manager is the one that receives every forwarded call, so state it holds
            // is shared across those calls.
            return new WebConfigManager_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Takes no arguments, so empty arrays select the parameterless GetList.
        /// </summary>
        [ShadowingAttribute(@"GetList@0")]
        public System.Collections.Generic.Dictionary<string, string> GetList() {
            Type[] argumentTypes = new Type[0];
            
            object[] arguments = new object[0];
            
            object result = m_privateObject.Invoke(@"GetList", argumentTypes, arguments);
            
            // The cast requires the real method to return exactly a Dictionary of string to
            // string; an incompatible return type fails here with an InvalidCastException.
            return ((System.Collections.Generic.Dictionary<string, string>)(result));
        }
        
        /// <summary>
        /// Forwards a real WebConfigEntryFilter, not an accessor; a test holding a filter accessor
        /// passes the object it wrapped.
        /// </summary>
        [ShadowingAttribute(@"GetByFilter@1")]
        public System.Collections.Generic.List<WebConfigEntry> GetByFilter(WebConfigEntryFilter filter) {
            Type[] argumentTypes = new Type[1];
            // The explicit filter type lets Invoke find this overload even when the filter
            // argument is null.
            argumentTypes[0] = typeof(WebConfigEntryFilter);
            
            object[] arguments = new object[1];
            arguments[0] = filter;
            
            object result = m_privateObject.Invoke(@"GetByFilter", argumentTypes, arguments);
            
            // Entries come back as real WebConfigEntry objects; wrap one with
            // WebConfigEntry_Accessor.AttachShadow to read its fields.
            return ((System.Collections.Generic.List<WebConfigEntry>)(result));
        }
        
        /// <summary>
        /// Looks up a single entry by string key; what happens for a missing key is decided by the
        /// real method, and the cast passes a null result through.
        /// </summary>
        [ShadowingAttribute(@"GetByKey@1")]
        public WebConfigEntry GetByKey(string key) {
            Type[] argumentTypes = new Type[1];
            argumentTypes[0] = typeof(string);
            
            object[] arguments = new object[1];
            arguments[0] = key;
            
            object result = m_privateObject.Invoke(@"GetByKey", argumentTypes, arguments);
            
            return ((WebConfigEntry)(result));
        }
        
        /// <summary>
        /// Returns the real method's int result unchanged; its meaning comes from
        /// WebConfigManager.Update itself.
        /// </summary>
        [ShadowingAttribute(@"Update@1")]
        public int Update(WebConfigEntry theObj) {
            Type[] argumentTypes = new Type[1];
            argumentTypes[0] = typeof(WebConfigEntry);
            
            object[] arguments = new object[1];
            arguments[0] = theObj;
            
            object result = m_privateObject.Invoke(@"Update", argumentTypes, arguments);
            
            return ((int)(result));
        }
        
        /// <summary>
        /// The real Insert returns nothing, so the result of Invoke is dropped.
        /// </summary>
        [ShadowingAttribute(@"Insert@1")]
        public void Insert(WebConfigEntry newObj) {
            Type[] argumentTypes = new Type[1];
            argumentTypes[0] = typeof(WebConfigEntry);
            
            object[] arguments = new object[1];
            arguments[0] = newObj;
            
            m_privateObject.Invoke(@"Insert", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Forwards the key and returns the real method's int result; this overload is chosen by
        /// the string parameter type.
        /// </summary>
        [ShadowingAttribute(@"Delete@1")]
        public int Delete(string key) {
            Type[] argumentTypes = new Type[1];
            argumentTypes[0] = typeof(string);
            
            object[] arguments = new object[1];
            arguments[0] = key;
            
            object result = m_privateObject.Invoke(@"Delete", argumentTypes, arguments);
            
            return ((int)(result));
        }
    }
    
    /// <summary>
    /// Shadows PigeonCms.SectionsManager on top of TableManager_Accessor specialised for Section,
    /// SectionsFilter and Int32 keys; the overriding members forward to the real manager by name.
    /// It also lists the two accessor interfaces so it can stand in where those are expected.
    /// </summary>
    [ShadowingAttribute(@"PigeonCms.SectionsManager")]
    public class SectionsManager_Accessor : TableManager_Accessor<Section, SectionsFilter, Int32>, ITableManagerWithPermission_Accessor, ITable_Accessor {
        
        /// <summary>
        /// Declared here, this type handle belongs to SectionsManager_Accessor and is what
        /// AttachShadow pairs with the wrapped instance.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static SectionsManager_Accessor() {
            // Resolves the concrete SectionsManager type, so overload lookups below run against
            // it, including members it inherits.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.SectionsManager");
        }
        
        /// <summary>
        /// The PrivateObject reaches BaseShadow through TableManager_Accessor's constructor, which
        /// the overrides below rely on for m_privateObject.
        /// </summary>
        public SectionsManager_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Returns the derived accessor, so both the overrides below and anything
        /// TableManager_Accessor adds are available on the result.
        /// </summary>
        public static SectionsManager_Accessor AttachShadow(object a) {
            return new SectionsManager_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Read-only here because only a getter is forwarded; to change the value, a test writes
        /// the checkUserContext field accessor below.
        /// </summary>
        [ShadowingAttribute(@"CheckUserContext")]
        public bool CheckUserContext {
            [ShadowingAttribute(@"get_CheckUserContext@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_CheckUserContext", argumentTypes, arguments);
                
                return ((bool)(result));
            }
        }
        
        /// <summary>
        /// Also read-only; the writeMode field accessor below is the way to set it.
        /// </summary>
        [ShadowingAttribute(@"WriteMode")]
        public bool WriteMode {
            [ShadowingAttribute(@"get_WriteMode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                
                object[] arguments = new object[0];
                
                object result = m_privateObject.Invoke(@"get_WriteMode", argumentTypes, arguments);
                
                return ((bool)(result));
            }
        }

        /// <summary>
        /// Overrides the base accessor's GetList, so a call through a TableManager_Accessor
        /// reference still reaches SectionsManager's own method.
        /// </summary>
        [ShadowingAttribute(@"GetList@0")]
        public override System.Collections.Generic.Dictionary<string, string> GetList() {
            Type[] argumentTypes = new Type[0];
            
            object[] arguments = new object[0];
            
            object result = m_privateObject.Invoke(@"GetList", argumentTypes, arguments);
            
            return ((System.Collections.Generic.Dictionary<string, string>)(result));
        }
        
        /// <summary>
        /// Two argument types are listed, so Invoke selects the GetByFilter taking a filter and a
        /// sort string; the suffix two matches that count.
        /// </summary>
        [ShadowingAttribute(@"GetByFilter@2")]
        public override System.Collections.Generic.List<Section> GetByFilter(SectionsFilter filter, string sort) {
            Type[] argumentTypes = new Type[2];
            argumentTypes[0] = typeof(SectionsFilter);
            argumentTypes[1] = typeof(string);
            
            object[] arguments = new object[2];
            arguments[0] = filter;
            // Sort is passed through unchanged; a null sort is still matched by the declared
            // string type.
            arguments[1] = sort;
            
            object result = m_privateObject.Invoke(@"GetByFilter", argumentTypes, arguments);
            
            return ((System.Collections.Generic.List<Section>)(result));
        }
        
        /// <summary>
        /// The key type is Int32, matching the third generic argument of the base accessor.
        /// </summary>
        [ShadowingAttribute(@"GetByKey@1")]
        public override Section GetByKey(System.Int32 id) {
            Type[] argumentTypes = new Type[1];
            argumentTypes[0] = typeof(Int32);
            
            object[] arguments = new object[1];
            arguments[0] = id;
            
            object result = m_privateObject.Invoke(@"GetByKey", argumentTypes, arguments);
            
            return ((Section)(result));
        }
        
        /// <summary>
        /// Returns the real Update's int result as is.
        /// </summary>
        [ShadowingAttribute(@"Update@1")]
        public override int Update(Section theObj) {
            Type[] argumentTypes = new Type[1];
            argumentTypes[0] = typeof(Section);
            
            object[] arguments = new object[1];
            arguments[0] = theObj;
            
            object result = m_privateObject.Invoke(@"Update", argumentTypes, arguments);
            
            return ((int)(result));
        }
        
        /// <summary>
        /// Unlike the web config Insert, this one returns a Section, the object the real method
        /// hands back.
        /// </summary>
        [ShadowingAttribute(@"Insert@1")]
        public override Section Insert(Section newObj) {
            Type[] argumentTypes = new Type[1];
            argumentTypes[0] = typeof(Section);
            
            object[] arguments = new object[1];
            arguments[0] = newObj;
            
            object result = m_privateObject.Invoke(@"Insert", argumentTypes, arguments);
            
            return ((Section)(result));
        }
        
        /// <summary>
        /// The second argument is forwarded under the deleteChilds name; what it does to child
        /// sections is decided by the real method.
        /// </summary>
        [ShadowingAttribute(@"DeleteById@2")]
        public int DeleteById(int id, bool deleteChilds) {
            Type[] argumentTypes = new Type[2];
            argumentTypes[0] = typeof(int);
            // Listing int and bool is what tells Invoke to use this two-parameter DeleteById
            // rather than the one-parameter override below.
            argumentTypes[1] = typeof(bool);
            
            object[] arguments = new object[2];
            arguments[0] = id;
            arguments[1] = deleteChilds;
            
            object result = m_privateObject.Invoke(@"DeleteById", argumentTypes, arguments);
            
            return ((int)(result));
        }
        
        /// <summary>
        /// Chosen by its single Int32 parameter type, this is the override the base accessor's
        /// DeleteById call dispatches to.
        /// </summary>
        [ShadowingAttribute(@"DeleteById@1")]
        public override int DeleteById(System.Int32 id) {
            Type[] argumentTypes = new Type[1];
            argumentTypes[0] = typeof(Int32);
            
            object[] arguments = new object[1];
            arguments[0] = id;
            
            object result = m_privateObject.Invoke(@"DeleteById", argumentTypes, arguments);
            
            return ((int)(result));
        }
        
        /// <summary>
        /// Forwards a caller-supplied Section and reader; the accessor neither opens nor advances
        /// the reader, so its position is the caller's to set.
        /// </summary>
        [ShadowingAttribute(@"FillObject@2")]
        public override void FillObject(Section result, System.Data.Common.DbDataReader myRd) {
            Type[] argumentTypes = new Type[2];
            argumentTypes[0] = typeof(Section);
            argumentTypes[1] = typeof(System.Data.Common.DbDataReader);
            
            object[] arguments = new object[2];
            arguments[0] = result;
            arguments[1] = myRd;
            
            // Returns nothing; results appear only as changes the real method makes to the Section
            // passed in.
            m_privateObject.Invoke(@"FillObject", argumentTypes, arguments);
        }

        /// <summary>
        /// Forwards one section id and returns the real method's bool result.
        /// </summary>
        [ShadowingAttribute(@"hasChilds@1")]
        public bool hasChilds(int sectionId) {
            Type[] argumentTypes = new Type[1];
            argumentTypes[0] = typeof(int);
            
            object[] arguments = new object[1];
            arguments[0] = sectionId;
            
            object result = m_privateObject.Invoke(@"hasChilds", argumentTypes, arguments);
            
            return ((bool)(result));
        }
        
        /// <summary>
        /// Four explicit parameter types pick this exact overload; the reader, command and provider
        /// factory must be live objects the caller owns and disposes.
        /// </summary>
        [ShadowingAttribute(@"getCultureSpecific@4")]
        public void getCultureSpecific(Section result, System.Data.Common.DbDataReader myRd, System.Data.Common.DbCommand myCmd, System.Data.Common.DbProviderFactory myProv) {
            Type[] argumentTypes = new Type[4];
            argumentTypes[0] = typeof(Section);
            argumentTypes[1] = typeof(System.Data.Common.DbDataReader);
            argumentTypes[2] = typeof(System.Data.Common.DbCommand);
            argumentTypes[3] = typeof(System.Data.Common.DbProviderFactory);
            
            object[] arguments = new object[4];
            arguments[0] = result;
            arguments[1] = myRd;
            arguments[2] = myCmd;
            arguments[3] = myProv;
            
            // Like FillObject, any result lands on the Section argument, since the real method
            // returns nothing.
            m_privateObject.Invoke(@"getCultureSpecific", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Forwards the section with a command and provider factory the caller supplies; this
        /// accessor neither runs nor disposes the command.
        /// </summary>
        [ShadowingAttribute(@"updateCultureText@3")]
        public void updateCultureText(Section theObj, System.Data.Common.DbCommand myCmd, System.Data.Common.DbProviderFactory myProv) {
            Type[] argumentTypes = new Type[3];
            argumentTypes[0] = typeof(Section);
            argumentTypes[1] = typeof(System.Data.Common.DbCommand);
            argumentTypes[2] = typeof(System.Data.Common.DbProviderFactory);
            
            object[] arguments = new object[3];
            arguments[0] = theObj;
            arguments[1] = myCmd;
            arguments[2] = myProv;
            
            m_privateObject.Invoke(@"updateCultureText", argumentTypes, arguments);
        }

        /// <summary>
        /// Reads and writes the checkUserContext field directly, the only way here to change what
        /// CheckUserContext reports.
        /// </summary>
        [ShadowingAttribute(@"checkUserContext")]
        public bool checkUserContext {
            get {
                return ((bool)(m_privateObject.GetField(@"checkUserContext")));
            }
            set {
                m_privateObject.SetField(@"checkUserContext", value);
            }
        }
        
        /// <summary>
        /// Direct access to the writeMode field, which the read-only WriteMode property above has
        /// no setter for.
        /// </summary>
        [ShadowingAttribute(@"writeMode")]
        public bool writeMode {
            get {
                return ((bool)(m_privateObject.GetField(@"writeMode")));
            }
            set {
                m_privateObject.SetField(@"writeMode", value);
            }
        }
    }
}
