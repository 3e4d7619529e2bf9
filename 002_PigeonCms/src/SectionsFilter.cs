/*
 * Holds criteria for searching sections by id and by enabled state; a new filter has Id 0 and
 * Enabled at TristateBool's default.
 */
using System;

using PigeonCms.Utility;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into Sections
    /// </summary>
    public class SectionsFilter
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private TristateBool enabled;
        public TristateBool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }
    }
}
