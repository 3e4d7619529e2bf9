/*
 * Exposes a UserTempData object's properties and private backing fields to tests by forwarding
 * each get and set through reflection. The capitalised members call the target's get_ and set_
 * accessor methods, so whatever those accessors do still runs. The lowercase members read and
 * write fields directly with GetField and SetField, which bypasses the accessors. The target is
 * reached only through m_privateObject, set by the constructor or by AttachShadow. The class also
 * implements ITable_Accessor, so it can be used where that interface is expected.
 */
namespace PigeonCms
{
    /// <summary>
    /// Accessor "Microsoft.VisualStudio.TestTools.UnitTesting.Accessor" for class UserTempData
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.UserTempData")]
    public class UserTempData_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, global::PigeonCms.ITable_Accessor
    {
        /// <summary>
        /// A single PrivateType describing UserTempData in PigeonCms.Core, read by both
        /// ShadowedType and AttachShadow.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static UserTempData_Accessor()
        {
            // This is resolved once, when the class is first used. The assembly display name and
            // the type name must both match, or initialization of this class fails.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.UserTempData");
        }

        /// <summary>
        /// target should wrap a UserTempData. Nothing checks this here, so a wrong object fails
        /// only when a member name is first looked up on it.
        /// </summary>
        public UserTempData_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target)
            : base(target)
        {
        }

