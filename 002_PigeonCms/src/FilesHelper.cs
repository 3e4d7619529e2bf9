using System;
using System.IO;
using System.Web.Hosting;

namespace PigeonCms
{
    /// <summary>
    /// Helpers for the files of the site
    /// </summary>
    public static class FilesHelper
    {
        /// <summary>
        /// The physical path of a virtual path ("~/..." or "/..."); a path that names a file or folder on
        /// the disk is physical and stays as it is
        /// </summary>
        public static string MapPathWhenVirtual(string path)
        {
            if (path.StartsWith("~") || (path.StartsWith("/") && !File.Exists(path) && !Directory.Exists(path)))
                return HostingEnvironment.MapPath(path);
            return path;
        }
    }
}
