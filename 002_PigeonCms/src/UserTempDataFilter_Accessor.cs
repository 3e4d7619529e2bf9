/*
 * Lets test code read and write the members of PigeonCms.UserTempDataFilter by reflection, through
 * the unit-testing library's PrivateType and PrivateObject. The static constructor resolves the
 * target type once. AttachShadow wraps a live instance. Each property then forwards to that
 * instance. Capitalized properties invoke the get_ and set_ accessor methods by name, while
 * lowercase ones read and write private fields directly. Results come back as object and are cast
 * to the declared type, so a name or type mismatch only shows up at run time.
 */
namespace PigeonCms
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///A class to access 'PigeonCms.UserTempDataFilter' privates members
    ///</summary>
    [ShadowingAttribute("PigeonCms.UserTempDataFilter")]
    public class UserTempDataFilter_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every wrapper. It is set once by the static constructor, and AttachShadow uses
        /// it to bind each new PrivateObject to the target type.
        /// </summary>
        protected static PrivateType m_privateType;


        static UserTempDataFilter_Accessor()
        {
            // Resolves the type from the assembly display name plus the full type name. Any
            // failure here surfaces as a TypeInitializationException the first time the class is
            // used.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.UserTempDataFilter");
        }
        /// <summary>
        /// The given PrivateObject becomes the object that every property below reads and writes
        /// through.
        /// </summary>
        public UserTempDataFilter_Accessor(PrivateObject a)
            : base(a)
        {
        }


        /// <summary>
        /// Returns the same PrivateType built by the static constructor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }


        /// <summary>
        /// Each call makes a new wrapper. Wrappers over the same instance reflect on the same
        /// object, so they see each other's changes.
        /// </summary>
        public static UserTempDataFilter_Accessor AttachShadow(object a)
        {
            UserTempDataFilter_Accessor shadowObject = new UserTempDataFilter_Accessor(new PrivateObject(a, m_privateType));


            return shadowObject;
        }


        [ShadowingAttribute("Id")]
        public int Id
        {
            // The empty Type array makes Invoke match the parameterless getter. The boxed result
            // is then unboxed to int.
            [ShadowingAttribute("get_Id@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];


                return (int)m_privateObject.Invoke("get_Id", paramTypes, paramValues);
            }
            // The one-element Type array naming int makes Invoke pick the set_Id overload that
            // takes an int. The value travels boxed in paramValues.
            [ShadowingAttribute("set_Id@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;


                m_privateObject.Invoke("set_Id", paramTypes, paramValues);
            }
        }


        [ShadowingAttribute("Username")]
        public string Username
        {
            // Same pattern as Id, but the result is cast to string, so a null return passes
            // through as null.
            [ShadowingAttribute("get_Username@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];


                return (string)m_privateObject.Invoke("get_Username", paramTypes, paramValues);
            }
            // paramTypes names string so that Invoke resolves the setter taking a single string.
            [ShadowingAttribute("set_Username@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;


                m_privateObject.Invoke("set_Username", paramTypes, paramValues);
            }
        }


        [ShadowingAttribute("SessionId")]
        public string SessionId
        {
            // Same getter pattern, reading the session identifier through get_SessionId.
            [ShadowingAttribute("get_SessionId@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];


                return (string)m_privateObject.Invoke("get_SessionId", paramTypes, paramValues);
            }
            // Forwards the value to set_SessionId, matched by its single string parameter.
            [ShadowingAttribute("set_SessionId@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;


                m_privateObject.Invoke("set_SessionId", paramTypes, paramValues);
            }
        }


        [ShadowingAttribute("IsExpired")]
        public Utility.TristateBool IsExpired
        {
            // The returned object must be a Utility.TristateBool for this cast to succeed.
            [ShadowingAttribute("get_IsExpired@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];


                return (Utility.TristateBool)m_privateObject.Invoke("get_IsExpired", paramTypes, paramValues);
            }
            // Passes Utility.TristateBool as the parameter type so that the matching set_IsExpired
            // overload is found.
            [ShadowingAttribute("set_IsExpired@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Utility.TristateBool);
                paramValues[0] = value;


                m_privateObject.Invoke("set_IsExpired", paramTypes, paramValues);
            }
        }


        [ShadowingAttribute("Enabled")]
        public Utility.TristateBool Enabled
        {
            // Same tristate pattern as IsExpired, for Enabled.
            [ShadowingAttribute("get_Enabled@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];


                return (Utility.TristateBool)m_privateObject.Invoke("get_Enabled", paramTypes, paramValues);
            }
            // Forwards the value to set_Enabled, typed as Utility.TristateBool.
            [ShadowingAttribute("set_Enabled@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Utility.TristateBool);
                paramValues[0] = value;


                m_privateObject.Invoke("set_Enabled", paramTypes, paramValues);
            }
        }


        [ShadowingAttribute("NumOfRecords")]
        public int NumOfRecords
        {
            // Reads NumOfRecords through its getter and unboxes the result to int.
            [ShadowingAttribute("get_NumOfRecords@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];


                return (int)m_privateObject.Invoke("get_NumOfRecords", paramTypes, paramValues);
            }
            // Writes NumOfRecords through its setter, matched by its single int parameter.
            [ShadowingAttribute("set_NumOfRecords@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;


                m_privateObject.Invoke("set_NumOfRecords", paramTypes, paramValues);
            }
        }


        /// <summary>
        /// This and the following lowercase members bypass the property accessors and any logic in
        /// them, touching the private fields by exact, case-sensitive name.
        /// </summary>
        [ShadowingAttribute("id")]
        public int id
        {
            get
            {
                // GetField returns the field boxed, and it is unboxed here to int.
                return (int)m_privateObject.GetField("id");
            }
            set
            {
                m_privateObject.SetField("id", value);
            }
        }


        /// <summary>
        /// Direct access to the private username field.
        /// </summary>
        [ShadowingAttribute("username")]
        public string username
        {
            get
            {
                return (string)m_privateObject.GetField("username");
            }
            set
            {
                m_privateObject.SetField("username", value);
            }
        }


        /// <summary>
        /// Direct access to the private sessionId field, skipping the SessionId accessors.
        /// </summary>
        [ShadowingAttribute("sessionId")]
        public string sessionId
        {
            get
            {
                return (string)m_privateObject.GetField("sessionId");
            }
            set
            {
                m_privateObject.SetField("sessionId", value);
            }
        }


        /// <summary>
        /// Reads and writes the isExpired field as a Utility.TristateBool.
        /// </summary>
        [ShadowingAttribute("isExpired")]
        public Utility.TristateBool isExpired
        {
            get
            {
                return (Utility.TristateBool)m_privateObject.GetField("isExpired");
            }
            set
            {
                m_privateObject.SetField("isExpired", value);
            }
        }


        /// <summary>
        /// Reads and writes the enabled field as a Utility.TristateBool.
        /// </summary>
        [ShadowingAttribute("enabled")]
        public Utility.TristateBool enabled
        {
            get
            {
                return (Utility.TristateBool)m_privateObject.GetField("enabled");
            }
            set
            {
                m_privateObject.SetField("enabled", value);
            }
        }


        /// <summary>
        /// Reads and writes the numOfRecords field directly, with no accessor involved.
        /// </summary>
        [ShadowingAttribute("numOfRecords")]
        public int numOfRecords
        {
            get
            {
                return (int)m_privateObject.GetField("numOfRecords");
            }
            set
            {
                m_privateObject.SetField("numOfRecords", value);
            }
        }
    }
}
