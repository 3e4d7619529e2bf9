using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace PigeonCms
{
    
    /// <summary>
    ///Accesseur pour MasterPageObjFilter
    ///ATTENTION : cette classe et ses méthodes pourront être modifiées pour refléter les 
    ///modifications effectuées sur cible. Les autres modifications pourront rejeter 
    ///le code généré et provoquer des erreurs de build ou d'exécution .
    ///</summary>
    [ShadowingAttribute("PigeonCms.MasterPageObjFilter")]
    public class MasterPageObjFilter_Accessor : BaseShadow
    {
        /// <summary>
        ///Crée un iccesseur pour MasterPageObjFilter.
        ///</summary>
        static MasterPageObjFilter_Accessor()
        {
            // This accessor has its own m_privateType, set once here to MasterPageObjFilter and
            // separate from MasterPageObj_Accessor's.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.MasterPageObjFilter");
        }
        /// <summary>
        ///Crée un iccesseur pour MasterPageObjFilter.
        ///</summary>
        public MasterPageObjFilter_Accessor(PrivateObject a) : base(a)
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
        public static MasterPageObjFilter_Accessor AttachShadow(object a)
        {
            // Members are looked up on MasterPageObjFilter's type, even when a is a different
            // object.
            return new MasterPageObjFilter_Accessor(new PrivateObject(a, MasterPageObjFilter_Accessor.m_privateType));
        }
        /// <summary>
        ///Obtient ou définit la propriété Name de MasterPageObjFilter.
        ///Cette propriété effectue un reflet de la propriété cible, 
        ///<see cref="PigeonCms.MasterPageObjFilter.Name"/>.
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
                // Names and argument types must match the target setter exactly, or Invoke finds
                // no method.
                this.m_privateObject.Invoke("set_Name", aArgumentsTypes, aArgumentValues);
            }
        }
        /// <summary>
        ///Obtient ou définit le champ name de MasterPageObjFilter.
        ///Ce champ effectue un reflet du champ cible, 
        ///<see cref="PigeonCms.MasterPageObjFilter.name"/>.
        ///</summary>
        [ShadowingAttribute("name")]
        public string name
        {
            get
            {
                return (string)this.m_privateObject.GetField("name");

            }
            set
            {
                // Setting the field directly skips any work set_Name does, so Name and name can
                // behave differently in a test.
                this.m_privateObject.SetField("name", (object)value);
            }
        }
    }
}
