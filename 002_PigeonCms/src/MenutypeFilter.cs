/*
 * Holds criteria for searching menu types by id and by the MenuType string; a new filter has Id 0
 * and MenuType null.
 */
using System;

namespace PigeonCms
{
    /// <summary>
    /// Filter class for searching into Menutypes
    /// </summary>
    public class MenutypeFilter
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private string menuType;
        public string MenuType
        {
            get { return menuType; }
            set { menuType = value; }
        }
    }
}
