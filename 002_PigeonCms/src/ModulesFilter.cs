/*
 * Holds criteria for searching modules: id, template block name, published state, module name and
 * namespace, menu id, menu type, and the IsContent and IsCore states. Each property is a plain
 * field behind a get/set pair. No value is checked or tied to another, so MenuId and MenuType may
 * be set separately or together.
 */
using System;

using PigeonCms.Utility;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into Modules
    /// </summary>
    public class ModulesFilter
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private string templateBlockName;
        public string TemplateBlockName
        {
            get { return templateBlockName; }
            set { templateBlockName = value; }
        }
        /// <summary>
        /// In TableManager.GetByFilter, a TristateBool that passes the default check is sent as a
        /// bool, true only for TristateBool.True.
        /// </summary>
        private TristateBool published;
        public TristateBool Published
        {
            get { return published; }
            set { published = value; }
        }
        private string moduleName;
        public string ModuleName
        {
            get { return moduleName; }
            set { moduleName = value; }
        }
        private string moduleNamespace;
        public string ModuleNamespace
        {
            get { return moduleNamespace; }
            set { moduleNamespace = value; }
        }
        /// <summary>
        /// 0 is the default of int, so TableManager.GetByFilter treats a MenuId of 0 as unset and
        /// cannot search for it.
        /// </summary>
        private int menuId;
        public int MenuId
        {
            get { return menuId; }
            set { menuId = value; }
        }
        private string menuType;
        public string MenuType
        {
            get { return menuType; }
            set { menuType = value; }
        }
        private TristateBool isContent;
        public TristateBool IsContent
        {
            get { return isContent; }
            set { isContent = value; }
        }
        private TristateBool isCore;
        public TristateBool IsCore
        {
            get { return isCore; }
            set { isCore = value; }
        }
    }
}
