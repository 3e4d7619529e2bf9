using System;
using System.IO;
using System.Web;
using System.Web.Hosting;

namespace PigeonCms
{
    /// <summary>
    /// Helpers for the files of the site
    /// </summary>
    public static class FilesHelper
    {
        /// <summary>
        /// Sends the file to the current response as a download named userFilename; a missing file
        /// answers 404
        /// </summary>
        public static void WriteFileToResponse(string secureFilePath, string userFilename, string contentType)
        {
            string path = MapPathWhenVirtual(secureFilePath);
            HttpResponse response = HttpContext.Current.Response;
            response.Clear();
            if (File.Exists(path))
            {
                response.ContentType = contentType;
                response.AddHeader("Content-Disposition", "attachment; filename=\"" + userFilename + "\"");
                response.WriteFile(path);
            }
            else
                response.StatusCode = 404;
            response.End();
        }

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
