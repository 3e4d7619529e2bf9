using System;
using System.Configuration;
using System.Web.UI.HtmlControls;

namespace PigeonCms
{
    /// <summary>
    /// Helpers for the pages of the site
    /// </summary>
    public static class PageHelper
    {
        /// <summary>
        /// Adds the description and keywords meta tags, from the appSettings values "MetaDescription" and
        /// "MetaKeywords" of the application's configuration; a missing or empty value adds no tag
        /// </summary>
        public static void AddMetaTags(HtmlHead head)
        {
            addMetaTag(head, "description", ConfigurationManager.AppSettings["MetaDescription"]);
            addMetaTag(head, "keywords", ConfigurationManager.AppSettings["MetaKeywords"]);
        }

        private static void addMetaTag(HtmlHead head, string name, string content)
        {
            if (String.IsNullOrEmpty(content))
                return;
            HtmlMeta meta = new HtmlMeta();
            meta.Name = name;
            meta.Content = content;
            head.Controls.Add(meta);
        }
    }
}
