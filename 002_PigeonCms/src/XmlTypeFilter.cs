/*
 * Holds the criteria for a search among the types that xml files describe: full name, part of a
 * full name, version, namespace, name, author and a core flag. Each is a plain get/set property
 * with no validation, so a new filter has null strings and IsCore NotSet.
 */
using System;

using PigeonCms.Utility;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into the types described by xml files
    /// </summary>
    public class XmlTypeFilter
    {
        // Protected, so that the derived filters (ItemTypeFilter, ModuleTypeFilter) hold them too.
        protected string fullName;
        public string FullName
        {
            get { return fullName; }
            set { fullName = value; }
        }
        /// <summary>
        /// Kept apart from fullName: both can be set on one filter, and nothing here relates them.
        /// </summary>
        protected string fullNamePart;
        public string FullNamePart
        {
            get { return fullNamePart; }
            set { fullNamePart = value; }
        }
        protected string fullVersion;
        public string FullVersion
        {
            get { return fullVersion; }
            set { fullVersion = value; }
        }
        protected string moduleNamespace;
        public string ModuleNamespace
        {
            get { return moduleNamespace; }
            set { moduleNamespace = value; }
        }
        protected string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        protected string author;
        public string Author
        {
            get { return author; }
            set { author = value; }
        }
        /// <summary>
        /// Not initialized, so it starts as NotSet, the zero value of TristateBool.
        /// </summary>
        protected TristateBool isCore;
        public TristateBool IsCore
        {
            get { return isCore; }
            set { isCore = value; }
        }
    }
}
