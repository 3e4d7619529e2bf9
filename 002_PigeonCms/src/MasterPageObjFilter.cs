using System;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into MasterPages
    /// </summary>
    public class MasterPageObjFilter
    {
        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
    }
}
