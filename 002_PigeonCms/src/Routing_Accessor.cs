#pragma warning disable 1591

namespace PigeonCms
{
    /// <summary>
    /// Accessor class for MvcRoutesFilter.  There will be one of these per MvcRoutesFilter instance!
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.MvcRoutesFilter")]
    public class MvcRoutesFilter_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>   Initializes a new instance of the PigeonCms.MvcRoutesFilter_Accessor class. </summary>
        ///
        /// <param name="                                     a"></param>

        public MvcRoutesFilter_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
            base(a)
        {
        }

        /// <summary>   The type of the privately accessed object directly wrapped by this accessor. </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static MvcRoutesFilter_Accessor()
        {
            // The type is located by its assembly-qualified name string, not by a compile-time
            // reference. Renaming the assembly, its version or the class breaks this only at run
            // time: the first use of the accessor fails with a TypeInitializationException, not a
            // build error.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.MvcRoutesFilter");
        }

        /// <summary>   Gets the type of the privately accessed object directly wrapped by this accessor. </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>   Attaches a shadow to a. </summary>
        ///
        /// <param name="   a"></param>
        ///
        /// <returns>   The new shadow accessor. </returns>
        public static MvcRoutesFilter_Accessor AttachShadow(object a)
        {
            // This wraps an instance the test already holds and creates no new object. Reads and
            // writes go through to that same instance, so changes made here are seen by the code
            // under test. m_privateType is already set here because the static constructor runs
            // before any static member is used.
            return new MvcRoutesFilter_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>   Gets the Id. </summary>
        ///
        /// <value> The Id. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Id")]
        public int Id
        {
            // The ShadowingAttribute name pairs the accessor method with the number of parameters
            // it takes: 0 for a getter, 1 for a setter. Keep it in step with paramTypes below.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Id@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // An empty type array picks the parameterless get_Id accessor, so the property's
                // own getter logic runs. The unboxing cast to int throws if the call returns null.
                return (int)m_privateObject.Invoke("get_Id", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Id@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // paramTypes must match the setter's declared parameter type exactly. Reflection
                // uses it to pick the method, and a mismatch such as long instead of int finds no
                // set_Id.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Id", paramTypes, paramValues);
            }
        }

        /// <summary>   Gets the Name. </summary>
        ///
        /// <value> The Name. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Name")]
        public string Name
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // A string cast of a null result yields null rather than throwing, unlike the int
                // and enum casts.
                return (string)m_privateObject.Invoke("get_Name", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // A null value is passed through to the setter unchanged. How it is handled
                // depends on set_Name.
                m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }

        /// <summary>   Gets the Pattern. </summary>
        ///
        /// <value> The Pattern. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Pattern")]
        public string Pattern
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Pattern@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The Pattern getter runs with its own logic, in contrast to the pattern field
                // accessor, which reads storage directly.
                return (string)m_privateObject.Invoke("get_Pattern", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Pattern@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Pattern", paramTypes, paramValues);
            }
        }

        /// <summary>   Gets the Published. </summary>
        ///
        /// <value> The Published. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Published")]
        public global::PigeonCms.Utility.TristateBool Published
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Published@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The cast unboxes straight to the TristateBool enum. It succeeds only if the
                // object returned is of that exact enum type.
                return (global::PigeonCms.Utility.TristateBool)m_privateObject.Invoke("get_Published", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Published@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // The enum type itself, not its underlying integer type, is needed to match the
                // set_Published signature.
                paramTypes[0] = typeof(global::PigeonCms.Utility.TristateBool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Published", paramTypes, paramValues);
            }
        }

        /// <summary>   Gets the id. </summary>
        ///
        /// <value> The id. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("id")]
        public int id
        {
            get
            {
                // This reads the private backing field directly and skips any logic in the Id
                // property. "id" and "Id" are different members because the names are
                // case-sensitive. Use this one to check raw stored state.
                return (int)m_privateObject.GetField("id");
            }
            set
            {
                // Writing the field bypasses the Id setter, so any validation or side effects in
                // that setter do not run.
                m_privateObject.SetField("id", value);
            }
        }

