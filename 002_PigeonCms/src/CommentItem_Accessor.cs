/*
 * Gives test code reflective read and write access to a PigeonCms.CommentItem instance through
 * MSTest's PrivateType and PrivateObject. The static constructor resolves the target type once
 * from PigeonCms.Core. AttachShadow or the constructor wraps a single object, and each property
 * here forwards to that wrapper. Capitalized properties invoke the target's get_ and set_ methods
 * by name, so any logic in them runs. Lowercase ones go straight to the fields. The class also
 * declares PigeonCms.ITable_Accessor, so an instance can be passed wherever that type is expected.
 */
namespace PigeonCms {
    using System;
    using System.Data;
    using PigeonCms;
    
    
    /// <summary>
    ///Accessor for PigeonCms.CommentItem
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.CommentItem")]
    public class CommentItem_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, PigeonCms.ITable_Accessor {
        
        /// <summary>
        /// Shared by all instances of this accessor. It is handed to each PrivateObject built in
        /// AttachShadow so that lookups are made against CommentItem.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static CommentItem_Accessor() {
            // Executed once before the class is first used. A failure to load the named assembly
            // or find the type makes every later use throw TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.CommentItem");
        }

        /// <summary>
        /// Keeps the given PrivateObject in the base class as m_privateObject. The caller must make
        /// sure it wraps a CommentItem, because no check happens here.
        /// </summary>
        public CommentItem_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Builds a new PrivateObject over the given object with the CommentItem type, then wraps
        /// it. Separate wrappers over the same object all act on that one object.
        /// </summary>
        public static CommentItem_Accessor AttachShadow(object a) {
            return new CommentItem_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Calls the target's Id accessors rather than touching the id field, so property logic is
        /// part of what a test exercises.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Id")]
        public int Id {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Id@0")]
            get {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The returned object is unboxed to int; a null result throws
                // NullReferenceException instead of giving 0.
                return ((int)(this.m_privateObject.Invoke("get_Id", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Id@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // The declared type here is what selects set_Id, independent of the value being
                // passed.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Id", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to get_GroupId and set_GroupId; like Id, the getter needs a non-null int back.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GroupId")]
        public int GroupId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_GroupId@0")]
            get {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((int)(this.m_privateObject.Invoke("get_GroupId", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_GroupId@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_GroupId", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// DateTime is a struct, so the getter's cast unboxes it and fails on a null result, just
        /// as the int getters do.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DateInserted")]
        public global::System.DateTime DateInserted {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_DateInserted@0")]
            get {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::System.DateTime)(this.m_privateObject.Invoke("get_DateInserted", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_DateInserted@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Names DateTime so that Invoke finds the set_DateInserted overload that takes
                // exactly one DateTime.
                paramTypes[0] = typeof(global::System.DateTime);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_DateInserted", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The string cast lets a null result through, so an unset user name is seen as null rather
        /// than causing an exception.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserInserted")]
        public string UserInserted {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserInserted@0")]
            get {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_UserInserted", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UserInserted@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_UserInserted", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Goes through the UserHostAddress property methods; compare with userHostAddress below,
        /// which reads the field directly.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserHostAddress")]
        public string UserHostAddress {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserHostAddress@0")]
            get {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_UserHostAddress", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UserHostAddress@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // A null value still binds, because set_UserHostAddress is chosen from the type
                // array alone.
                this.m_privateObject.Invoke("set_UserHostAddress", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Name")]
        public string Name {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
            get {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Same forwarding as Name, for the email string.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Email")]
        public string Email {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Email@0")]
            get {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Email", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Email@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Email", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to get_Comment and set_Comment, so any processing those accessors do on the
        /// text applies here.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Comment")]
        public string Comment {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Comment@0")]
            get {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Comment", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Comment@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Comment", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Uses the CommentStatus enum; the getter unboxes the returned object to that enum.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Status")]
        public global::PigeonCms.CommentStatus Status {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Status@0")]
            get {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::PigeonCms.CommentStatus)(this.m_privateObject.Invoke("get_Status", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Status@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // The enum type itself must be listed, not its underlying integer type, to match
                // set_Status's parameter.
                paramTypes[0] = typeof(global::PigeonCms.CommentStatus);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Status", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Lowercase members bypass the property methods and use GetField and SetField on the named
        /// field. Tests can use them to seed state or check what a setter stored without running
        /// the property code.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("id")]
        public int id {
            get {
                // A missing field fails in GetField. A type change fails at this unboxing cast.
                return ((int)(this.m_privateObject.GetField("id")));
            }
            set {
                // Writes the field directly without calling set_Id.
                this.m_privateObject.SetField("id", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("groupId")]
        public int groupId {
            get {
                return ((int)(this.m_privateObject.GetField("groupId")));
            }
            set {
                this.m_privateObject.SetField("groupId", value);
            }
        }
        
        /// <summary>
        /// Direct field access for the insertion date. Unboxing requires the field to hold a
        /// DateTime, which as a struct cannot be null.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dateInserted")]
        public System.DateTime dateInserted {
            get {
                return ((global::System.DateTime)(this.m_privateObject.GetField("dateInserted")));
            }
            set {
                // The DateTime is boxed for SetField and stored into the field without going
                // through set_DateInserted.
                this.m_privateObject.SetField("dateInserted", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userInserted")]
        public string userInserted {
            get {
                return ((string)(this.m_privateObject.GetField("userInserted")));
            }
            set {
                this.m_privateObject.SetField("userInserted", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the field behind UserHostAddress. Comparing the two shows whether the
        /// property returns exactly the stored value.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userHostAddress")]
        public string userHostAddress {
            get {
                return ((string)(this.m_privateObject.GetField("userHostAddress")));
            }
            set {
                this.m_privateObject.SetField("userHostAddress", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name {
            get {
                return ((string)(this.m_privateObject.GetField("name")));
            }
            set {
                this.m_privateObject.SetField("name", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("email")]
        public string email {
            get {
                return ((string)(this.m_privateObject.GetField("email")));
            }
            set {
                this.m_privateObject.SetField("email", value);
            }
        }
        
        /// <summary>
        /// Direct access to the stored comment text, skipping any logic in the Comment accessors.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("comment")]
        public string comment {
            get {
                return ((string)(this.m_privateObject.GetField("comment")));
            }
            set {
                this.m_privateObject.SetField("comment", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("status")]
        public global::PigeonCms.CommentStatus status {
            get {
                // Unboxes the field to CommentStatus; the field must exist under this exact
                // lowercase name.
                return ((global::PigeonCms.CommentStatus)(this.m_privateObject.GetField("status")));
            }
            set {
                this.m_privateObject.SetField("status", value);
            }
        }
    }
}
