/*
 * Wraps a PigeonCms.TicketItemFilter instance so that tests can read and write its status,
 * priority, customer, flag, assignee and inserted-range settings. A static constructor loads the
 * type from the PigeonCms.Core assembly into a PrivateType once. AttachShadow pairs any object
 * with that type in a PrivateObject and hands it to the base accessor. Each shadow property builds
 * a parameter-type array and a value array, then calls Invoke on m_privateObject with the real
 * accessor's name, so each get or set becomes one reflective call on the wrapped filter. The last
 * property reads and writes a field instead of a property.
 */
namespace PigeonCms
{
    #region PigeonCms.TicketItemFilter_Accessor

    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.TicketItemFilter")]
    public class TicketItemFilter_Accessor : ItemsFilter_Accessor
    {
        /// <summary>
        /// Static, so AttachShadow and ShadowedType share the single PrivateType for
        /// TicketItemFilter.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        #region Constructor
        /// <summary>
        /// The static constructor runs before the class is first used, so m_privateType is already
        /// set when AttachShadow or ShadowedType runs. If the assembly named by the full identity
        /// string cannot be loaded, the exception surfaces at that first use wrapped in a
        /// TypeInitializationException.
        /// </summary>
        static TicketItemFilter_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.TicketItemFilter");
        }
        
        /// <summary>
        /// AttachShadow builds this PrivateObject from m_privateType; a caller that passes its own
        /// PrivateObject decides which type it is bound to.
        /// </summary>
        public TicketItemFilter_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Returns the PrivateType set up by the static constructor.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Pairs the given object with m_privateType, so member lookups are made against
        /// TicketItemFilter rather than the object's own runtime type.
        /// </summary>
        public static TicketItemFilter_Accessor AttachShadow(object a)
        {
            return new TicketItemFilter_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        #endregion
        
        #region Shadow Properties
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Status")]
        public int Status
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Status@0")]
            get
            {
                // An empty type array selects the parameterless getter, and Invoke returns object,
                // which is unboxed to int here.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return (int)m_privateObject.Invoke("get_Status", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Status@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // The parameter type is given explicitly, so the setter is found by its signature,
                // and value is boxed into paramValues for the reflective call.
                paramTypes[0] = typeof(global::System.Int32);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Status", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Priority")]
        public int Priority
        {
            // Priority repeats the pattern used for Status: zero-length arrays for the getter and
            // one Int32 slot for the setter.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Priority@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return (int)m_privateObject.Invoke("get_Priority", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Priority@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::System.Int32);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Priority", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The int passed in goes through unchanged, so a 0 or a negative id reaches set_CustomerId
        /// as it is.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CustomerId")]
        public int CustomerId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CustomerId@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return (int)m_privateObject.Invoke("get_CustomerId", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CustomerId@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::System.Int32);
                paramValues[0] = value;
                m_privateObject.Invoke("set_CustomerId", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Flagged is typed as PigeonCms.Utility.TristateBool, and both the cast on get and the
        /// entry in paramTypes use that type, so all of them must change together if the shadowed
        /// type changes.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Flagged")]
        public global::PigeonCms.Utility.TristateBool Flagged
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Flagged@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return (global::PigeonCms.Utility.TristateBool)m_privateObject.Invoke("get_Flagged", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Flagged@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::PigeonCms.Utility.TristateBool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Flagged", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserAssigned")]
        public string UserAssigned
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserAssigned@0")]
            get
            {
                // Casting object to string lets a null returned by the real getter pass through as
                // null.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_UserAssigned", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UserAssigned@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Passing null as the value still resolves the setter, because the parameter type
                // is given explicitly in paramTypes.
                paramTypes[0] = typeof(global::System.String);
                paramValues[0] = value;
                m_privateObject.Invoke("set_UserAssigned", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// ItemInsertedRange goes through the property accessors, unlike itemInsertedRange below,
        /// which works on the field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ItemInsertedRange")]
        public global::PigeonCms.DatesRange ItemInsertedRange
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemInsertedRange@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return (global::PigeonCms.DatesRange)m_privateObject.Invoke("get_ItemInsertedRange", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ItemInsertedRange@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::PigeonCms.DatesRange);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ItemInsertedRange", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// This name differs only by its lower-case first letter and works through GetField and
        /// SetField on the private field itself, so any logic inside get_ItemInsertedRange or
        /// set_ItemInsertedRange is skipped. For example, after a test sets the range here, reading
        /// ItemInsertedRange returns whatever that getter produces from the field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("itemInsertedRange")]
        public global::PigeonCms.DatesRange itemInsertedRange
        {
            get
            {
                return (global::PigeonCms.DatesRange)m_privateObject.GetField("itemInsertedRange");
            }
            set
            {
                m_privateObject.SetField("itemInsertedRange", value);
            }
        }
        #endregion
    }
    #endregion
}