        /// <summary>   Gets the name. </summary>
        ///
        /// <value> The name. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name
        {
            get
            {
                return (string)m_privateObject.GetField("name");
            }
            set
            {
                m_privateObject.SetField("name", value);
            }
        }

        /// <summary>   Gets the pattern. </summary>
        ///
        /// <value> The pattern. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pattern")]
        public string pattern
        {
            get
            {
                // This is the raw pattern field. It can disagree with Pattern if the property
                // getter transforms what is stored.
                return (string)m_privateObject.GetField("pattern");
            }
            set
            {
                m_privateObject.SetField("pattern", value);
            }
        }

        /// <summary>   Gets the published. </summary>
        ///
        /// <value> The published. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("published")]
        public global::PigeonCms.Utility.TristateBool published
        {
            get
            {
                // The raw field value is returned without passing through the Published getter. It
                // can differ from Published if the getter maps or defaults the value.
                return (global::PigeonCms.Utility.TristateBool)m_privateObject.GetField("published");
            }
            set
            {
                m_privateObject.SetField("published", value);
            }
        }
    }

    /// <summary>
    /// Accessor class for MvcRouteParam.  There will be one of these per MvcRouteParam instance!
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.MvcRouteParam")]
    public class MvcRouteParam_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow , ITable_Accessor
    {
        /// <summary>   Initializes a new instance of the PigeonCms.MvcRouteParam_Accessor class. </summary>
        ///
        /// <param name="                                     a"></param>

        public MvcRouteParam_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
            base(a)
        {
        }

        /// <summary>   The type of the privately accessed object directly wrapped by this accessor. </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static MvcRouteParam_Accessor()
        {
            // The same assembly-qualified binding applies as for the other accessors. The assembly
            // name and version must match the loaded Core assembly, or every member of this
            // accessor fails.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.MvcRouteParam");
        }

        /// <summary>   Gets the type of the privately accessed object directly wrapped by this accessor. </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>   Attaches a shadow to a. </summary>
        ///
        /// <param name="   a"></param>
        ///
        /// <returns>   The new shadow accessor. </returns>
        public static MvcRouteParam_Accessor AttachShadow(object a)
        {
            // The supplied object must be an instance of the shadowed MvcRouteParam type, or
            // member access through the PrivateObject fails.
            return new MvcRouteParam_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>   Gets the RouteId. </summary>
        ///
        /// <value> The RouteId. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RouteId")]
        public int RouteId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RouteId@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return (int)m_privateObject.Invoke("get_RouteId", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RouteId@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                // The call goes through set_RouteId, so any logic the property setter applies to a
                // route id runs here too.
                m_privateObject.Invoke("set_RouteId", paramTypes, paramValues);
            }
        }

        /// <summary>   Gets the Key. </summary>
        ///
        /// <value> The Key. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Key")]
        public string Key
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Key@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_Key", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Key@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Key", paramTypes, paramValues);
            }
        }

        /// <summary>   Gets the Value. </summary>
        ///
        /// <value> The Value. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public string Value
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_Value", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }

        /// <summary>   Gets the Constraint. </summary>
        ///
        /// <value> The Constraint. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Constraint")]
        public string Constraint
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Constraint@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_Constraint", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Constraint@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Constraint", paramTypes, paramValues);
            }
        }

        /// <summary>   Gets the DataType. </summary>
        ///
        /// <value> The DataType. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DataType")]
        public string DataType
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_DataType@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Only a getter is exposed for DataType, so a test cannot set it through this
                // accessor. Private fields are exposed only for routeId, key, value and
                // constraint, so there is no raw-field route for DataType either.
                return (string)m_privateObject.Invoke("get_DataType", paramTypes, paramValues);
            }
        }

        /// <summary>   Gets the routeId. </summary>
        ///
        /// <value> The routeId. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("routeId")]
        public int routeId
        {
            get
            {
                // The cast unboxes the field directly to int. The field name must match the
                // private member exactly, including case.
                return (int)m_privateObject.GetField("routeId");
            }
            set
            {
                m_privateObject.SetField("routeId", value);
            }
        }

        /// <summary>   Gets the key. </summary>
        ///
        /// <value> The key. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("key")]
        public string key
        {
            get
            {
                return (string)m_privateObject.GetField("key");
            }
            set
            {
                m_privateObject.SetField("key", value);
            }
        }

        /// <summary>   Gets the value. </summary>
        ///
        /// <value> The value. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value")]
        public string value
        {
            get
            {
                // This property is named value, which inside its own setter is also the implicit
                // parameter. The SetField call below therefore passes the incoming value, not the
                // field read above.
                return (string)m_privateObject.GetField("value");
            }
            set
            {
                // Here value is the C# setter keyword, the new value being assigned. It is stored
                // raw into the private "value" field.
                m_privateObject.SetField("value", value);
            }
        }

        /// <summary>   Gets the constraint. </summary>
        ///
        /// <value> The constraint. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("constraint")]
        public string constraint
        {
            get
            {
                return (string)m_privateObject.GetField("constraint");
            }
            set
            {
                // Writing the raw field skips the Constraint setter, so a constraint set here is
                // not processed the way a constraint set through Constraint would be.
                m_privateObject.SetField("constraint", value);
            }
        }
    }

    /// <summary>
    /// Accessor class for MvcRouteParamsFilter.  There will be one of these per MvcRouteParamsFilter instance!
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.MvcRouteParamsFilter")]
    public class MvcRouteParamsFilter_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>   Initializes a new instance of the PigeonCms.MvcRouteParamsFilter_Accessor class. </summary>
        ///
        /// <param name="                                     a"></param>

        public MvcRouteParamsFilter_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
            base(a)
        {
        }

        /// <summary>   The type of the privately accessed object directly wrapped by this accessor. </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static MvcRouteParamsFilter_Accessor()
        {
            // This binds by name to MvcRouteParamsFilter in the Core assembly. It is a different
            // type from MvcRouteParam, even though both shadow RouteId and Key.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.MvcRouteParamsFilter");
        }

        /// <summary>   Gets the type of the privately accessed object directly wrapped by this accessor. </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>   Attaches a shadow to a. </summary>
        ///
        /// <param name="   a"></param>
        ///
        /// <returns>   The new shadow accessor. </returns>
        public static MvcRouteParamsFilter_Accessor AttachShadow(object a)
        {
            // This wraps an existing filter instance. Reads and writes act on that object, not on
            // a copy.
            return new MvcRouteParamsFilter_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>   Gets the RouteId. </summary>
        ///
        /// <value> The RouteId. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RouteId")]
        public int RouteId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RouteId@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The parameterless getter is selected by the empty type array. The int cast
                // throws if the result is null.
                return (int)m_privateObject.Invoke("get_RouteId", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RouteId@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                // The setter is looked up by name and by an int parameter. Changing the property
                // type on the shadowed class requires changing typeof(int) here.
                m_privateObject.Invoke("set_RouteId", paramTypes, paramValues);
            }
        }

        /// <summary>   Gets the Key. </summary>
        ///
        /// <value> The Key. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Key")]
        public string Key
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Key@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_Key", paramTypes, paramValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Key@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Key", paramTypes, paramValues);
            }
        }

        /// <summary>   Gets the routeId. </summary>
        ///
        /// <value> The routeId. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("routeId")]
        public int routeId
        {
            get
            {
                // This reads the backing field rather than RouteId, so any defaulting done by the
                // getter is not applied.
                return (int)m_privateObject.GetField("routeId");
            }
            set
            {
                m_privateObject.SetField("routeId", value);
            }
        }

        /// <summary>   Gets the key. </summary>
        ///
        /// <value> The key. </value>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("key")]
        public string key
        {
            get
            {
                // The key field is read as is. It may be null, and the string cast passes null
                // through without throwing.
                return (string)m_privateObject.GetField("key");
            }
            set
            {
                // Storing directly in the field leaves any checks in the Key setter unrun.
                m_privateObject.SetField("key", value);
            }
        }
    }



}