        /// <summary>
        /// Gets the accessor helper for a static type.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Tests use this PrivateType to reach static members of UserTempData, which need
                // no instance.
                return UserTempData_Accessor.m_privateType;
            }
        }

        /// <summary>
        /// Attaches the accessor helper to an instance of a shadowed type.
        /// </summary>
        public static global::PigeonCms.UserTempData_Accessor AttachShadow(object instance)
        {
            // Wraps an existing instance in a PrivateObject bound to m_privateType, so lookups
            // resolve against UserTempData even when instance is a derived object.
            return new global::PigeonCms.UserTempData_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, UserTempData_Accessor.m_privateType));
        }
        /// <summary>
        /// Goes through the Username property accessors rather than the username field, so any
        /// logic inside get_Username and set_Username runs on each access.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Username")]
        public string Username
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Username@0")]
            get
            {
                // Empty type and argument arrays select the parameterless getter. The object
                // result is cast back to string, and a null result stays null.
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[0];
                object[] privateAccessorArguments = new object[0];
                return (string)m_privateObject.Invoke("get_Username", privateAccessorParameterTypes, privateAccessorArguments);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Username@1")]
            set
            {
                // The single parameter type typeof(string) pins the setter overload. value is
                // passed as given, null included.
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[1];
                object[] privateAccessorArguments = new object[1];
                privateAccessorParameterTypes[0] = typeof(string);
                privateAccessorArguments[0] = value;
                m_privateObject.Invoke("set_Username", privateAccessorParameterTypes, privateAccessorArguments);
            }
        }

        /// <summary>
        /// Same property-accessor route as Username, which keeps the sessionId field behind
        /// set_SessionId and get_SessionId.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SessionId")]
        public string SessionId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SessionId@0")]
            get
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[0];
                object[] privateAccessorArguments = new object[0];
                // Invoke returns object; the cast turns it back into a string without any
                // conversion.
                return (string)m_privateObject.Invoke("get_SessionId", privateAccessorParameterTypes, privateAccessorArguments);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SessionId@1")]
            set
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[1];
                object[] privateAccessorArguments = new object[1];
                privateAccessorParameterTypes[0] = typeof(string);
                privateAccessorArguments[0] = value;
                m_privateObject.Invoke("set_SessionId", privateAccessorParameterTypes, privateAccessorArguments);
            }
        }

        /// <summary>
        /// Forwards to the DateInserted accessors, not to the dateInserted field shown further
        /// down.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DateInserted")]
        public global::System.DateTime DateInserted
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_DateInserted@0")]
            get
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[0];
                object[] privateAccessorArguments = new object[0];
                // Invoke hands the DateTime back boxed as object, and this cast unboxes it.
                return (global::System.DateTime)m_privateObject.Invoke("get_DateInserted", privateAccessorParameterTypes, privateAccessorArguments);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_DateInserted@1")]
            set
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[1];
                object[] privateAccessorArguments = new object[1];
                // typeof(DateTime) must match the setter parameter exactly, or set_DateInserted is
                // not found.
                privateAccessorParameterTypes[0] = typeof(global::System.DateTime);
                privateAccessorArguments[0] = value;
                m_privateObject.Invoke("set_DateInserted", privateAccessorParameterTypes, privateAccessorArguments);
            }
        }

        /// <summary>
        /// The expiration is read and written through the target's property, so whatever value its
        /// getter returns is what the test sees.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DateExpiration")]
        public global::System.DateTime DateExpiration
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_DateExpiration@0")]
            get
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[0];
                object[] privateAccessorArguments = new object[0];
                return (global::System.DateTime)m_privateObject.Invoke("get_DateExpiration", privateAccessorParameterTypes, privateAccessorArguments);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_DateExpiration@1")]
            set
            {
                // A one-element type array and argument array, kept in the same order, are what
                // Invoke pairs up to choose set_DateExpiration.
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[1];
                object[] privateAccessorArguments = new object[1];
                privateAccessorParameterTypes[0] = typeof(global::System.DateTime);
                privateAccessorArguments[0] = value;
                m_privateObject.Invoke("set_DateExpiration", privateAccessorParameterTypes, privateAccessorArguments);
            }
        }

        /// <summary>
        /// The flag travels boxed through Invoke in both directions; the getter unboxes it with the
        /// bool cast.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Enabled")]
        public bool Enabled
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Enabled@0")]
            get
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[0];
                object[] privateAccessorArguments = new object[0];
                return (bool)m_privateObject.Invoke("get_Enabled", privateAccessorParameterTypes, privateAccessorArguments);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Enabled@1")]
            set
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[1];
                object[] privateAccessorArguments = new object[1];
                privateAccessorParameterTypes[0] = typeof(bool);
                privateAccessorArguments[0] = value;
                m_privateObject.Invoke("set_Enabled", privateAccessorParameterTypes, privateAccessorArguments);
            }
        }

        /// <summary>
        /// Returns the list object the target's getter hands back, with no copy made here. A test
        /// that adds to it changes that same list.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Columns")]
        public global::System.Collections.Generic.List<string> Columns
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Columns@0")]
            get
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[0];
                object[] privateAccessorArguments = new object[0];
                return (global::System.Collections.Generic.List<string>)m_privateObject.Invoke("get_Columns", privateAccessorParameterTypes, privateAccessorArguments);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Columns@1")]
            set
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[1];
                object[] privateAccessorArguments = new object[1];
                // The declared parameter type must be exactly List<string>, since lookup does not
                // match on a derived or interface type here.
                privateAccessorParameterTypes[0] = typeof(global::System.Collections.Generic.List<string>);
                privateAccessorArguments[0] = value;
                m_privateObject.Invoke("set_Columns", privateAccessorParameterTypes, privateAccessorArguments);
            }
        }

        /// <summary>
        /// Forwards to the target's Id property, whose getter and setter are reached by the names
        /// get_Id and set_Id.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Id")]
        public int Id
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Id@0")]
            get
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[0];
                object[] privateAccessorArguments = new object[0];
                return (int)m_privateObject.Invoke("get_Id", privateAccessorParameterTypes, privateAccessorArguments);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Id@1")]
            set
            {
                global::System.Type[] privateAccessorParameterTypes = new global::System.Type[1];
                object[] privateAccessorArguments = new object[1];
                // The int is boxed into the argument array; typeof(int) keeps the lookup on the
                // int overload.
                privateAccessorParameterTypes[0] = typeof(int);
                privateAccessorArguments[0] = value;
                m_privateObject.Invoke("set_Id", privateAccessorParameterTypes, privateAccessorArguments);
            }
        }

        /// <summary>
        /// Reads and writes the private field directly, bypassing the Username accessors. This lets
        /// a test set up or inspect stored state without any accessor logic running.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("username")]
        public string username
        {
            get
            {
                // The field name must match the declared field exactly, including case, because
                // username and Username are different members on the target.
                return (string)m_privateObject.GetField("username");
            }
            set
            {
                m_privateObject.SetField("username", value);
            }
        }

        /// <summary>
        /// A direct field path for sessionId, parallel to the SessionId property above.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sessionId")]
        public string sessionId
        {
            get
            {
                return (string)m_privateObject.GetField("sessionId");
            }
            set
            {
                // SetField writes value straight into the field, so no setter logic runs.
                m_privateObject.SetField("sessionId", value);
            }
        }

        /// <summary>
        /// This member works on the dateInserted field rather than the DateInserted property, and
        /// needs the field name spelled exactly.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dateInserted")]
        public global::System.DateTime dateInserted
        {
            get
            {
                // GetField returns the DateTime boxed as object, and the cast unboxes it.
                return (global::System.DateTime)m_privateObject.GetField("dateInserted");
            }
            set
            {
                m_privateObject.SetField("dateInserted", value);
            }
        }

        /// <summary>
        /// A direct field path for dateExpiration, bypassing any logic in the DateExpiration
        /// accessors.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dateExpiration")]
        public global::System.DateTime dateExpiration
        {
            get
            {
                return (global::System.DateTime)m_privateObject.GetField("dateExpiration");
            }
            set
            {
                m_privateObject.SetField("dateExpiration", value);
            }
        }

        /// <summary>
        /// Reads and writes the enabled field itself; the Enabled property above is the route that
        /// runs accessor code.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("enabled")]
        public bool enabled
        {
            get
            {
                return (bool)m_privateObject.GetField("enabled");
            }
            set
            {
                m_privateObject.SetField("enabled", value);
            }
        }

        /// <summary>
        /// A direct field path for columns, separate from the Columns property above.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("columns")]
        public global::System.Collections.Generic.List<string> columns
        {
            get
            {
                object value = m_privateObject.GetField("columns");
                // List<string> does not derive from BaseShadow, so this check is false and the
                // field value is cast straight back. The AttachShadow branch applies only to field
                // types that are themselves accessors.
                return (typeof(global::System.Collections.Generic.List<string>)).IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? (global::System.Collections.Generic.List<string>)(typeof(global::System.Collections.Generic.List<string>)).GetMethod("AttachShadow").Invoke(null, new object[] { value }) : (global::System.Collections.Generic.List<string>)value;
            }
            set
            {
                // The field is set to the given list reference, so afterwards the test and the
                // target share the same list.
                m_privateObject.SetField("columns", value);
            }
        }
    }
}
