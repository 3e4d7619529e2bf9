/*
 * Holds criteria for searching labels by id, culture name, resource set and resource id. If it is
 * passed to TableManager.GetByFilter, an Id of 0 and null strings add no condition, and every
 * other value must equal its column.
 */
using System;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into Labels
    /// </summary>
    public class LabelsFilter
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private string cultureName;
        public string CultureName
        {
            get { return cultureName; }
            set { cultureName = value; }
        }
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
