using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace PigeonCms
{
    
    /// <summary>
    ///Accesseur pour ModuleTypeFilter
    ///ATTENTION : cette classe et ses méthodes pourront être modifiées pour refléter les 
    ///modifications effectuées sur cible. Les autres modifications pourront rejeter 
    ///le code généré et provoquer des erreurs de build ou d'exécution .
    ///</summary>
    [ShadowingAttribute("PigeonCms.ModuleTypeFilter")]
    public class ModuleTypeFilter_Accessor : XmlTypeFilter_Accessor
    {
        /// <summary>
        ///Crée un iccesseur pour ModuleTypeFilter.
        ///</summary>
        static ModuleTypeFilter_Accessor()
        {
            // Looked up by name like the base accessor, but for PigeonCms.ModuleTypeFilter.
            // ShadowedType and AttachShadow on this class use this type.
            m_privateType = new PrivateType("PigeonCms.Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "PigeonCms.ModuleTypeFilter");
        }
        /// <summary>
        ///Crée un iccesseur pour ModuleTypeFilter.
        ///</summary>
        public ModuleTypeFilter_Accessor(PrivateObject a) : base(a)
        {
        }
        /// <summary>
        ///Obtient un objet PrivateType pour accéder à des membres statiques.
        ///</summary>
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// new hides the base field, and the base static constructor fills its own copy with
        /// XmlTypeFilter, so neither class overwrites the other's type.
        /// </summary>
        protected static new PrivateType m_privateType;
        /// <summary>
        ///Crée un accesseur à partir d'un objet existant. 
        ///</summary>
        public static new ModuleTypeFilter_Accessor AttachShadow(object a)
        {
            // Built with this class's m_privateType, so the accessors inherited from
            // XmlTypeFilter_Accessor search for their members on ModuleTypeFilter.
            return new ModuleTypeFilter_Accessor(new PrivateObject(a, ModuleTypeFilter_Accessor.m_privateType));
        }
        /// <summary>
        ///Obtient ou définit la propriété TemplateBlockName de ModuleTypeFilter.
        ///Cette propriété effectue un reflet de la propriété cible, 
        ///<see cref="PigeonCms.ModuleTypeFilter.TemplateBlockName"/>.
        ///</summary>
        [ShadowingAttribute("TemplateBlockName")]
        public string TemplateBlockName
        {
            [ShadowingAttribute("get_TemplateBlockName@0")]
            get
            {

                Type[] aArgumentsTypes = new Type[0];
                object[] aArgumentValues = new object[0];
                return (string)this.m_privateObject.Invoke("get_TemplateBlockName", aArgumentsTypes, aArgumentValues);
            }
            [ShadowingAttribute("set_TemplateBlockName@1")]
            set
            {

                // Same overload rule as the base accessors: the explicit string type lets a null
                // value still find set_TemplateBlockName.
                Type[] aArgumentsTypes = new Type[1];
                object[] aArgumentValues = new object[1];
                aArgumentsTypes[0] = typeof(string);
                aArgumentValues[0] = value;
                this.m_privateObject.Invoke("set_TemplateBlockName", aArgumentsTypes, aArgumentValues);
            }
        }
        /// <summary>
        ///Obtient ou définit le champ templateBlockName de ModuleTypeFilter.
        ///Ce champ effectue un reflet du champ cible, 
        ///<see cref="PigeonCms.ModuleTypeFilter.templateBlockName"/>.
        ///</summary>
        [ShadowingAttribute("templateBlockName")]
        public string templateBlockName
        {
            get
            {
                return (string)this.m_privateObject.GetField("templateBlockName");

            }
            set
            {
                this.m_privateObject.SetField("templateBlockName", (object)value);
            }
        }
    }
}
