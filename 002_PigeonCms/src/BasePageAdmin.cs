using System;
using System.Web.UI;

namespace PigeonCms
{
    /// <summary>
    /// Base class of the admin pages
    /// </summary>
    public class BasePageAdmin : Page
    {
        /// <summary>
        /// Id of the record the page works on
        /// </summary>
        public int CurrentId { get; set; }
    }
}
