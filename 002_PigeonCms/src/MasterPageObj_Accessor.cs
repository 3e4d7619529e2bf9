using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace PigeonCms
{
    
    /// <summary>
    ///Accesseur pour MasterPageObj
    ///ATTENTION : cette classe et ses méthodes pourront être modifiées pour refléter les 
    ///modifications effectuées sur cible. Les autres modifications pourront rejeter 
    ///le code généré et provoquer des erreurs de build ou d'exécution .
    ///</summary>
    [ShadowingAttribute("PigeonCms.MasterPageObj")]
    public class MasterPageObj_Accessor : BaseShadow, ITable_Accessor
    {
        /// <summary>
        ///Crée un iccesseur pour MasterPageObj.
        ///</summary>
        static MasterPageObj_Accessor()
        {
            // Resolved by assembly-qualified name when the tests run, so renaming MasterPageObj or
            // changing its assembly breaks this only once a test uses the class.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.MasterPageObj");
        }
        /// <summary>
        ///Crée un iccesseur pour MasterPageObj.
        ///</summary>
        public MasterPageObj_Accessor(PrivateObject a) : base(a)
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
        protected static PrivateType m_privateType;
        /// <summary>
        ///Crée un accesseur à partir d'un objet existant. 
        ///</summary>
        public static MasterPageObj_Accessor AttachShadow(object a)
        {
            // The object is wrapped rather than copied, so writes made through the accessor land
            // on a.
            return new MasterPageObj_Accessor(new PrivateObject(a, MasterPageObj_Accessor.m_privateType));
        }
        /// <summary>
        ///Obtient ou définit la propriété Name de MasterPageObj.
        ///Cette propriété effectue un reflet de la propriété cible, 
        ///<see cref="PigeonCms.MasterPageObj.Name"/>.
        ///</summary>
        [ShadowingAttribute("Name")]
        public string Name
        {
            [ShadowingAttribute("get_Name@0")]
            get
            {

                Type[] aArgumentsTypes = new Type[0];
                object[] aArgumentValues = new object[0];
                // The method name must match the property accessor get_Name exactly.
                return (string)this.m_privateObject.Invoke("get_Name", aArgumentsTypes, aArgumentValues);
            }
            [ShadowingAttribute("set_Name@1")]
            set
            {

                Type[] aArgumentsTypes = new Type[1];
                object[] aArgumentValues = new object[1];
                // The type is declared up front so a null name can still be passed to set_Name.
                aArgumentsTypes[0] = typeof(string);
                aArgumentValues[0] = value;
                this.m_privateObject.Invoke("set_Name", aArgumentsTypes, aArgumentValues);
            }
        }
        /// <summary>
        ///Obtient ou définit le champ name de MasterPageObj.
        ///Ce champ effectue un reflet du champ cible, 
        ///<see cref="PigeonCms.MasterPageObj.name"/>.
        ///</summary>
        [ShadowingAttribute("name")]
        public string name
        {
            get
            {
                // Reads the field directly, without any logic in the Name property.
                return (string)this.m_privateObject.GetField("name");

            }
            set
            {
                this.m_privateObject.SetField("name", (object)value);
            }
        }
    }
}
