using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace PigeonCms
{
    /// <summary>
    /// Facts of a file or folder, with a title and a description in several cultures.
    /// SaveData writes title and description to the data file beside it (its full url + ".xml"),
    /// GetData reads them back.
    /// </summary>
    public class FileMetaInfo
    {
        private bool dataLoaded;
        private Dictionary<string, string> titleTranslations = new Dictionary<string, string>();
        private Dictionary<string, string> descriptionTranslations = new Dictionary<string, string>();
        private bool isFolder;
        private string fileUrl;
        private string fileFullUrl;
        private long fileLength;

        /// <param name="fileUrl">virtual or physical path of the file or folder</param>
        public FileMetaInfo(string fileUrl)
        {
            this.FileUrl = fileUrl;
        }

        public bool IsFolder
        {
            get { return isFolder; }
        }

        public string FileName
        {
            get { return Path.GetFileName(fileFullUrl); }
        }

        public string FileNameNoExtension
        {
            get { return Path.GetFileNameWithoutExtension(fileFullUrl); }
        }

        public string FileExtension
        {
            get { return Path.GetExtension(fileFullUrl); }
        }

        /// <summary>
        /// Setting it reads the facts of the file or folder it names
        /// </summary>
        public string FileUrl
        {
            get { return fileUrl; }
            set
            {
                fileUrl = value;
                fileFullUrl = Path.GetFullPath(FilesHelper.MapPathWhenVirtual(value).TrimEnd('/', '\\'));
                isFolder = Directory.Exists(fileFullUrl);
                fileLength = isFolder ? 0 : new FileInfo(fileFullUrl).Length;
            }
        }

        /// <summary>
        /// The full physical path
        /// </summary>
        public string FileFullUrl
        {
            get { return fileFullUrl; }
        }

        public long FileLength
        {
            get { return fileLength; }
            set { fileLength = value; }
        }

        /// <summary>
        /// FileLength in bytes, KB, MB or GB, for example "1.5 KB"
        /// </summary>
        public string HumanLength
        {
            get
            {
                string[] units = { "bytes", "KB", "MB", "GB" };
                double len = fileLength;
                int unit = 0;
                while (len >= 1024 && unit < units.Length - 1)
                {
                    len = len / 1024;
                    unit++;
                }
                return len.ToString("0.#", CultureInfo.InvariantCulture) + " " + units[unit];
            }
        }

        /// <summary>
        /// The title in the current UI culture, empty when it has none
        /// </summary>
        public string Title
        {
            get { return inCurrentCulture(titleTranslations); }
        }

        /// <summary>
        /// Title by culture name
        /// </summary>
        public Dictionary<string, string> TitleTranslations
        {
            get { return titleTranslations; }
            set { titleTranslations = value; }
        }

        /// <summary>
        /// The description in the current UI culture, empty when it has none
        /// </summary>
        public string Description
        {
            get { return inCurrentCulture(descriptionTranslations); }
        }

        /// <summary>
        /// Description by culture name
        /// </summary>
        public Dictionary<string, string> DescriptionTranslations
        {
            get { return descriptionTranslations; }
            set { descriptionTranslations = value; }
        }

        private static string inCurrentCulture(Dictionary<string, string> translations)
        {
            string res;
            return translations.TryGetValue(CultureInfo.CurrentUICulture.Name, out res) ? res : "";
        }

        /// <summary>
        /// Writes title and description translations to the data file
        /// </summary>
        public bool SaveData()
        {
            var data = new XElement("data",
                titleTranslations.Select(t => new XElement("title", new XAttribute("culture", t.Key), t.Value)),
                descriptionTranslations.Select(t => new XElement("description", new XAttribute("culture", t.Key), t.Value)));
            data.Save(fileFullUrl + ".xml");
            return true;
        }

        /// <summary>
        /// Reads title and description translations from the data file; false when there is none
        /// </summary>
        public bool GetData()
        {
            string dataFile = fileFullUrl + ".xml";
            if (!File.Exists(dataFile))
                return false;
            XElement data = XElement.Load(dataFile);
            titleTranslations = data.Elements("title").ToDictionary(e => (string)e.Attribute("culture"), e => e.Value);
            descriptionTranslations = data.Elements("description").ToDictionary(e => (string)e.Attribute("culture"), e => e.Value);
            dataLoaded = true;
            return dataLoaded;
        }
    }
}
