/*
 * Exposes the non-public members of PigeonCms.FormFieldFilter to unit tests through reflection,
 * with one target instance wrapped in a PrivateObject that every member below uses. The static
 * constructor resolves the target type once by assembly and type name, and then AttachShadow or
 * the constructor binds an instance. The upper-case properties call the target's getter and setter
 * methods by name, so any logic in those methods still runs. The lower-case members read and write
 * the named private fields directly and skip that logic. A missing member or a wrong cast shows up
 * only at run time, on first access.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace PigeonCms {
    /// <summary>
    ///Accessor for FormFieldFilter
    ///</summary>
    [Shadowing("PigeonCms.FormFieldFilter")]
    public class FormFieldFilter_Accessor : BaseShadow {

        #region Shadow
        /// <summary>
        /// Shared by all instances and set once in the static constructor; AttachShadow needs it to
        /// bind a target object.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs before the first use of the class. An exception thrown while loading the type
        /// reaches callers wrapped in a TypeInitializationException, and the class stays unusable
        /// for the rest of the run.
        /// </summary>
        static FormFieldFilter_Accessor() {
            m_privateType =
                new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.FormFieldFilter");
        }

        /// <summary>
        /// Binds the accessor to an already wrapped target; the same PrivateObject is kept in
        /// m_privateObject, the handle every property and field member below goes through.
        /// </summary>
        public FormFieldFilter_Accessor(PrivateObject shadow)
            : base(shadow) {
            m_privateObject = shadow;
        }

        /// <summary>
        /// Lets tests reach static members of the target type, or create instances of it, without
        /// holding an accessor instance.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object as the shadowed type; each call builds a fresh PrivateObject
        /// and a fresh accessor.
        /// </summary>
        public static FormFieldFilter_Accessor AttachShadow(object target) {
            return new FormFieldFilter_Accessor(new PrivateObject(target, m_privateType));
        }
        #endregion
        #region Properties 
        #region Id
        [Shadowing("Id")]
        public int Id {
            // The number after @ equals the parameter count of the shadowed method: 0 for the
            // getter, 1 for the setter.
            [Shadowing("get_Id@0")]
            get {
                // Empty type and value arrays select the getter overload that takes no arguments.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the int result is unboxed; a target returning another
                // type throws InvalidCastException here.
                return (int)this.m_privateObject.Invoke("get_Id", paramTypes, paramValues);
            }
            [Shadowing("set_Id@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The declared parameter type, not the value, picks the setter overload, so this
                // entry must match the target property's type exactly.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Id", paramTypes, paramValues);
            }
        }
        #endregion
        #region FormId
        [Shadowing("FormId")]
        public int FormId {
            [Shadowing("get_FormId@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (int)this.m_privateObject.Invoke("get_FormId", paramTypes, paramValues);
            }
            [Shadowing("set_FormId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_FormId", paramTypes, paramValues);
            }
        }
        #endregion
        #region Name
        [Shadowing("Name")]
        public string Name {
            [Shadowing("get_Name@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_Name", paramTypes, paramValues);
            }
            [Shadowing("set_Name@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }
        #endregion
        #region NamePart
        [Shadowing("NamePart")]
        public string NamePart {
            [Shadowing("get_NamePart@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_NamePart", paramTypes, paramValues);
            }
            [Shadowing("set_NamePart@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_NamePart", paramTypes, paramValues);
            }
        }
        #endregion
        #region Enabled
        /// <summary>
        /// Typed as TristateBool rather than bool, so tests pass and compare values of that type,
        /// unlike FormField_Accessor.Enabled.
        /// </summary>
        [Shadowing("Enabled")]
        public global::PigeonCms.Utility.TristateBool Enabled {
            [Shadowing("get_Enabled@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (global::PigeonCms.Utility.TristateBool)this.m_privateObject.Invoke("get_Enabled", paramTypes, paramValues);
            }
            [Shadowing("set_Enabled@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::PigeonCms.Utility.TristateBool);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Enabled", paramTypes, paramValues);
            }
        }
        #endregion
        #endregion

        #region Fields
        #region id

        /// <summary>
        /// Field members bypass the properties: GetField and SetField touch the named private field
        /// directly, so no getter or setter logic runs. The string must match the field's declared
        /// name exactly, since the lookup happens only at run time.
        /// </summary>
        [Shadowing("id")]
        public int id {
            get {
                // Unboxing requires the stored value to be an int; a renamed or retyped field
                // fails here, not at compile time.
                return (int)this.m_privateObject.GetField("id");
            }
            set {
                this.m_privateObject.SetField("id", value);
            }
        }
        #endregion
        #region formId

        [Shadowing("formId")]
        public int formId {
            get {
                return (int)this.m_privateObject.GetField("formId");
            }
            set {
                this.m_privateObject.SetField("formId", value);
            }
        }
        #endregion
        #region name

        [Shadowing("name")]
        public string name {
            get {
                // A null string field passes through the cast as null without error.
                return (string)this.m_privateObject.GetField("name");
            }
            set {
                this.m_privateObject.SetField("name", value);
            }
        }
        #endregion
        #region namePart

        [Shadowing("namePart")]
        public string namePart {
            get {
                return (string)this.m_privateObject.GetField("namePart");
            }
            set {
                this.m_privateObject.SetField("namePart", value);
            }
        }
        #endregion
        #region enabled

        [Shadowing("enabled")]
        public global::PigeonCms.Utility.TristateBool enabled {
            get {
                return (global::PigeonCms.Utility.TristateBool)this.m_privateObject.GetField("enabled");
            }
            set {
                this.m_privateObject.SetField("enabled", value);
            }
        }
        #endregion
        #endregion
    }
}
