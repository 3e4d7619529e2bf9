using System;
using System.Configuration;

namespace PigeonCms.Core.Helpers
{
    /// <summary>
    /// Cache settings of the application
    /// </summary>
    public static class CacheManager
    {
        /// <summary>
        /// The appSettings value "AppUseCache" of the application's configuration; false when missing
        /// </summary>
        public static bool AppUseCache
        {
            get
            {
                bool res = false;
                bool.TryParse(ConfigurationManager.AppSettings["AppUseCache"], out res);
                return res;
            }
        }
    }
}
