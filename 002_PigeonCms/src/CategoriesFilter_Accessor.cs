/*
 * Lets unit tests read and write the members of PigeonCms.CategoriesFilter through reflection,
 * whatever their access level. One PrivateType, loaded from an assembly-qualified name, is shared
 * by every accessor, and each accessor wraps one target in a PrivateObject given by the caller or
 * built by AttachShadow. The capitalised properties call the target's getter and setter methods by
 * name, while the lowercase ones read and write the same-named fields directly. Every value
 * crosses the reflection boundary as object and is cast back to its declared type.
 */
namespace PigeonCms {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Accesses PigeonCms.CategoriesFilter private members</summary>
    [ShadowingAttribute("PigeonCms.CategoriesFilter")]
    public class CategoriesFilter_Accessor : BaseShadow {
        
        /// <summary>
        /// Static, so one reflected handle on the target type serves every instance of this
        /// accessor; only the static constructor sets it, and ShadowedType and AttachShadow read
        /// it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once before the class is first used; if the named assembly or type cannot be
        /// loaded, that first use fails with a TypeInitializationException.
        /// </summary>
        static CategoriesFilter_Accessor() {
            m_privateType = new PrivateType(@"PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"PigeonCms.CategoriesFilter");
        }
        
        public CategoriesFilter_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing instance together with the shared PrivateType; the object passed in
        /// should be a CategoriesFilter, since every later call looks members up on that type.
        /// </summary>
        public static CategoriesFilter_Accessor AttachShadow(object a) {
            return new CategoriesFilter_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>Gets or sets the Id</summary>
        [ShadowingAttribute("Id")]
        public int Id {
            // Empty type and value arrays select the get_Id overload that takes no arguments,
            // matching the @0 in the attribute.
            [ShadowingAttribute("get_Id@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the boxed int is unboxed here; a null or non-int
                // result throws at this cast.
                return ((int)(m_privateObject.Invoke("get_Id", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Id@1")]
            set {
                // One-element arrays describe the single argument of set_Id; the declared type in
                // paramTypes, not the runtime value, picks which overload is called.
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = ((object)(value));
                m_privateObject.Invoke("set_Id", paramTypes, paramValues);
            }
        }
        
        /// <summary>Gets or sets the SectionId</summary>
        [ShadowingAttribute("SectionId")]
        public int SectionId {
            [ShadowingAttribute("get_SectionId@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_SectionId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_SectionId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = ((object)(value));
                m_privateObject.Invoke("set_SectionId", paramTypes, paramValues);
            }
        }
        
        /// <summary>Gets or sets the ParentId</summary>
        [ShadowingAttribute("ParentId")]
        public int ParentId {
            [ShadowingAttribute("get_ParentId@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_ParentId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ParentId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = ((object)(value));
                m_privateObject.Invoke("set_ParentId", paramTypes, paramValues);
            }
        }
        
        /// <summary>Gets or sets the Alias</summary>
        [ShadowingAttribute("Alias")]
        public string Alias {
            [ShadowingAttribute("get_Alias@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Alias", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Alias@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // string is a reference type, so the value goes in without boxing, and a null
                // Alias is passed along as a null argument.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Alias", paramTypes, paramValues);
            }
        }
        
        /// <summary>Gets or sets the Enabled</summary>
        [ShadowingAttribute("Enabled")]
        public Utility.TristateBool Enabled {
            [ShadowingAttribute("get_Enabled@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Unboxes the returned value as Utility.TristateBool, the same enum type that the
                // setter below passes in.
                return ((Utility.TristateBool)(m_privateObject.Invoke("get_Enabled", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Enabled@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Utility.TristateBool);
                paramValues[0] = ((object)(value));
                m_privateObject.Invoke("set_Enabled", paramTypes, paramValues);
            }
        }
        
        /// <summary>Gets or sets field id</summary>
        [ShadowingAttribute("id")]
        public int id {
            // Reads the field named id directly rather than calling get_Id, so whatever code the
            // Id getter runs is bypassed.
            get {
                return ((int)(m_privateObject.GetField("id")));
            }
            set {
                // Writes the field directly, so none of the code in set_Id runs; a test can set
                // the value without going through that setter.
                m_privateObject.SetField("id", ((object)(value)));
            }
        }
        
        /// <summary>Gets or sets field sectionId</summary>
        [ShadowingAttribute("sectionId")]
        public int sectionId {
            get {
                return ((int)(m_privateObject.GetField("sectionId")));
            }
            set {
                m_privateObject.SetField("sectionId", ((object)(value)));
            }
        }
        
        /// <summary>Gets or sets field parentId</summary>
        [ShadowingAttribute("parentId")]
        public int parentId {
            get {
                return ((int)(m_privateObject.GetField("parentId")));
            }
            set {
                m_privateObject.SetField("parentId", ((object)(value)));
            }
        }
        
        /// <summary>Gets or sets field alias</summary>
        [ShadowingAttribute("alias")]
        public string alias {
            get {
                return ((string)(m_privateObject.GetField("alias")));
            }
            set {
                // The field is found by its name as a string, so renaming alias in
                // CategoriesFilter breaks this accessor only at run time.
                m_privateObject.SetField("alias", ((object)(value)));
            }
        }
        
        /// <summary>Gets or sets field enabled</summary>
        [ShadowingAttribute("enabled")]
        public Utility.TristateBool enabled {
            get {
                return ((Utility.TristateBool)(m_privateObject.GetField("enabled")));
            }
            set {
                m_privateObject.SetField("enabled", ((object)(value)));
            }
        }
    }
}
