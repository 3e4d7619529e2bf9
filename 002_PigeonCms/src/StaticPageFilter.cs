/*
 * Holds criteria for searching static pages by page name and by visibility; a new filter has
 * PageName null and Visible at TristateBool's default.
 */
using System;

using PigeonCms.Utility;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into StaticPages
    /// </summary>
    public class StaticPageFilter
    {
        private string pageName;
        public string PageName
        {
            get { return pageName; }
            set { pageName = value; }
        }
        private TristateBool visible;
        public TristateBool Visible
        {
            get { return visible; }
            set { visible = value; }
        }
    }
}
