using System;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into Themes
    /// </summary>
    public class ThemeObjFilter
    {
        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
    }
}
