/*
 * Holds criteria for searching form field options, by their own id or by the id of the form field
 * they belong to; both start at 0.
 */
using System;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into FormFieldOptions
    /// </summary>
    public class FormFieldOptionFilter
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private int formFieldId;
        public int FormFieldId
        {
            get { return formFieldId; }
            set { formFieldId = value; }
        }
    }
}
