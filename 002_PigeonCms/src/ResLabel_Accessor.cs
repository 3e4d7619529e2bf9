/*
 * Gives tests reflective access to PigeonCms.ResLabel from PigeonCms.Core. The static constructor
 * loads one shared PrivateType, and an instance wraps a target through AttachShadow or a supplied
 * PrivateObject held by BaseShadow. Six capitalised properties, Id, CultureName, ResourceSet,
 * ResourceId, Value and Comment, forward to the real getter and setter methods by name. Their six
 * lower-case partners read and write the private fields directly. A test can therefore plant raw
 * field values and observe them through the accessors, or set through the accessors and inspect
 * the stored fields. The class also implements ITable_Accessor.
 */
namespace PigeonCms {
    using System;
    using System.Data;
    using System.Web;
    using System.Reflection;
    using System.Web.UI.WebControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("PigeonCms.ResLabel")]
    public class ResLabel_Accessor : BaseShadow, ITable_Accessor {
        
        protected static PrivateType m_privateType;
        
        static ResLabel_Accessor() {
            // Loaded once, before first use of the class. An unresolvable assembly or type name
            // fails as a type initialisation error.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ResLabel");
        }
        
        /// <summary>
        /// Takes a prepared PrivateObject. The wrapped object is what every member below reads from
        /// and writes to.
        /// </summary>
        public ResLabel_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ResLabel_Accessor AttachShadow(object target) {
            // Binds to an existing ResLabel, treating it as the shadowed type for member lookup.
            return new ResLabel_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Id")]
        public int Id {
            [ShadowingAttribute("get_Id@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // No parameter types are given, so the parameterless get_Id is chosen. Its boxed
                // return is unboxed to int.
                return ((int)(m_privateObject.Invoke("get_Id", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Id@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // typeof(int) selects the setter overload. The argument is boxed into the value
                // array for the call.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Id", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("CultureName")]
        public string CultureName {
            [ShadowingAttribute("get_CultureName@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Runs the real CultureName getter, so the returned value reflects any logic it
                // contains.
                return ((string)(m_privateObject.Invoke("get_CultureName", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_CultureName@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The string parameter type makes the setter lookup work even when value is null.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_CultureName", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("ResourceSet")]
        public string ResourceSet {
            [ShadowingAttribute("get_ResourceSet@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Accessor call, as opposed to the resourceSet member below, which reads the
                // field.
                return ((string)(m_privateObject.Invoke("get_ResourceSet", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ResourceSet@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ResourceSet", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("ResourceId")]
        public string ResourceId {
            [ShadowingAttribute("get_ResourceId@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_ResourceId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ResourceId@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Same name-and-signature lookup as the other setters, here for ResourceId.
                m_privateObject.Invoke("set_ResourceId", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("Value")]
        public string Value {
            [ShadowingAttribute("get_Value@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Reads Value through its compiled getter, get_Value, with an empty argument list.
                return ((string)(m_privateObject.Invoke("get_Value", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Value@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Sends the string to set_Value. Inside this setter, value is the C# setter
                // parameter, not the lower-case value member further down.
                m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("Comment")]
        public string Comment {
            [ShadowingAttribute("get_Comment@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invokes get_Comment. A null result comes back as a null string.
                return ((string)(m_privateObject.Invoke("get_Comment", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Comment@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Calls set_Comment by its one string parameter.
                m_privateObject.Invoke("set_Comment", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("id")]
        public int id {
            get {
                // Reads the private id field directly, skipping get_Id. The boxed int is unboxed.
                return ((int)(m_privateObject.GetField("id")));
            }
            set {
                // Writes id without running set_Id.
                m_privateObject.SetField("id", value);
            }
        }
        
        [ShadowingAttribute("cultureName")]
        public string cultureName {
            get {
                // Raw field read for cultureName.
                return ((string)(m_privateObject.GetField("cultureName")));
            }
            set {
                m_privateObject.SetField("cultureName", value);
            }
        }
        
        [ShadowingAttribute("resourceSet")]
        public string resourceSet {
            get {
                return ((string)(m_privateObject.GetField("resourceSet")));
            }
            set {
                // Direct write into resourceSet, bypassing the property setter.
                m_privateObject.SetField("resourceSet", value);
            }
        }
        
        [ShadowingAttribute("resourceId")]
        public string resourceId {
            get {
                // Raw read of resourceId, unaffected by any getter logic.
                return ((string)(m_privateObject.GetField("resourceId")));
            }
            set {
                m_privateObject.SetField("resourceId", value);
            }
        }
        
        [ShadowingAttribute("value")]
        public string value {
            get {
                // The string "value" names the private field. This member itself is named value,
                // matching that field.
                return ((string)(m_privateObject.GetField("value")));
            }
            set {
                // The quoted "value" is the field name, while the bare value is the setter's
                // parameter. The keyword meaning inside a setter takes priority over this member's
                // own name.
                m_privateObject.SetField("value", value);
            }
        }
        
        [ShadowingAttribute("comment")]
        public string comment {
            get {
                // Reads the comment field directly rather than through get_Comment.
                return ((string)(m_privateObject.GetField("comment")));
            }
            set {
                // Writes the comment field without calling set_Comment.
                m_privateObject.SetField("comment", value);
            }
        }
    }
}
