/*
 * Lets unit tests read and change the non-public state of PigeonCms.FormField by reflection. The
 * static constructor resolves the target type from the core assembly once. The constructor or
 * AttachShadow then binds one target object in a PrivateObject, which every instance member uses.
 * Upper-case properties call the target's own getter and setter methods by name, so whatever those
 * methods do still runs, while lower-case members read and write the private fields named in their
 * strings directly. Names and types are checked only at run time, so renaming a member of
 * FormField breaks the matching member here on first use rather than at build time.
 */
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace PigeonCms {
    /// <summary>
    ///Accessor for FormField
    ///</summary>
    [Shadowing("PigeonCms.FormField")]
    public class FormField_Accessor : BaseShadow , ITable_Accessor {

        #region Shadow
        /// <summary>
        /// Static, so the type lookup happens once and is shared by every FormField_Accessor;
        /// AttachShadow depends on it.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// If the assembly or type name cannot be resolved, the failure surfaces as a
        /// TypeInitializationException on first use of this class. The type then stays unusable for
        /// the rest of the run.
        /// </summary>
        static FormField_Accessor() {
            m_privateType =
                new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.FormField");
        }

        /// <summary>
        /// Expects a PrivateObject already bound to a FormField; storing it in m_privateObject is
        /// what every member below reads from.
        /// </summary>
        public FormField_Accessor(PrivateObject shadow)
            : base(shadow) {
            m_privateObject = shadow;
        }

        /// <summary>
        /// Exposes the resolved type so tests can call static members or create instances without
        /// holding an accessor.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Each call builds a fresh PrivateObject and accessor around the given target, pairing it
        /// with the type resolved in the static constructor.
        /// </summary>
        public static FormField_Accessor AttachShadow(object target) {
            return new FormField_Accessor(new PrivateObject(target, m_privateType));
        }
        #endregion
        #region Properties 
        #region FormId
        [Shadowing("FormId")]
        public int FormId {
            // The number after @ matches the parameter count of the shadowed method: 0 for a
            // getter, 1 for a setter.
            [Shadowing("get_FormId@0")]
            get {
                // Zero-length type and value arrays select the get_FormId overload that takes no
                // arguments.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the int is unboxed; a different return type on the
                // target throws InvalidCastException here.
                return (int)this.m_privateObject.Invoke("get_FormId", paramTypes, paramValues);
            }
            [Shadowing("set_FormId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The type array picks the overload, so typeof(int) must equal the setter's
                // declared parameter type, or the lookup finds no method.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_FormId", paramTypes, paramValues);
            }
        }
        #endregion
        #region Enabled
        /// <summary>
        /// Typed bool here, whereas the Enabled member of FormFieldFilter_Accessor is a
        /// TristateBool.
        /// </summary>
        [Shadowing("Enabled")]
        public bool Enabled {
            [Shadowing("get_Enabled@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Unboxing to bool succeeds only when the target's getter returns a bool.
                return (bool)this.m_privateObject.Invoke("get_Enabled", paramTypes, paramValues);
            }
            [Shadowing("set_Enabled@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Enabled", paramTypes, paramValues);
            }
        }
        #endregion
        #region Group
        [Shadowing("Group")]
        public string Group {
            [Shadowing("get_Group@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // String results are cast rather than unboxed, so a null returned by the target
                // passes through as null.
                return (string)this.m_privateObject.Invoke("get_Group", paramTypes, paramValues);
            }
            [Shadowing("set_Group@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The type is given explicitly because value may be null, which carries no type; a
                // null can still reach the setter without breaking the overload lookup.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Group", paramTypes, paramValues);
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
        #region DefaultValue
        [Shadowing("DefaultValue")]
        public string DefaultValue {
            [Shadowing("get_DefaultValue@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Typed as string, so the default for any field Type is exchanged as text.
                return (string)this.m_privateObject.Invoke("get_DefaultValue", paramTypes, paramValues);
            }
            [Shadowing("set_DefaultValue@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_DefaultValue", paramTypes, paramValues);
            }
        }
        #endregion
        #region MinValue
        /// <summary>
        /// Min and max are plain ints. Nothing here checks that MinValue does not exceed MaxValue,
        /// so any pair is forwarded to the target setters as given.
        /// </summary>
        [Shadowing("MinValue")]
        public int MinValue {
            [Shadowing("get_MinValue@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (int)this.m_privateObject.Invoke("get_MinValue", paramTypes, paramValues);
            }
            [Shadowing("set_MinValue@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_MinValue", paramTypes, paramValues);
            }
        }
        #endregion
        #region MaxValue
        [Shadowing("MaxValue")]
        public int MaxValue {
            [Shadowing("get_MaxValue@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (int)this.m_privateObject.Invoke("get_MaxValue", paramTypes, paramValues);
            }
            [Shadowing("set_MaxValue@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_MaxValue", paramTypes, paramValues);
            }
        }
        #endregion
        #region Rows
        /// <summary>
        /// Rows and Cols each go through their own getter and setter invocation, so setting both
        /// takes two separate reflective calls.
        /// </summary>
        [Shadowing("Rows")]
        public int Rows {
            [Shadowing("get_Rows@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (int)this.m_privateObject.Invoke("get_Rows", paramTypes, paramValues);
            }
            [Shadowing("set_Rows@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Rows", paramTypes, paramValues);
            }
        }
        #endregion
        #region Cols
        [Shadowing("Cols")]
        public int Cols {
            [Shadowing("get_Cols@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (int)this.m_privateObject.Invoke("get_Cols", paramTypes, paramValues);
            }
            [Shadowing("set_Cols@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Cols", paramTypes, paramValues);
            }
        }
        #endregion
        #region LabelValue
        [Shadowing("LabelValue")]
        public string LabelValue {
            [Shadowing("get_LabelValue@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_LabelValue", paramTypes, paramValues);
            }
            [Shadowing("set_LabelValue@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_LabelValue", paramTypes, paramValues);
            }
        }
        #endregion
        #region Description
        [Shadowing("Description")]
        public string Description {
            [Shadowing("get_Description@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_Description", paramTypes, paramValues);
            }
            [Shadowing("set_Description@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Description", paramTypes, paramValues);
            }
        }
        #endregion
        #region CssClass
        [Shadowing("CssClass")]
        public string CssClass {
            [Shadowing("get_CssClass@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_CssClass", paramTypes, paramValues);
            }
            [Shadowing("set_CssClass@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_CssClass", paramTypes, paramValues);
            }
        }
        #endregion
        #region CssStyle
        [Shadowing("CssStyle")]
        public string CssStyle {
            [Shadowing("get_CssStyle@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_CssStyle", paramTypes, paramValues);
            }
            [Shadowing("set_CssStyle@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_CssStyle", paramTypes, paramValues);
            }
        }
        #endregion
        #region Options
        [Shadowing("Options")]
        public System.Collections.Generic.List<global::PigeonCms.FormFieldOption> Options {
            [Shadowing("get_Options@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns whatever list the target's get_Options produces, cast to
                // List<FormFieldOption>; a null list comes back as null.
                return (System.Collections.Generic.List<global::PigeonCms.FormFieldOption>)this.m_privateObject.Invoke("get_Options", paramTypes, paramValues);
            }
            [Shadowing("set_Options@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The closed generic type must match the setter's parameter exactly; a different
                // collection type would not select the method.
                paramTypes[0] = typeof(System.Collections.Generic.List<global::PigeonCms.FormFieldOption>);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Options", paramTypes, paramValues);
            }
        }
        #endregion
        #region Type
        [Shadowing("Type")]
        public global::PigeonCms.FormFieldTypeEnum Type {
            [Shadowing("get_Type@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Unboxes to the real enum type. FormFieldTypeEnum_Accessor exposes the named
                // values, such as Text or Numeric, for comparing against the result.
                return (global::PigeonCms.FormFieldTypeEnum)this.m_privateObject.Invoke("get_Type", paramTypes, paramValues);
            }
            [Shadowing("set_Type@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The enum type, not int, must be listed here, because the setter's parameter is
                // declared as FormFieldTypeEnum.
                paramTypes[0] = typeof(global::PigeonCms.FormFieldTypeEnum);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Type", paramTypes, paramValues);
            }
        }
        #endregion
        #region Id
        /// <summary>
        /// Reached the same way as the other properties; each lookup is by name, so the order of
        /// members here has no effect.
        /// </summary>
        [Shadowing("Id")]
        public int Id {
            [Shadowing("get_Id@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (int)this.m_privateObject.Invoke("get_Id", paramTypes, paramValues);
            }
            [Shadowing("set_Id@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Id", paramTypes, paramValues);
            }
        }
        #endregion
        #endregion

        #region Fields
        #region formId

        /// <summary>
        /// From here on, each member reads or writes a private field by name through GetField and
        /// SetField. No getter or setter of FormField runs, so a test sees or plants the raw stored
        /// value.
        /// </summary>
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
        #region enabled

        [Shadowing("enabled")]
        public bool enabled {
            get {
                // Unboxing requires the field to hold a bool, else the cast throws.
                return (bool)this.m_privateObject.GetField("enabled");
            }
            set {
                this.m_privateObject.SetField("enabled", value);
            }
        }
        #endregion
        #region group

        [Shadowing("group")]
        public string group {
            get {
                return (string)this.m_privateObject.GetField("group");
            }
            set {
                this.m_privateObject.SetField("group", value);
            }
        }
        #endregion
        #region name

        [Shadowing("name")]
        public string name {
            get {
                return (string)this.m_privateObject.GetField("name");
            }
            set {
                this.m_privateObject.SetField("name", value);
            }
        }
        #endregion
        #region defaultValue

        [Shadowing("defaultValue")]
        public string defaultValue {
            get {
                // Writing here skips the DefaultValue setter, so the value is stored exactly as
                // given.
                return (string)this.m_privateObject.GetField("defaultValue");
            }
            set {
                this.m_privateObject.SetField("defaultValue", value);
            }
        }
        #endregion
        #region minValue

        [Shadowing("minValue")]
        public int minValue {
            get {
                // Writing minValue and maxValue directly stores any pair, since no setter runs in
                // between.
                return (int)this.m_privateObject.GetField("minValue");
            }
            set {
                this.m_privateObject.SetField("minValue", value);
            }
        }
        #endregion
        #region maxValue

        [Shadowing("maxValue")]
        public int maxValue {
            get {
                return (int)this.m_privateObject.GetField("maxValue");
            }
            set {
                this.m_privateObject.SetField("maxValue", value);
            }
        }
        #endregion
        #region rows

        [Shadowing("rows")]
        public int rows {
            get {
                return (int)this.m_privateObject.GetField("rows");
            }
            set {
                this.m_privateObject.SetField("rows", value);
            }
        }
        #endregion
        #region cols

        [Shadowing("cols")]
        public int cols {
            get {
                return (int)this.m_privateObject.GetField("cols");
            }
            set {
                this.m_privateObject.SetField("cols", value);
            }
        }
        #endregion
        #region labelValue

        [Shadowing("labelValue")]
        public string labelValue {
            get {
                return (string)this.m_privateObject.GetField("labelValue");
            }
            set {
                this.m_privateObject.SetField("labelValue", value);
            }
        }
        #endregion
        #region description

        [Shadowing("description")]
        public string description {
            get {
                return (string)this.m_privateObject.GetField("description");
            }
            set {
                this.m_privateObject.SetField("description", value);
            }
        }
        #endregion
        #region cssClass

        [Shadowing("cssClass")]
        public string cssClass {
            get {
                return (string)this.m_privateObject.GetField("cssClass");
            }
            set {
                this.m_privateObject.SetField("cssClass", value);
            }
        }
        #endregion
        #region cssStyle

        [Shadowing("cssStyle")]
        public string cssStyle {
            get {
                return (string)this.m_privateObject.GetField("cssStyle");
            }
            set {
                this.m_privateObject.SetField("cssStyle", value);
            }
        }
        #endregion
        #region options
        [Shadowing("options")]
        public System.Collections.Generic.List<global::PigeonCms.FormFieldOption> options {
            get {
                // Read as object first, because the value may need wrapping before the final cast.
                object ret = this.m_privateObject.GetField("options");
                {
                    // tget is the declared type of the field as this member exposes it.
                    System.Type tget = typeof(System.Collections.Generic.List<global::PigeonCms.FormFieldOption>);
                    // Only a type deriving from BaseShadow is an accessor class with a static
                    // AttachShadow. List<FormFieldOption> does not derive from it, so for this
                    // field the condition is false and the list is returned as read.
                    if (tget.IsSubclassOf(typeof(BaseShadow)))
                    {
                        // AttachShadow is static, so it is invoked with a null instance and the
                        // raw field value as its single argument, returning the wrapping accessor.
                        System.Reflection.MethodInfo GetShadowFromTarget = tget.GetMethod("AttachShadow");
                        object[] param = { ret };
                        ret = GetShadowFromTarget.Invoke(null, param);
                    }
                }
                // A null field comes back as null, since casting null to a reference type
                // succeeds.
                return (System.Collections.Generic.List<global::PigeonCms.FormFieldOption>)ret;
            }
            set {
                // The setter stores the value as given, with no matching unwrap step for accessor
                // types.
                this.m_privateObject.SetField("options", value);
            }
        }
        #endregion
        #region type

        [Shadowing("type")]
        public global::PigeonCms.FormFieldTypeEnum type {
            get {
                // Returns the raw stored FormFieldTypeEnum, which can be compared against the
                // named values exposed by FormFieldTypeEnum_Accessor.
                return (global::PigeonCms.FormFieldTypeEnum)this.m_privateObject.GetField("type");
            }
            set {
                this.m_privateObject.SetField("type", value);
            }
        }
        #endregion
        #endregion
    }
}
