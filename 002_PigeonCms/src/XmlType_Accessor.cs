/*
 * Gives unit tests typed access to the non-public members of PigeonCms.XmlType through the test
 * framework's PrivateType and PrivateObject reflection helpers. A static constructor binds one
 * PrivateType to that type in the PigeonCms.Core assembly. Each shadow instance wraps a
 * PrivateObject, either passed to the constructor or built by AttachShadow around an existing
 * instance. The first group of properties forwards every read and write to the target's own get_
 * and set_ methods by name, so whatever logic those accessors hold still runs. The later lowercase
 * group reads and writes named fields directly and skips that logic. The only state kept is the
 * shared PrivateType and the wrapped object held by BaseShadow.
 */
namespace PigeonCms {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Hosting;
    using System.Web.Security;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Accessor for XmlType</summary>
    [ShadowingAttribute("PigeonCms.XmlType")]
    public class XmlType_Accessor : BaseShadow {
        
        #region Shadowing Infrastructure
        
        /// <summary>
        /// Set once in the static constructor and shared by every shadow. AttachShadow passes it to
        /// each new PrivateObject so that member lookups are made against PigeonCms.XmlType.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of any member of this class, so m_privateType is ready
        /// before AttachShadow or ShadowedType read it. If this initializer throws, the exception
        /// surfaces as a TypeInitializationException on that first use. The class then stays
        /// unusable for the rest of the application domain.
        /// </summary>
        static XmlType_Accessor() {
            // The first argument is the full display name of the assembly and the second is the
            // type name inside it. Both are plain strings, so a renamed type or assembly is only
            // caught at run time, not at compile time.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.XmlType");
        }
        
