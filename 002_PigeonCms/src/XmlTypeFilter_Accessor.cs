using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace PigeonCms
{
    
    /// <summary>
    ///Accesseur pour XmlTypeFilter
    ///ATTENTION : cette classe et ses méthodes pourront être modifiées pour refléter les 
    ///modifications effectuées sur cible. Les autres modifications pourront rejeter 
    ///le code généré et provoquer des erreurs de build ou d'exécution .
    ///</summary>
    [ShadowingAttribute("PigeonCms.XmlTypeFilter")]
    public class XmlTypeFilter_Accessor : BaseShadow
    {
        /// <summary>
        ///Crée un iccesseur pour XmlTypeFilter.
        ///</summary>
        static XmlTypeFilter_Accessor()
        {
            // The type is looked up by its assembly-qualified name when the tests run. Renaming
            // PigeonCms.XmlTypeFilter, or changing the PigeonCms.Core assembly name or version,
            // therefore fails only when a test first uses this class, not at build time. The
            // static constructor runs once, before the first member of this accessor is used.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.XmlTypeFilter");
        }
        /// <summary>
        ///Crée un iccesseur pour XmlTypeFilter.
        ///</summary>
        public XmlTypeFilter_Accessor(PrivateObject a) : base(a)
        {
        }
        /// <summary>
        ///Obtient un objet PrivateType pour accéder à des membres statiques.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Each accessor class keeps its own copy of this field, and derived accessors hide it with
        /// new. Static members are not virtual, so code gets the copy of whichever class it names.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        ///Crée un accesseur à partir d'un objet existant. 
        ///</summary>
        public static XmlTypeFilter_Accessor AttachShadow(object a)
        {
            // The given object is wrapped, not copied, so setting a member through the returned
            // accessor changes a itself. Member lookup uses XmlTypeFilter's type as given here.
            return new XmlTypeFilter_Accessor(new PrivateObject(a, XmlTypeFilter_Accessor.m_privateType));
        }
        /// <summary>
        ///Obtient ou définit la propriété FullName d'XmlTypeFilter.
        ///Cette propriété effectue un reflet de la propriété cible, 
        ///<see cref="PigeonCms.XmlTypeFilter.FullName"/>.
        ///</summary>
        [ShadowingAttribute("FullName")]
        public string FullName
        {
            // The number after @ matches the argument count passed to Invoke: 0 for getters, 1 for
            // setters.
            [ShadowingAttribute("get_FullName@0")]
            get
            {

                // Empty type and value arrays select the parameterless getter. The name must stay
                // exactly get_FullName, or the lookup fails when the test runs.
                Type[] aArgumentsTypes = new Type[0];
                object[] aArgumentValues = new object[0];
                // A null returned by the target casts to a null string without error.
                return (string)this.m_privateObject.Invoke("get_FullName", aArgumentsTypes, aArgumentValues);
            }
            [ShadowingAttribute("set_FullName@1")]
            set
            {

                Type[] aArgumentsTypes = new Type[1];
                object[] aArgumentValues = new object[1];
                // The parameter type is given explicitly because a null value carries no runtime
                // type from which set_FullName could be resolved.
                aArgumentsTypes[0] = typeof(string);
                aArgumentValues[0] = value;
                this.m_privateObject.Invoke("set_FullName", aArgumentsTypes, aArgumentValues);
            }
        }
        /// <summary>
        ///Obtient ou définit la propriété FullNamePart d'XmlTypeFilter.
        ///Cette propriété effectue un reflet de la propriété cible, 
        ///<see cref="PigeonCms.XmlTypeFilter.FullNamePart"/>.
        ///</summary>
        [ShadowingAttribute("FullNamePart")]
        public string FullNamePart
        {
            [ShadowingAttribute("get_FullNamePart@0")]
            get
            {

                Type[] aArgumentsTypes = new Type[0];
                object[] aArgumentValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_FullNamePart", aArgumentsTypes, aArgumentValues);
            }
            [ShadowingAttribute("set_FullNamePart@1")]
            set
            {

                Type[] aArgumentsTypes = new Type[1];
                object[] aArgumentValues = new object[1];
                aArgumentsTypes[0] = typeof(string);
                aArgumentValues[0] = value;
                this.m_privateObject.Invoke("set_FullNamePart", aArgumentsTypes, aArgumentValues);
            }
        }
        /// <summary>
        ///Obtient ou définit la propriété FullVersion d'XmlTypeFilter.
        ///Cette propriété effectue un reflet de la propriété cible, 
        ///<see cref="PigeonCms.XmlTypeFilter.FullVersion"/>.
        ///</summary>
        [ShadowingAttribute("FullVersion")]
        public string FullVersion
        {
            [ShadowingAttribute("get_FullVersion@0")]
            get
            {

                Type[] aArgumentsTypes = new Type[0];
                object[] aArgumentValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_FullVersion", aArgumentsTypes, aArgumentValues);
            }
            [ShadowingAttribute("set_FullVersion@1")]
            set
            {

                Type[] aArgumentsTypes = new Type[1];
                object[] aArgumentValues = new object[1];
                aArgumentsTypes[0] = typeof(string);
                aArgumentValues[0] = value;
                this.m_privateObject.Invoke("set_FullVersion", aArgumentsTypes, aArgumentValues);
            }
        }
        /// <summary>
        ///Obtient ou définit la propriété ModuleNamespace d'XmlTypeFilter.
        ///Cette propriété effectue un reflet de la propriété cible, 
        ///<see cref="PigeonCms.XmlTypeFilter.ModuleNamespace"/>.
        ///</summary>
        [ShadowingAttribute("ModuleNamespace")]
        public string ModuleNamespace
        {
            [ShadowingAttribute("get_ModuleNamespace@0")]
            get
            {

                Type[] aArgumentsTypes = new Type[0];
                object[] aArgumentValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_ModuleNamespace", aArgumentsTypes, aArgumentValues);
            }
            [ShadowingAttribute("set_ModuleNamespace@1")]
            set
            {

                Type[] aArgumentsTypes = new Type[1];
                object[] aArgumentValues = new object[1];
                aArgumentsTypes[0] = typeof(string);
                aArgumentValues[0] = value;
                this.m_privateObject.Invoke("set_ModuleNamespace", aArgumentsTypes, aArgumentValues);
            }
        }
        /// <summary>
        ///Obtient ou définit la propriété Name d'XmlTypeFilter.
        ///Cette propriété effectue un reflet de la propriété cible, 
        ///<see cref="PigeonCms.XmlTypeFilter.Name"/>.
        ///</summary>
        [ShadowingAttribute("Name")]
        public string Name
        {
            [ShadowingAttribute("get_Name@0")]
            get
            {

                Type[] aArgumentsTypes = new Type[0];
                object[] aArgumentValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_Name", aArgumentsTypes, aArgumentValues);
            }
            [ShadowingAttribute("set_Name@1")]
            set
            {

                Type[] aArgumentsTypes = new Type[1];
                object[] aArgumentValues = new object[1];
                aArgumentsTypes[0] = typeof(string);
                aArgumentValues[0] = value;
                this.m_privateObject.Invoke("set_Name", aArgumentsTypes, aArgumentValues);
            }
        }
        /// <summary>
        ///Obtient ou définit la propriété Author d'XmlTypeFilter.
        ///Cette propriété effectue un reflet de la propriété cible, 
        ///<see cref="PigeonCms.XmlTypeFilter.Author"/>.
        ///</summary>
        [ShadowingAttribute("Author")]
        public string Author
        {
            [ShadowingAttribute("get_Author@0")]
            get
            {

                Type[] aArgumentsTypes = new Type[0];
                object[] aArgumentValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_Author", aArgumentsTypes, aArgumentValues);
            }
            [ShadowingAttribute("set_Author@1")]
            set
            {

                Type[] aArgumentsTypes = new Type[1];
                object[] aArgumentValues = new object[1];
                aArgumentsTypes[0] = typeof(string);
                aArgumentValues[0] = value;
                this.m_privateObject.Invoke("set_Author", aArgumentsTypes, aArgumentValues);
            }
        }
        /// <summary>
        ///Obtient ou définit la propriété IsCore d'XmlTypeFilter.
        ///Cette propriété effectue un reflet de la propriété cible, 
        ///<see cref="PigeonCms.XmlTypeFilter.IsCore"/>.
        ///</summary>
        [ShadowingAttribute("IsCore")]
        public Utility.TristateBool IsCore
        {
            [ShadowingAttribute("get_IsCore@0")]
            get
            {

                Type[] aArgumentsTypes = new Type[0];
                object[] aArgumentValues = new object[0];
                // Invoke returns object, so a change to the target property's type only shows up
                // when this cast runs.
                return (Utility.TristateBool)this.m_privateObject.Invoke("get_IsCore", aArgumentsTypes, aArgumentValues);
            }
            [ShadowingAttribute("set_IsCore@1")]
            set
            {

                Type[] aArgumentsTypes = new Type[1];
                object[] aArgumentValues = new object[1];
                // As with the string setters, the declared type, not the value, selects
                // set_IsCore.
                aArgumentsTypes[0] = typeof(Utility.TristateBool);
                aArgumentValues[0] = value;
                this.m_privateObject.Invoke("set_IsCore", aArgumentsTypes, aArgumentValues);
            }
        }
        /// <summary>
        ///Obtient ou définit le champ fullName d'XmlTypeFilter.
        ///Ce champ effectue un reflet du champ cible, 
        ///<see cref="PigeonCms.XmlTypeFilter.fullName"/>.
        ///</summary>
        [ShadowingAttribute("fullName")]
        public string fullName
        {
            get
            {
                // Reads the backing field directly, without going through the FullName property.
                // The field accessor and the property accessor differ only by letter case, so both
                // names must stay exact.
                return (string)this.m_privateObject.GetField("fullName");

            }
            set
            {
                // Writing the field skips whatever set_FullName does, so tests that depend on the
                // setter's behaviour must use the property accessor.
                this.m_privateObject.SetField("fullName", (object)value);
            }
        }
        /// <summary>
        ///Obtient ou définit le champ fullNamePart d'XmlTypeFilter.
        ///Ce champ effectue un reflet du champ cible, 
        ///<see cref="PigeonCms.XmlTypeFilter.fullNamePart"/>.
        ///</summary>
        [ShadowingAttribute("fullNamePart")]
        public string fullNamePart
        {
            get
            {
                // The field name must stay exactly fullNamePart; it is matched at run time, not
                // checked at build.
                return (string)this.m_privateObject.GetField("fullNamePart");

            }
            set
            {
                this.m_privateObject.SetField("fullNamePart", (object)value);
            }
        }
        /// <summary>
        ///Obtient ou définit le champ fullVersion d'XmlTypeFilter.
        ///Ce champ effectue un reflet du champ cible, 
        ///<see cref="PigeonCms.XmlTypeFilter.fullVersion"/>.
        ///</summary>
        [ShadowingAttribute("fullVersion")]
        public string fullVersion
        {
            get
            {
                return (string)this.m_privateObject.GetField("fullVersion");

            }
            set
            {
                this.m_privateObject.SetField("fullVersion", (object)value);
            }
        }
        /// <summary>
        ///Obtient ou définit le champ moduleNamespace d'XmlTypeFilter.
        ///Ce champ effectue un reflet du champ cible, 
        ///<see cref="PigeonCms.XmlTypeFilter.moduleNamespace"/>.
        ///</summary>
        [ShadowingAttribute("moduleNamespace")]
        public string moduleNamespace
        {
            get
            {
                return (string)this.m_privateObject.GetField("moduleNamespace");

            }
            set
            {
                this.m_privateObject.SetField("moduleNamespace", (object)value);
            }
        }
        /// <summary>
        ///Obtient ou définit le champ name d'XmlTypeFilter.
        ///Ce champ effectue un reflet du champ cible, 
        ///<see cref="PigeonCms.XmlTypeFilter.name"/>.
        ///</summary>
        [ShadowingAttribute("name")]
        public string name
        {
            get
            {
                // The lowercase name picks the field; Name above goes through get_Name instead.
                return (string)this.m_privateObject.GetField("name");

            }
            set
            {
                this.m_privateObject.SetField("name", (object)value);
            }
        }
        /// <summary>
        ///Obtient ou définit le champ author d'XmlTypeFilter.
        ///Ce champ effectue un reflet du champ cible, 
        ///<see cref="PigeonCms.XmlTypeFilter.author"/>.
        ///</summary>
        [ShadowingAttribute("author")]
        public string author
        {
            get
            {
                return (string)this.m_privateObject.GetField("author");

            }
            set
            {
                this.m_privateObject.SetField("author", (object)value);
            }
        }
        /// <summary>
        ///Obtient ou définit le champ isCore d'XmlTypeFilter.
        ///Ce champ effectue un reflet du champ cible, 
        ///<see cref="PigeonCms.XmlTypeFilter.isCore"/>.
        ///</summary>
        [ShadowingAttribute("isCore")]
        public Utility.TristateBool isCore
        {
            get
            {
                // GetField returns object, so this cast fails when the test runs if the field's
                // type no longer matches.
                return (Utility.TristateBool)this.m_privateObject.GetField("isCore");

            }
            set
            {
                // The value is boxed before SetField; the field must still accept a
                // Utility.TristateBool, or the assignment fails when the test runs.
                this.m_privateObject.SetField("isCore", (object)value);
            }
        }
    }
}
