/*
 * Holds criteria for searching categories: an id, a section id, a parent id, an alias and an
 * enabled state. If it is passed to TableManager.GetByFilter, a property left at null or at its
 * type's default adds no condition: an Id of 0 matches every id, while SectionId = 3 adds
 * "SectionId = @SectionId".
 */
using System;

using PigeonCms.Utility;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into Categories
    /// </summary>
    public class CategoriesFilter
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private int sectionId;
        public int SectionId
        {
            get { return sectionId; }
            set { sectionId = value; }
        }
        private int parentId;
        public int ParentId
        {
            get { return parentId; }
            set { parentId = value; }
        }
        private string alias;
        public string Alias
        {
            get { return alias; }
            set { alias = value; }
        }
        private TristateBool enabled;
        public TristateBool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }
    }
}
