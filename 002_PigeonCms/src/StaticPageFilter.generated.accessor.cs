/*
 * Lets tests read and write the state of a `PigeonCms.StaticPageFilter` instance by reflection
 * through MSTest's `BaseShadow`. Each page-name and visibility value is reachable two ways: the
 * PascalCase properties invoke the target's compiled `get_`/`set_` accessor methods, while the
 * lowercase ones use `GetField`/`SetField` on fields of those names. All members act on the single
 * object bound at construction or through `AttachShadow`, using the type cached by the static
 * constructor.
 */
namespace PigeonCms
{
    
    /// <summary>
    /// Accesso per shadow dell'oggetto privato PigeonCms.StaticPageFilter
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.StaticPageFilter")]
    public class StaticPageFilter_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Cached once per process and reused by every `AttachShadow` call.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static StaticPageFilter_Accessor()
        {
            // Same resolution as for the other accessors: assembly display name plus full type
            // name, failing at type initialization if either is not found.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.StaticPageFilter");
        }
        
        /// <summary>
        /// `BaseShadow` keeps this `PrivateObject` as `m_privateObject`, which every member below
        /// goes through.
        /// </summary>
        public StaticPageFilter_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Restituisce un valore dell'enumeratore PrivateType corrispondente al tipo privato shadowed
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Esegue l'associazione shadow all'istanza fornita
        /// </summary>
        /// <param name="a">
        /// Istanza a cui eseguire l'associazione shadow della classe
        /// </param>
        public static StaticPageFilter_Accessor AttachShadow(object a)
        {
            // Wraps the existing instance; writes through the returned accessor change that
            // object.
            return new StaticPageFilter_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PageName")]
        public System.String PageName
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PageName@0")]
            get
            {
                System.Type[] a_paramTypes = new System.Type[0];
                object[] a_paramValues = new object[0];
                // Calls the compiled getter method by name, so any code in the target's property
                // getter runs.
                return ((System.String)(this.m_privateObject.Invoke("get_PageName", a_paramTypes, a_paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PageName@1")]
            set
            {
                System.Type[] a_paramTypes = new System.Type[1];
                object[] a_paramValues = new object[1];
                a_paramTypes[0] = typeof(System.String);
                a_paramValues[0] = value;
                // Invokes `set_PageName` with an explicit `String` parameter type so a null
                // `value` still resolves the setter.
                this.m_privateObject.Invoke("set_PageName", a_paramTypes, a_paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Visible")]
        public Utility.TristateBool Visible
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Visible@0")]
            get
            {
                System.Type[] a_paramTypes = new System.Type[0];
                object[] a_paramValues = new object[0];
                // Unboxes to `Utility.TristateBool`; the target getter must return exactly that
                // type.
                return ((Utility.TristateBool)(this.m_privateObject.Invoke("get_Visible", a_paramTypes, a_paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Visible@1")]
            set
            {
                System.Type[] a_paramTypes = new System.Type[1];
                object[] a_paramValues = new object[1];
                a_paramTypes[0] = typeof(Utility.TristateBool);
                a_paramValues[0] = value;
                // Goes through the target's setter, so any logic it holds runs, unlike the
                // `visible` field member below.
                this.m_privateObject.Invoke("set_Visible", a_paramTypes, a_paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pageName")]
        public System.String pageName
        {
            get
            {
                // Reads the field named `pageName` directly, skipping any property code; it
                // differs from `PageName` above only in casing.
                return ((System.String)(this.m_privateObject.GetField("pageName")));
            }
            set
            {
                // Writes the field directly, so checks or side effects in the target's setter do
                // not run.
                this.m_privateObject.SetField("pageName", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("visible")]
        public Utility.TristateBool visible
        {
            get
            {
                // Reads the field named `visible` directly and unboxes it; the field must hold a
                // `TristateBool`.
                return ((Utility.TristateBool)(this.m_privateObject.GetField("visible")));
            }
            set
            {
                // Sets the raw field, bypassing `set_Visible` on the target.
                this.m_privateObject.SetField("visible", value);
            }
        }
    }
}
