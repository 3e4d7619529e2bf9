/*
 * Lets test code read and write the non-public state of a PigeonCms.PgnUser instance through
 * reflection, without the test needing direct access to that type. The static constructor resolves
 * the target type once into a shared PrivateType, and each accessor instance wraps one
 * PrivateObject, which every member reaches through the inherited m_privateObject field.
 * Upper-case wrappers forward to the real type's property getter and setter methods by name with
 * Invoke, while the lower-case wrappers read and write same-named fields directly with GetField
 * and SetField. Build instances either through the constructor with a ready PrivateObject or
 * through AttachShadow with a plain object.
 */
namespace PigeonCms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Web;
    using System.Web.SessionState;
    using System.Xml.Xsl;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Reflection;
    using System.Web.Security;
    using System.Drawing.Imaging;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using PigeonCms;

    
    /// <summary>
    /// The ShadowingAttribute names the type this class stands in for, and the same attribute on
    /// each member below names the member it forwards to; keep those strings in step with the real
    /// type when members are renamed.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.PgnUser")]
    public class PgnUser_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {

        /// <summary>
        /// Shared by every accessor instance and set only in the static constructor, so
        /// AttachShadow and ShadowedType always see the same resolved type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the first use of any static or instance member, so m_privateType is
        /// ready before AttachShadow can need it.
        /// </summary>
        static PgnUser_Accessor()
        {
            // The type is located by assembly display name plus full type name rather than by
            // typeof, so the test project needs no compile-time reference to the real class; if
            // this name does not resolve, the exception escapes the static constructor and every
            // later use of this class fails with TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.PgnUser");
        }
        /// <summary>
        /// Takes a PrivateObject that already wraps the target and hands it to the base, which
        /// keeps it as m_privateObject; every wrapper below goes through that one object, so all
        /// calls hit the same underlying instance.
        /// </summary>
        public PgnUser_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }
        /// <summary>
        /// Exposes the resolved type so tests can reach static members or build further
        /// PrivateObject wrappers of the same type.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps an existing object as the shadowed type; the object is not copied, so changes made
        /// through the returned accessor show up on the caller's object and the other way round.
        /// </summary>
        public static PgnUser_Accessor AttachShadow(object a)
        {
            // Passing m_privateType tells PrivateObject which type's members to look up, so the
            // lookups below work even when the object is only held as object.
            return new PgnUser_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// Each upper-case wrapper calls the real property's accessor methods, so any logic inside
        /// them runs exactly as it would for ordinary callers.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Enabled")]
        public bool Enabled
        {
            // The suffix after the at sign matches the parameter count of the call below: 0 for
            // every getter here and 1 for every setter.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Enabled@0")]
            get
            {
                // An empty type array selects the overload that takes no parameters; C# names a
                // property's read method get_ plus the property name, which is the string passed
                // to Invoke.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the result is unboxed; if the real getter returned
                // something other than a boxed bool, this cast throws InvalidCastException, and a
                // null result throws NullReferenceException.
                return (bool)m_privateObject.Invoke("get_Enabled", paramTypes, paramValues);
            }
            // The setter builds one-element arrays because a property's set method takes the new
            // value as its single parameter.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Enabled@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The declared parameter type picks the matching set_Enabled signature; if the
                // real property were not bool, the lookup would fail instead of converting the
                // value.
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                // The return value of Invoke is dropped because set methods return void.
                m_privateObject.Invoke("set_Enabled", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Reads and writes AccessCode on the real object through its property methods; a null
        /// string passes through both directions unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"AccessCode")]
        public string AccessCode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_AccessCode@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // A string cast on a null result yields null rather than throwing, so a property
                // still at its default returns null here.
                return (string)m_privateObject.Invoke("get_AccessCode", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_AccessCode@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(string) is fixed here, so passing null as value still resolves the right
                // overload, since the type comes from this array and not from the value.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_AccessCode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to the real AccessLevel property methods; unlike the string wrappers, this one
        /// cannot carry null in either direction.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"AccessLevel")]
        public int AccessLevel
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_AccessLevel@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Unboxing requires a boxed int exactly; a boxed long or short from the real
                // getter would throw InvalidCastException rather than convert.
                return (int)m_privateObject.Invoke("get_AccessLevel", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_AccessLevel@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The value is boxed into paramValues; a mismatch between typeof(int) and the real
                // setter's parameter type makes the method lookup fail.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_AccessLevel", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Same get and set forwarding pattern as above, against the real Sex property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Sex")]
        public string Sex
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Sex@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_Sex", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Sex@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Sex", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of CompanyName to the real property methods by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CompanyName")]
        public string CompanyName
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_CompanyName@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_CompanyName", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_CompanyName@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_CompanyName", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of Vat to the real property methods by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Vat")]
        public string Vat
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Vat@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_Vat", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Vat@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Vat", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of Ssn to the real property methods by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Ssn")]
        public string Ssn
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Ssn@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_Ssn", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Ssn@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Ssn", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of FirstName to the real property methods; any checks inside
        /// those methods apply to values set through here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"FirstName")]
        public string FirstName
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_FirstName@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_FirstName", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_FirstName@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_FirstName", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of SecondName to the real property methods by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"SecondName")]
        public string SecondName
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_SecondName@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_SecondName", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_SecondName@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_SecondName", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of Address1 to the real property methods; Address2 below is a
        /// separate member with its own methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Address1")]
        public string Address1
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Address1@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_Address1", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Address1@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Address1", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of Address2 to the real property methods by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Address2")]
        public string Address2
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Address2@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_Address2", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Address2@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Address2", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of City to the real property methods by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"City")]
        public string City
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_City@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_City", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_City@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_City", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of State to the real property methods; the name here refers to
        /// the PgnUser member, not to the accessor's own state.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"State")]
        public string State
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_State@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_State", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_State@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_State", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of ZipCode to the real property methods, typed as string, so
        /// no numeric conversion happens here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ZipCode")]
        public string ZipCode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ZipCode@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_ZipCode", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ZipCode@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ZipCode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of Nation to the real property methods by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Nation")]
        public string Nation
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Nation@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_Nation", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Nation@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Nation", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of Tel1 to the real property methods by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Tel1")]
        public string Tel1
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Tel1@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_Tel1", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Tel1@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Tel1", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of Mobile1 to the real property methods by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Mobile1")]
        public string Mobile1
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Mobile1@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_Mobile1", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Mobile1@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Mobile1", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of Website1 to the real property methods by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Website1")]
        public string Website1
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Website1@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)m_privateObject.Invoke("get_Website1", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Website1@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Website1", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of Id to the real property methods; setting it here changes
        /// the value the real object reports, with no other bookkeeping in this class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Id")]
        public int Id
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Id@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // As with AccessLevel, this unbox needs a boxed int and fails on null.
                return (int)m_privateObject.Invoke("get_Id", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Id@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter looks up set_Id(int); a renamed or retyped Id on the real class
                // breaks this call at run time, not at compile time.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Id", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of the IsCore flag to the real property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"IsCore")]
        public bool IsCore
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_IsCore@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Same bool unboxing rule as Enabled: a non-bool or null result throws.
                return (bool)m_privateObject.Invoke("get_IsCore", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_IsCore@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_IsCore", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of the AllowMessages flag to the real property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"AllowMessages")]
        public bool AllowMessages
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_AllowMessages@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (bool)m_privateObject.Invoke("get_AllowMessages", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_AllowMessages@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_AllowMessages", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards reads and writes of the AllowEmails flag to the real property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"AllowEmails")]
        public bool AllowEmails
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_AllowEmails@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads through get_AllowEmails with no arguments and unboxes the bool result.
                return (bool)m_privateObject.Invoke("get_AllowEmails", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_AllowEmails@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_AllowEmails", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Lower-case wrappers from here to the end go straight to fields of the same name, so no
        /// property method runs; C# is case-sensitive, which is why enabled and Enabled can sit
        /// side by side in this class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"enabled")]
        public bool enabled
        {
            get
            {
                // GetField looks the field up by exact name on the wrapped object; a field that is
                // renamed or removed makes this fail at run time.
                return (bool)m_privateObject.GetField("enabled");
            }
            set
            {
                // SetField writes the boxed value into the field as is; nothing checks or reacts
                // to the change, because no method of the real class is called.
                m_privateObject.SetField("enabled", value);
            }
        }

        /// <summary>
        /// Direct field access to accessCode, skipping the AccessCode property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"accessCode")]
        public string accessCode
        {
            get
            {
                // A null field value comes back as null; the string cast only throws if the field
                // holds some other type.
                return (string)m_privateObject.GetField("accessCode");
            }
            set
            {
                m_privateObject.SetField("accessCode", value);
            }
        }

        /// <summary>
        /// Direct field access to accessLevel, skipping the AccessLevel property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"accessLevel")]
        public int accessLevel
        {
            get
            {
                // The field value arrives boxed, so the cast throws InvalidCastException if the
                // field is declared as any type other than int.
                return (int)m_privateObject.GetField("accessLevel");
            }
            set
            {
                // The int is boxed before being stored; SetField needs that boxed type to suit the
                // field's declared type.
                m_privateObject.SetField("accessLevel", value);
            }
        }

        /// <summary>
        /// Direct field access to sex, skipping the Sex property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sex")]
        public string sex
        {
            get
            {
                return (string)m_privateObject.GetField("sex");
            }
            set
            {
                m_privateObject.SetField("sex", value);
            }
        }

        /// <summary>
        /// Direct field access to companyName, skipping the CompanyName property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"companyName")]
        public string companyName
        {
            get
            {
                return (string)m_privateObject.GetField("companyName");
            }
            set
            {
                m_privateObject.SetField("companyName", value);
            }
        }

        /// <summary>
        /// Direct field access to vat, skipping the Vat property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"vat")]
        public string vat
        {
            get
            {
                return (string)m_privateObject.GetField("vat");
            }
            set
            {
                m_privateObject.SetField("vat", value);
            }
        }

        /// <summary>
        /// Direct field access to ssn, skipping the Ssn property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ssn")]
        public string ssn
        {
            get
            {
                return (string)m_privateObject.GetField("ssn");
            }
            set
            {
                m_privateObject.SetField("ssn", value);
            }
        }

        /// <summary>
        /// Direct field access to firstName, skipping the FirstName property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"firstName")]
        public string firstName
        {
            get
            {
                return (string)m_privateObject.GetField("firstName");
            }
            set
            {
                m_privateObject.SetField("firstName", value);
            }
        }

        /// <summary>
        /// Direct field access to secondName, skipping the SecondName property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"secondName")]
        public string secondName
        {
            get
            {
                return (string)m_privateObject.GetField("secondName");
            }
            set
            {
                m_privateObject.SetField("secondName", value);
            }
        }

        /// <summary>
        /// Direct field access to address1, skipping the Address1 property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"address1")]
        public string address1
        {
            get
            {
                return (string)m_privateObject.GetField("address1");
            }
            set
            {
                m_privateObject.SetField("address1", value);
            }
        }

        /// <summary>
        /// Direct field access to address2, skipping the Address2 property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"address2")]
        public string address2
        {
            get
            {
                return (string)m_privateObject.GetField("address2");
            }
            set
            {
                m_privateObject.SetField("address2", value);
            }
        }

        /// <summary>
        /// Direct field access to city, skipping the City property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"city")]
        public string city
        {
            get
            {
                return (string)m_privateObject.GetField("city");
            }
            set
            {
                m_privateObject.SetField("city", value);
            }
        }

        /// <summary>
        /// Direct field access to state, skipping the State property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"state")]
        public string state
        {
            get
            {
                return (string)m_privateObject.GetField("state");
            }
            set
            {
                m_privateObject.SetField("state", value);
            }
        }

        /// <summary>
        /// Direct field access to zipCode, skipping the ZipCode property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"zipCode")]
        public string zipCode
        {
            get
            {
                return (string)m_privateObject.GetField("zipCode");
            }
            set
            {
                m_privateObject.SetField("zipCode", value);
            }
        }

        /// <summary>
        /// Direct field access to nation, skipping the Nation property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"nation")]
        public string nation
        {
            get
            {
                return (string)m_privateObject.GetField("nation");
            }
            set
            {
                m_privateObject.SetField("nation", value);
            }
        }

        /// <summary>
        /// Direct field access to tel1, skipping the Tel1 property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"tel1")]
        public string tel1
        {
            get
            {
                return (string)m_privateObject.GetField("tel1");
            }
            set
            {
                m_privateObject.SetField("tel1", value);
            }
        }

        /// <summary>
        /// Direct field access to mobile1, skipping the Mobile1 property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"mobile1")]
        public string mobile1
        {
            get
            {
                return (string)m_privateObject.GetField("mobile1");
            }
            set
            {
                m_privateObject.SetField("mobile1", value);
            }
        }

        /// <summary>
        /// Direct field access to website1, skipping the Website1 property methods; like the other
        /// field wrappers, it reads and writes through the same m_privateObject as the property
        /// wrappers, so both see one instance.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"website1")]
        public string website1
        {
            get
            {
                return (string)m_privateObject.GetField("website1");
            }
            set
            {
                m_privateObject.SetField("website1", value);
            }
        }
    }
}
