/*
 * Holds criteria for searching label translations by resource set and resource id, two strings
 * that start as null and take any value.
 */
using System;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into label translations
    /// </summary>
    public class LabelTransFilter
    {
        private string resourceSet;
        public string ResourceSet
        {
            get { return resourceSet; }
            set { resourceSet = value; }
        }
        private string resourceId;
        public string ResourceId
        {
            get { return resourceId; }
            set { resourceId = value; }
        }
    }
}
