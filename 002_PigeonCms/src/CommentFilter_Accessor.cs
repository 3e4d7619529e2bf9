/*
 * Gives test code read and write access to the members of a PigeonCms.CommentFilter instance by
 * reflection, through the MSTest PrivateType and PrivateObject helpers. The static constructor
 * resolves the target type once from the PigeonCms.Core assembly. AttachShadow or the public
 * constructor then wraps one live instance, and each property of this class forwards to that
 * wrapped PrivateObject. Capitalized properties call the target's getter and setter methods by
 * name, so any logic in them runs. Lowercase properties read and write the backing fields directly
 * and skip that logic. Members are matched by string at call time, so a renamed or retyped target
 * member fails only when the test runs.
 */
namespace PigeonCms {
    using System;
    using System.Data;
    using PigeonCms;
    
    
    /// <summary>
    ///Accessor for PigeonCms.CommentFilter
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.CommentFilter")]
    public class CommentFilter_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Holds the target type's description and is shared by every instance of this accessor.
        /// AttachShadow passes it to each new PrivateObject so that member lookups are made against
        /// CommentFilter. Within this class it is assigned only in the static constructor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static CommentFilter_Accessor() {
            // Runs once, before the first use of the class. The assembly is found by its display
            // name. If it cannot be loaded under that name, the constructor throws, and every
            // later use of the class surfaces as a TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.CommentFilter");
        }

        /// <summary>
        /// Takes an already built PrivateObject; the base class keeps it as m_privateObject, which
        /// every property body below calls into. Nothing here checks that the wrapped object really
        /// is a CommentFilter, so a mismatched target fails only on the first member access.
        /// </summary>
        public CommentFilter_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        /// Returns the same PrivateType instance on every call.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object first in a new PrivateObject typed as CommentFilter, then in
        /// this accessor. Each call builds a fresh wrapper. Every wrapper over the same object
        /// reads and writes that one object's state, so changes made through one are seen through
        /// the others.
        /// </summary>
        public static CommentFilter_Accessor AttachShadow(object a) {
            return new CommentFilter_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Goes through the target's Id getter and setter rather than the id field, so whatever
        /// those accessors do is exercised.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Id")]
        public int Id {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Id@0")]
            get {
                // Empty type and value arrays select the parameterless get_Id method.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object and the cast unboxes it, so a null result throws
                // NullReferenceException rather than yielding 0.
                return ((int)(this.m_privateObject.Invoke("get_Id", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Id@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Invoke picks the set_Id overload from this declared parameter type, not from the
                // runtime type of the value.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Id", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Same getter-and-setter forwarding as Id; the unboxing rule for int results applies to
        /// this getter too.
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
        /// String-typed, so unlike the int members a null return passes through the cast unchanged,
        /// and a test sees an unset value as null.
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
                // Passing null as the value still binds, because the type array, not the value,
                // chooses set_UserInserted.
                this.m_privateObject.Invoke("set_UserInserted", paramTypes, paramValues);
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
        /// Forwards to get_Email and set_Email in the same way as Name; the string cast accepts a
        /// null result.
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
        /// Reaches the target's UserHostAddressPart accessors. The typeof(string) entry on the
        /// setter side matches a method with a single string parameter.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserHostAddressPart")]
        public string UserHostAddressPart {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserHostAddressPart@0")]
            get {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_UserHostAddressPart", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UserHostAddressPart@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_UserHostAddressPart", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The bool getter unboxes just as the int getters do, so get_FilterStatus must return a
        /// non-null boolean or the cast throws.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FilterStatus")]
        public bool FilterStatus {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FilterStatus@0")]
            get {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_FilterStatus", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FilterStatus@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_FilterStatus", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Status uses the CommentStatus enum from the same namespace, and the getter's cast
        /// unboxes the returned object straight to that enum.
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
                // The enum type itself, not its underlying integer type, must be named here so
                // that the lookup matches set_Status's declared parameter.
                paramTypes[0] = typeof(global::PigeonCms.CommentStatus);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Status", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// From here on the lowercase members bypass the property methods. GetField and SetField
        /// reach the named field directly, so tests can seed or inspect stored state without
        /// running any property code.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("id")]
        public int id {
            get {
                // A renamed field fails inside GetField. A field whose type has changed fails at
                // this unboxing cast instead.
                return ((int)(this.m_privateObject.GetField("id")));
            }
            set {
                // Assigns the field without calling set_Id, so Id and id can be used together to
                // compare what the property returns with what is stored.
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
        /// Direct field access for the inserting user's string; a null stored value comes back as
        /// null.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userInserted")]
        public string userInserted {
            get {
                return ((string)(this.m_privateObject.GetField("userInserted")));
            }
            set {
                this.m_privateObject.SetField("userInserted", value);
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
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userHostAddressPart")]
        public string userHostAddressPart {
            get {
                return ((string)(this.m_privateObject.GetField("userHostAddressPart")));
            }
            set {
                this.m_privateObject.SetField("userHostAddressPart", value);
            }
        }
        
        /// <summary>
        /// Writes go straight into the field. Reading FilterStatus afterwards shows whether the
        /// getter returns that stored value.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("filterStatus")]
        public bool filterStatus {
            get {
                return ((bool)(this.m_privateObject.GetField("filterStatus")));
            }
            set {
                this.m_privateObject.SetField("filterStatus", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("status")]
        public global::PigeonCms.CommentStatus status {
            get {
                // Unboxes the stored field to CommentStatus; the field must exist under this exact
                // lowercase name.
                return ((global::PigeonCms.CommentStatus)(this.m_privateObject.GetField("status")));
            }
            set {
                this.m_privateObject.SetField("status", value);
            }
        }
    }
}
