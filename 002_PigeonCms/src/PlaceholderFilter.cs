/*
 * Holds search criteria for placeholders: a name and a three-state visibility value; GetByName in
 * PlaceholdersManager fills only the name before querying.
 */
using System;

using PigeonCms.Utility;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into Placeholders
    /// </summary>
    public class PlaceholderFilter
    {
        private String name;
        public String Name
        {
            get { return name; }
            set { name = value; }
        }
        private TristateBool visible;
        public TristateBool Visible
        {
            get { return visible; }
            set { visible = value; }
        }
    }
}
