/*
 * Holds criteria for searching form fields: an id, a form id, a name, a name part and an enabled
 * state. A new filter starts with both ids at 0, both strings null and Enabled at TristateBool's
 * default.
 */
using System;

using PigeonCms.Utility;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into FormFields
    /// </summary>
    public class FormFieldFilter
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private int formId;
        public int FormId
        {
            get { return formId; }
            set { formId = value; }
        }
        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private string namePart;
        public string NamePart
        {
            get { return namePart; }
            set { namePart = value; }
        }
        /// <summary>
        /// Through TableManager.GetByFilter, a TristateBool that is set goes out as a bool, true
        /// only for TristateBool.True.
        /// </summary>
        private TristateBool enabled;
        public TristateBool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }
    }
}