        /// <summary>
        /// Initializes a new instance shadow of the <see cref="XmlType"/> class.
        /// </summary>
        /// <param name="privateObject">Privateobject which is wrapped by this shadow instance.
        /// </param>
        public XmlType_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Gets an the <see cref="PrivateType"/> instance used to access shadow members.
        /// </summary>
        public static PrivateType ShadowedType {
            // Returns the same PrivateType on every call, which tests can use to reach static
            // non-public members of XmlType.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches a shadow to a specified instance.
        /// </summary>
        /// <param name="instance">The instance to attach the shadow to.</param>
        /// <returns>Shadow instance.</returns>
        public static XmlType_Accessor AttachShadow(object instance) {
            // Each call builds a fresh PrivateObject over the given instance with the shared
            // PrivateType. Members read and written through the returned shadow act on the
            // instance that was passed in.
            return new XmlType_Accessor(new PrivateObject(instance, m_privateType));
        }
        #endregion
        
        /// <summary>
        /// Only the getter is shadowed, so tests can read FullName but not assign it through this
        /// accessor. The attribute's argument names the target member this property stands for.
        /// </summary>
        [ShadowingAttribute("FullName")]
        public string FullName {
            // In every shadowed accessor here, the text after @ matches the parameter count of the
            // target method: 0 for getters and 1 for setters.
            [ShadowingAttribute("get_FullName@0")]
            get {
                // Invoke matches by method name plus these parameter types. The empty type and
                // value arrays therefore select the parameterless get_FullName, and both arrays
                // must line up with the target's signature.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the result is cast back to string. A null from the
                // target passes through the cast unchanged.
                return ((string)(m_privateObject.Invoke("get_FullName", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Unlike FullName, both accessors are shadowed here, and both go through the target's
        /// accessor methods rather than through the installerFullVersion field further down.
        /// </summary>
        [ShadowingAttribute("InstallerFullVersion")]
        public string InstallerFullVersion {
            [ShadowingAttribute("get_InstallerFullVersion@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_InstallerFullVersion", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_InstallerFullVersion@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The one-element type array holding typeof(string) picks
                // set_InstallerFullVersion(string). The value array carries the assigned value in
                // the same position.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_InstallerFullVersion", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Like the other int-valued version properties below, only the getter is shadowed, so the
        /// value can be read but not assigned through this class.
        /// </summary>
        [ShadowingAttribute("InstallerVersion")]
        public int InstallerVersion {
            [ShadowingAttribute("get_InstallerVersion@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast unboxes the object returned by Invoke. Unboxing requires the exact
                // type, so it throws if the target returns anything other than a boxed int.
                return ((int)(m_privateObject.Invoke("get_InstallerVersion", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// The getter is looked up by name and called on each access, so nothing is cached between
        /// reads.
        /// </summary>
        [ShadowingAttribute("InstallerRevision")]
        public int InstallerRevision {
            [ShadowingAttribute("get_InstallerRevision@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_InstallerRevision", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Same getter-only pattern as InstallerRevision; every read is a fresh reflective call
        /// into the target.
        /// </summary>
        [ShadowingAttribute("InstallerRelease")]
        public int InstallerRelease {
            [ShadowingAttribute("get_InstallerRelease@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_InstallerRelease", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Each read runs the target's own getter, so whatever the target computes for this value
        /// is evaluated again on every access.
        /// </summary>
        [ShadowingAttribute("NumericInstallerVersion")]
        public int NumericInstallerVersion {
            [ShadowingAttribute("get_NumericInstallerVersion@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_NumericInstallerVersion", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Shadowed with both accessors. Contrast this with the fullVersion accessor below, which
        /// writes the field of that name without running the target's setter.
        /// </summary>
        [ShadowingAttribute("FullVersion")]
        public string FullVersion {
            [ShadowingAttribute("get_FullVersion@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_FullVersion", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_FullVersion@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The parameter type must match the setter's declared parameter exactly for Invoke
                // to find the method.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_FullVersion", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Version, Revision, Release and NumericVersion are all getter-only here, mirroring the
        /// Installer-prefixed group above.
        /// </summary>
        [ShadowingAttribute("Version")]
        public int Version {
            [ShadowingAttribute("get_Version@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_Version", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Unboxed to int on return, like every int-valued getter in this class.
        /// </summary>
        [ShadowingAttribute("Revision")]
        public int Revision {
            [ShadowingAttribute("get_Revision@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_Revision", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("Release")]
        public int Release {
            [ShadowingAttribute("get_Release@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_Release", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// There is no shadowed setter, so a test that needs a different value here has nothing in
        /// this class to assign it through.
        /// </summary>
        [ShadowingAttribute("NumericVersion")]
        public int NumericVersion {
            [ShadowingAttribute("get_NumericVersion@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_NumericVersion", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Both accessors forward to the target. To store a value without running
        /// set_ModuleNamespace, use the moduleNamespace field accessor instead.
        /// </summary>
        [ShadowingAttribute("ModuleNamespace")]
        public string ModuleNamespace {
            [ShadowingAttribute("get_ModuleNamespace@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_ModuleNamespace", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ModuleNamespace@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ModuleNamespace", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwarded through get_Name and set_Name. The lowercase name accessor further down
        /// reaches the field named name directly.
        /// </summary>
        [ShadowingAttribute("Name")]
        public string Name {
            [ShadowingAttribute("get_Name@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Name@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Same string pass-through as Name: the getter casts the result, and the setter sends a
        /// single string argument.
        /// </summary>
        [ShadowingAttribute("Author")]
        public string Author {
            [ShadowingAttribute("get_Author@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Author", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Author@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Author", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so the setter boxes it into paramValues and the getter unboxes
        /// the result.
        /// </summary>
        [ShadowingAttribute("CreationDate")]
        public System.DateTime CreationDate {
            [ShadowingAttribute("get_CreationDate@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((System.DateTime)(m_privateObject.Invoke("get_CreationDate", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_CreationDate@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // typeof(System.DateTime) is what lets Invoke resolve set_CreationDate(DateTime);
                // a different type here would leave the method unmatched at run time.
                paramTypes[0] = typeof(System.DateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_CreationDate", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Values pass through unchanged in both directions. This accessor adds no checks of its
        /// own, so any validation happens only if the target's setter does it.
        /// </summary>
        [ShadowingAttribute("Copyright")]
        public string Copyright {
            [ShadowingAttribute("get_Copyright@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Copyright", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Copyright@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Copyright", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("License")]
        public string License {
            [ShadowingAttribute("get_License@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_License", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_License@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_License", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// As with the other string members, a null assigned here reaches set_AuthorEmail as null,
        /// with no check in between.
        /// </summary>
        [ShadowingAttribute("AuthorEmail")]
        public string AuthorEmail {
            [ShadowingAttribute("get_AuthorEmail@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_AuthorEmail", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_AuthorEmail@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_AuthorEmail", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("AuthorUrl")]
        public string AuthorUrl {
            [ShadowingAttribute("get_AuthorUrl@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_AuthorUrl", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_AuthorUrl@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_AuthorUrl", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Last of the string-valued forwarding properties; the same get-cast and one-argument-set
        /// pattern applies.
        /// </summary>
        [ShadowingAttribute("Description")]
        public string Description {
            [ShadowingAttribute("get_Description@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Description", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Description@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Description", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The getter returns whatever list object the target's getter returns. The setter hands
        /// the given list to set_InstallQueries as it is, with no null check here.
        /// </summary>
        [ShadowingAttribute("InstallQueries")]
        public List<string> InstallQueries {
            [ShadowingAttribute("get_InstallQueries@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((List<string>)(m_privateObject.Invoke("get_InstallQueries", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_InstallQueries@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The parameter type is the closed generic List<string>, so Invoke looks for a
                // setter that takes exactly that type.
                paramTypes[0] = typeof(List<string>);
                paramValues[0] = value;
                m_privateObject.Invoke("set_InstallQueries", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("InstallSqlFiles")]
        public List<string> InstallSqlFiles {
            [ShadowingAttribute("get_InstallSqlFiles@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((List<string>)(m_privateObject.Invoke("get_InstallSqlFiles", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_InstallSqlFiles@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(List<string>);
                paramValues[0] = value;
                m_privateObject.Invoke("set_InstallSqlFiles", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("UninstallQueries")]
        public List<string> UninstallQueries {
            [ShadowingAttribute("get_UninstallQueries@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((List<string>)(m_privateObject.Invoke("get_UninstallQueries", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_UninstallQueries@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(List<string>);
                paramValues[0] = value;
                m_privateObject.Invoke("set_UninstallQueries", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("UninstallSqlFiles")]
        public List<string> UninstallSqlFiles {
            [ShadowingAttribute("get_UninstallSqlFiles@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((List<string>)(m_privateObject.Invoke("get_UninstallSqlFiles", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_UninstallSqlFiles@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(List<string>);
                paramValues[0] = value;
                m_privateObject.Invoke("set_UninstallSqlFiles", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Same forwarding as the string lists above, with List&lt;FormField&gt; as both the cast
        /// target and the setter's declared parameter type.
        /// </summary>
        [ShadowingAttribute("Params")]
        public List<FormField> Params {
            [ShadowingAttribute("get_Params@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((List<FormField>)(m_privateObject.Invoke("get_Params", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Params@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(List<FormField>);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Params", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("IsCore")]
        public bool IsCore {
            [ShadowingAttribute("get_IsCore@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_IsCore", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_IsCore@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The bool is boxed into the value array for the setter, and the cast in the
                // getter unboxes the returned value.
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_IsCore", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwarded like IsCore. The allowDirectEditMode field accessor at the end of the class
        /// writes the value without calling this setter.
        /// </summary>
        [ShadowingAttribute("AllowDirectEditMode")]
        public bool AllowDirectEditMode {
            [ShadowingAttribute("get_AllowDirectEditMode@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_AllowDirectEditMode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_AllowDirectEditMode@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_AllowDirectEditMode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// From here on, each property maps to a field of the target rather than to a property.
        /// GetField and SetField read and write the named field by reflection, so no getter or
        /// setter code in XmlType runs. Tests can use these to put an object into a state its
        /// setters would not produce, or to inspect what a setter stored.
        /// </summary>
        [ShadowingAttribute("installerFullVersion")]
        public string installerFullVersion {
            get {
                // GetField returns object, and the cast to string accepts null, so a field still
                // holding its default reads as null.
                return ((string)(m_privateObject.GetField("installerFullVersion")));
            }
            set {
                // SetField stores the value as given; this accessor adds no conversion or checks.
                m_privateObject.SetField("installerFullVersion", value);
            }
        }
        
        [ShadowingAttribute("fullVersion")]
        public string fullVersion {
            get {
                return ((string)(m_privateObject.GetField("fullVersion")));
            }
            set {
                m_privateObject.SetField("fullVersion", value);
            }
        }
        
        [ShadowingAttribute("moduleNamespace")]
        public string moduleNamespace {
            get {
                return ((string)(m_privateObject.GetField("moduleNamespace")));
            }
            set {
                m_privateObject.SetField("moduleNamespace", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the field named name, bypassing both get_Name and set_Name.
        /// </summary>
        [ShadowingAttribute("name")]
        public string name {
            get {
                return ((string)(m_privateObject.GetField("name")));
            }
            set {
                m_privateObject.SetField("name", value);
            }
        }
        
        [ShadowingAttribute("author")]
        public string author {
            get {
                return ((string)(m_privateObject.GetField("author")));
            }
            set {
                m_privateObject.SetField("author", value);
            }
        }
        
        /// <summary>
        /// Reading unboxes the field's DateTime, and writing boxes the assigned value for SetField.
        /// </summary>
        [ShadowingAttribute("creationDate")]
        public System.DateTime creationDate {
            get {
                return ((System.DateTime)(m_privateObject.GetField("creationDate")));
            }
            set {
                m_privateObject.SetField("creationDate", value);
            }
        }
        
        [ShadowingAttribute("copyright")]
        public string copyright {
            get {
                return ((string)(m_privateObject.GetField("copyright")));
            }
            set {
                m_privateObject.SetField("copyright", value);
            }
        }
        
        [ShadowingAttribute("license")]
        public string license {
            get {
                return ((string)(m_privateObject.GetField("license")));
            }
            set {
                m_privateObject.SetField("license", value);
            }
        }
        
        [ShadowingAttribute("authorEmail")]
        public string authorEmail {
            get {
                return ((string)(m_privateObject.GetField("authorEmail")));
            }
            set {
                m_privateObject.SetField("authorEmail", value);
            }
        }
        
        [ShadowingAttribute("authorUrl")]
        public string authorUrl {
            get {
                return ((string)(m_privateObject.GetField("authorUrl")));
            }
            set {
                m_privateObject.SetField("authorUrl", value);
            }
        }
        
        [ShadowingAttribute("description")]
        public string description {
            get {
                return ((string)(m_privateObject.GetField("description")));
            }
            set {
                m_privateObject.SetField("description", value);
            }
        }
        
        /// <summary>
        /// The getter reads the field as object, then checks whether the declared type is itself a
        /// shadow class. Only in that case would it replace the value with that class's
        /// AttachShadow result before casting.
        /// </summary>
        [ShadowingAttribute("_params")]
        public List<FormField> _params {
            get {
                object tmpValue = m_privateObject.GetField("_params");
                Type expectedType = typeof(List<FormField>);
				// List<FormField> is a framework collection that does not derive from BaseShadow,
				// so this check is false. The value read from the field therefore reaches the cast
				// unchanged.
				if (expectedType.IsSubclassOf(typeof(BaseShadow))) {
					// GetMethod looks up a public AttachShadow on the expected type, as this class
					// itself provides. Invoking it with a null target calls it as a static method.
					MethodInfo m = expectedType.GetMethod("AttachShadow");
					object[] args = new object[1] { tmpValue };
				    tmpValue = m.Invoke(null, args);
				}
				// Returns the field's list, or null if the field holds null.
				return ((List<FormField>)(tmpValue));
            }
            set {
                m_privateObject.SetField("_params", value);
            }
        }
        
        /// <summary>
        /// Direct field access that bypasses set_IsCore; the cast unboxes the stored bool.
        /// </summary>
        [ShadowingAttribute("isCore")]
        public bool isCore {
            get {
                return ((bool)(m_privateObject.GetField("isCore")));
            }
            set {
                m_privateObject.SetField("isCore", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the allowDirectEditMode field itself, whereas AllowDirectEditMode above
        /// goes through the target's accessors.
        /// </summary>
        [ShadowingAttribute("allowDirectEditMode")]
        public bool allowDirectEditMode {
            get {
                return ((bool)(m_privateObject.GetField("allowDirectEditMode")));
            }
            set {
                m_privateObject.SetField("allowDirectEditMode", value);
            }
        }
        
        /// <summary>
        /// Follows the same read, check and cast steps as _params, with List&lt;string&gt; as the
        /// expected type.
        /// </summary>
        [ShadowingAttribute("installQueries")]
        public List<string> installQueries {
            get {
                object tmpValue = m_privateObject.GetField("installQueries");
                Type expectedType = typeof(List<string>);
				// List<string> does not derive from BaseShadow either, so the wrapping branch is
				// skipped for this field too.
				if (expectedType.IsSubclassOf(typeof(BaseShadow))) {
					MethodInfo m = expectedType.GetMethod("AttachShadow");
					object[] args = new object[1] { tmpValue };
				    tmpValue = m.Invoke(null, args);
				}
				return ((List<string>)(tmpValue));
            }
            set {
                m_privateObject.SetField("installQueries", value);
            }
        }
        
        /// <summary>
        /// Same read, check and cast sequence, applied to the installSqlFiles field.
        /// </summary>
        [ShadowingAttribute("installSqlFiles")]
        public List<string> installSqlFiles {
            get {
                object tmpValue = m_privateObject.GetField("installSqlFiles");
                Type expectedType = typeof(List<string>);
				if (expectedType.IsSubclassOf(typeof(BaseShadow))) {
					MethodInfo m = expectedType.GetMethod("AttachShadow");
					object[] args = new object[1] { tmpValue };
				    tmpValue = m.Invoke(null, args);
				}
				return ((List<string>)(tmpValue));
            }
            set {
                m_privateObject.SetField("installSqlFiles", value);
            }
        }
        
        /// <summary>
        /// Same sequence again; the setter replaces the field's value in the target with the list
        /// the test supplies.
        /// </summary>
        [ShadowingAttribute("uninstallQueries")]
        public List<string> uninstallQueries {
            get {
                object tmpValue = m_privateObject.GetField("uninstallQueries");
                Type expectedType = typeof(List<string>);
				if (expectedType.IsSubclassOf(typeof(BaseShadow))) {
					MethodInfo m = expectedType.GetMethod("AttachShadow");
					object[] args = new object[1] { tmpValue };
				    tmpValue = m.Invoke(null, args);
				}
				return ((List<string>)(tmpValue));
            }
            set {
                m_privateObject.SetField("uninstallQueries", value);
            }
        }
        
        /// <summary>
        /// Last of the list fields, handled exactly like installQueries and installSqlFiles.
        /// </summary>
        [ShadowingAttribute("uninstallSqlFiles")]
        public List<string> uninstallSqlFiles {
            get {
                object tmpValue = m_privateObject.GetField("uninstallSqlFiles");
                Type expectedType = typeof(List<string>);
				if (expectedType.IsSubclassOf(typeof(BaseShadow))) {
					MethodInfo m = expectedType.GetMethod("AttachShadow");
					object[] args = new object[1] { tmpValue };
				    tmpValue = m.Invoke(null, args);
				}
				return ((List<string>)(tmpValue));
            }
            set {
                // SetField receives the list as given, so passing null stores null in the target's
                // field.
                m_privateObject.SetField("uninstallSqlFiles", value);
            }
        }
    }
}
