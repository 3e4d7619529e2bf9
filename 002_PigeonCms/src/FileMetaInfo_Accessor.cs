/*
 * Gives tests access through reflection to the members of PigeonCms.FileMetaInfo in the
 * PigeonCms.Core assembly, including private ones that a test could not otherwise reach. A static
 * PrivateType names the target type, and each instance wraps one PrivateObject that every member
 * forwards to. Capitalised members go through the target's property accessors or methods with
 * Invoke, while lowercase members read and write the backing fields directly with GetField and
 * SetField. Either constructor or AttachShadow must supply the target object before any member is
 * used.
 */
namespace PigeonCms {
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PigeonCms.FileMetaInfo")]
    public class FileMetaInfo_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        /// <summary>
        /// Shared by every instance and set once in the static constructor, so all shadows resolve
        /// members against the same type description that ShadowedType also returns.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static FileMetaInfo_Accessor() {
            // The type is located by assembly display name and full type name, both as strings, so
            // renaming the assembly, its version or the class makes this initializer throw, and
            // any first use of the accessor then fails with a TypeInitializationException.
            FileMetaInfo_Accessor.m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.FileMetaInfo");
        }
        /// <summary>
        /// The base class keeps the wrapped PrivateObject as m_privateObject, and every property
        /// and method below forwards its call through that one reference.
        /// </summary>
        public FileMetaInfo_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : base(privateObject) {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get { return FileMetaInfo_Accessor.m_privateType; }
        }
        /// <summary>
        /// Builds a shadow over an existing object, pairing it with the shared PrivateType so
        /// lookups use FileMetaInfo's members rather than the runtime type alone; the field getters
        /// below can locate this static method by its name to wrap values.
        /// </summary>
        public static FileMetaInfo_Accessor AttachShadow(object target) {
            return new FileMetaInfo_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, FileMetaInfo_Accessor.m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsFolder")]
        public bool IsFolder {

            // The text after the at sign matches the parameter count of the accessor it shadows in
            // each case here: zero for getters and one for setters.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsFolder@0")]
            get {
                // Empty type and argument arrays make Invoke pick the parameterless get_IsFolder;
                // the (bool) cast then unboxes the result, and a null return would throw
                // NullReferenceException.
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return (bool)m_privateObject.Invoke("get_IsFolder", parameterTypes, args);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileName")]
        public string FileName {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FileName@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // A string result is cast by reference, so a null file name from the target passes
                // through as null instead of throwing.
                return (string)m_privateObject.Invoke("get_FileName", parameterTypes, args);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileNameNoExtension")]
        public string FileNameNoExtension {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FileNameNoExtension@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // Forwards to the target's own getter, so whatever rule the target uses to strip
                // the extension is applied there and not repeated here.
                return (string)m_privateObject.Invoke("get_FileNameNoExtension", parameterTypes, args);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileUrl")]
        public string FileUrl {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FileUrl@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_FileUrl", parameterTypes, args);
            }

            // The setter counterpart needs one parameter, so the signature array and the argument
            // array both have length one and are filled at the same index.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FileUrl@1")]
            set {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // Invoke selects the method by name and this signature, so the declared type must
                // stay string for set_FileUrl to be found.
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_FileUrl", parameterTypes, args);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileFullUrl")]
        public string FileFullUrl {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FileFullUrl@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // Read-only here: only a getter is shadowed, so a test sets this value only
                // through the fileFullUrl field below.
                return (string)m_privateObject.Invoke("get_FileFullUrl", parameterTypes, args);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileLength")]
        public long FileLength {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FileLength@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // Unboxing requires the boxed result to be exactly a long; a target getter
                // returning int would make this cast throw InvalidCastException.
                return (long)m_privateObject.Invoke("get_FileLength", parameterTypes, args);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FileLength@1")]
            set {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // This must be typeof(long) to match the setter. The value is boxed as long, and
                // the getter unboxes with (long), which throws InvalidCastException for
                // any other boxed numeric type.
                parameterTypes[0] = typeof(long);
                // Assigning a long to an object element boxes it as long, which matches the
                // signature declared just above.
                args[0] = value;
                m_privateObject.Invoke("set_FileLength", parameterTypes, args);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HumanLength")]
        public string HumanLength {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_HumanLength@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // The formatted size is computed by the target from its own state, so tests
                // usually set fileLength or FileLength first and then read this value.
                return (string)m_privateObject.Invoke("get_HumanLength", parameterTypes, args);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileExtension")]
        public string FileExtension {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FileExtension@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_FileExtension", parameterTypes, args);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Title")]
        public string Title {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Title@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_Title", parameterTypes, args);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TitleTranslations")]
        public global::System.Collections.Generic.Dictionary<string, string> TitleTranslations {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TitleTranslations@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // The dictionary is returned by reference, so a test that changes it changes the
                // same instance the target holds.
                return (global::System.Collections.Generic.Dictionary<string, string>)m_privateObject.Invoke("get_TitleTranslations", parameterTypes, args);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_TitleTranslations@1")]
            set {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // Uses the closed generic type, so the set_TitleTranslations overload taking
                // Dictionary<string, string> is matched exactly.
                parameterTypes[0] = typeof(global::System.Collections.Generic.Dictionary<string, string>);
                args[0] = value;
                m_privateObject.Invoke("set_TitleTranslations", parameterTypes, args);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Description")]
        public string Description {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_Description", parameterTypes, args);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DescriptionTranslations")]
        public global::System.Collections.Generic.Dictionary<string, string> DescriptionTranslations {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_DescriptionTranslations@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // The same forwarding pattern as TitleTranslations, applied to the description map
                // keyed by string.
                return (global::System.Collections.Generic.Dictionary<string, string>)m_privateObject.Invoke("get_DescriptionTranslations", parameterTypes, args);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_DescriptionTranslations@1")]
            set {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(global::System.Collections.Generic.Dictionary<string, string>);
                args[0] = value;
                // Passes the caller's dictionary reference straight to the target's setter, with
                // no null check in between.
                m_privateObject.Invoke("set_DescriptionTranslations", parameterTypes, args);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SaveData@0")]
        public bool SaveData() {
            System.Type[] parameterTypes = new System.Type[0];
            object[] args = new object[0];
            // The bool the target returns is passed back unchanged, and any exception thrown
            // inside SaveData reaches the test through Invoke.
            return (bool)m_privateObject.Invoke("SaveData", parameterTypes, args);
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetData@0")]
        public bool GetData() {
            System.Type[] parameterTypes = new System.Type[0];
            object[] args = new object[0];
            // Runs the target's GetData on the wrapped instance; its effect on fields such as
            // dataLoaded can be checked through the field accessors below.
            return (bool)m_privateObject.Invoke("GetData", parameterTypes, args);
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dataLoaded")]
        public bool dataLoaded {
            // Reads the private field itself, skipping any logic in property accessors, so a test
            // can observe or force the loaded flag without calling GetData.
            get { return (bool)m_privateObject.GetField("dataLoaded"); }
            set { m_privateObject.SetField("dataLoaded", value); }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("titleTranslations")]
        public global::System.Collections.Generic.Dictionary<string, string> titleTranslations {
            get {
                // Fetches the raw field value, which the code below either returns as read or
                // wraps in a shadow.
                object fieldValue = m_privateObject.GetField("titleTranslations");
                global::System.Type shadowType = typeof(global::System.Collections.Generic.Dictionary<string, string>);
                // When the declared type derives from BaseShadow, its static AttachShadow is found
                // by name and invoked with no instance to wrap the raw value; otherwise the value
                // is cast and returned as read.
                if (shadowType.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))) {
                    System.Reflection.MethodInfo attachShadow = shadowType.GetMethod("AttachShadow");
                    object[] args = new object[] { fieldValue };
                    fieldValue = attachShadow.Invoke(null, args);
                }
                return (global::System.Collections.Generic.Dictionary<string, string>)fieldValue;
            }

            // SetField stores the reference directly, so a null assigned here bypasses any check a
            // property setter on the target might make.
            set { m_privateObject.SetField("titleTranslations", value); }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionTranslations")]
        public global::System.Collections.Generic.Dictionary<string, string> descriptionTranslations {
            get {
                // The same read path as titleTranslations, applied to the description field.
                object fieldValue = m_privateObject.GetField("descriptionTranslations");
                global::System.Type shadowType = typeof(global::System.Collections.Generic.Dictionary<string, string>);
                if (shadowType.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))) {
                    System.Reflection.MethodInfo attachShadow = shadowType.GetMethod("AttachShadow");
                    object[] args = new object[] { fieldValue };
                    fieldValue = attachShadow.Invoke(null, args);
                }
                return (global::System.Collections.Generic.Dictionary<string, string>)fieldValue;
            }

            set { m_privateObject.SetField("descriptionTranslations", value); }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isFolder")]
        public bool isFolder {
            // Gives direct access to the folder flag that the IsFolder property is read through,
            // so a test can set it without going through any property logic.
            get { return (bool)m_privateObject.GetField("isFolder"); }
            set { m_privateObject.SetField("isFolder", value); }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fileUrl")]
        public string fileUrl {
            get { return (string)m_privateObject.GetField("fileUrl"); }
            // Writes the backing field directly, unlike the FileUrl setter, which runs the
            // target's set_FileUrl.
            set { m_privateObject.SetField("fileUrl", value); }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fileFullUrl")]
        public string fileFullUrl {
            get { return (string)m_privateObject.GetField("fileFullUrl"); }
            // The only way this accessor can assign the full URL, since FileFullUrl exposes a
            // getter alone.
            set { m_privateObject.SetField("fileFullUrl", value); }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fileLength")]
        public long fileLength {
            // The field is a long, so GetField returns a boxed long and this unbox succeeds; the
            // setter boxes the incoming long the same way.
            get { return (long)m_privateObject.GetField("fileLength"); }
            set { m_privateObject.SetField("fileLength", value); }
        }
    }
}
