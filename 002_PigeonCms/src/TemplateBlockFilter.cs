/*
 * Holds the criteria for a TemplateBlock search, a name and an enabled flag, in plain get/set
 * properties with no checks; Enabled starts as NotSet, the zero value of TristateBool.
 */
using System;

using PigeonCms.Utility;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into TemplateBlocks
    /// </summary>
    public class TemplateBlockFilter
    {
        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private TristateBool enabled;
        public TristateBool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }
    }
}
