using System;

namespace PigeonCms
{
    /// <summary>
    /// Info for table Placeholder
    /// </summary>
    public class Placeholder : ITable
    {
        //the C# corresponding type for every column type
        //Int32         -> int
        //DateTime      -> DateTime
        //NVarChar      -> String
        //Decimal       -> decimal

        private String name;
        /// <summary>
        /// A new placeholder is hidden until Visible is set, because a bool field starts false.
        /// </summary>
        private bool visible;
        private String content;
        public String Name
        {
            get { return name; }
            set { name = value; }
        }
        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }
        public String Content
        {
            get { return content; }
            set { content = value; }
        }
        /// <summary>
        /// Starts at 0 when not set, so new entries all share that order value.
        /// </summary>
        public Int32 OrderId { get; set; }


        /// <summary>
        /// Constructor
        /// </summary>
        public Placeholder() { }
    }
}
