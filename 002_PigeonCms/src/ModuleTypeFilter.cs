using System;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into ModuleTypes
    /// </summary>
    public class ModuleTypeFilter : XmlTypeFilter
    {
        private string templateBlockName;
        public string TemplateBlockName
        {
            get { return templateBlockName; }
            set { templateBlockName = value; }
        }
    }
}
