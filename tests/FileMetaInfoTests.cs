/*
 * Tests FileMetaInfo through its accessor on a real 1536-byte file in a new temporary folder made
 * for each test. The name "report.final.txt" has two dots, so the name and extension asserts show
 * which dot splits them. The save and read test writes translations with one instance and reads
 * them back with a fresh one, switching the UI culture to pick each language.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using PigeonCms;
using Xunit;

namespace Tests
{
    public class FileMetaInfoTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "PigeonCmsFiles-" + Guid.NewGuid().ToString("N"));
        private readonly string file;

        public FileMetaInfoTests()
        {
            Directory.CreateDirectory(folder);
            file = Path.Combine(folder, "report.final.txt");
            File.WriteAllBytes(file, new byte[1536]);
        }

        public void Dispose()
        {
            // The recursive delete also removes anything SaveData wrote inside the folder.
            Directory.Delete(folder, true);
        }

        [Fact]
        public void FactsOfARealFileAndFolder()
        {
            FileMetaInfo_Accessor info = FileMetaInfo_Accessor.AttachShadow(new FileMetaInfo(file));

            Assert.False(info.IsFolder);
            Assert.Equal("report.final.txt", info.FileName);
            Assert.Equal("report.final", info.FileNameNoExtension);
            Assert.Equal(".txt", info.FileExtension);
            Assert.Equal(file, info.FileUrl);
            Assert.Equal(file, info.FileFullUrl);
            Assert.Equal(1536L, info.FileLength);
            // 1536 bytes is 1536 / 1024 = 1.5 KB.
            Assert.Equal("1.5 KB", info.HumanLength);

            // The trailing slash marks a folder; FileFullUrl comes back without it, and a folder's
            // length shows as 0 bytes.
            FileMetaInfo_Accessor dir = FileMetaInfo_Accessor.AttachShadow(new FileMetaInfo(folder + "/"));
            Assert.True(dir.IsFolder);
            Assert.Equal(folder, dir.FileFullUrl);
            Assert.Equal("0 bytes", dir.HumanLength);
        }

        [Fact]
        public void SaveDataThenGetDataOnANewInstanceReadsBackTitleDescriptionAndTranslations()
        {
            FileMetaInfo_Accessor saved = FileMetaInfo_Accessor.AttachShadow(new FileMetaInfo(file));
            saved.TitleTranslations = new Dictionary<string, string> { { "en-US", "Report" }, { "it-IT", "Rapporto" } };
            saved.DescriptionTranslations = new Dictionary<string, string> { { "it-IT", "Il rapporto finale" } };
            Assert.True(saved.SaveData());

            FileMetaInfo_Accessor read = FileMetaInfo_Accessor.AttachShadow(new FileMetaInfo(file));
            // A fresh instance has loaded nothing, so its translations stay empty until GetData
            // runs.
            Assert.False(read.dataLoaded);
            Assert.Empty(read.TitleTranslations);
            Assert.True(read.GetData());
            Assert.True(read.dataLoaded);

            // The thread's UI culture is saved and restored in finally, so a failed assert leaves
            // later tests on this thread with their own culture.
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("it-IT");
                Assert.Equal("Rapporto", read.Title);
                Assert.Equal("Il rapporto finale", read.Description);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
                Assert.Equal("Report", read.Title);
                // Only it-IT has a description, so under en-US Description is "".
                Assert.Equal("", read.Description);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = culture;
            }
            Assert.Equal(2, read.TitleTranslations.Count);
        }

        [Fact]
        public void GetDataIsFalseWhenNothingWasSaved()
        {
            FileMetaInfo_Accessor info = FileMetaInfo_Accessor.AttachShadow(new FileMetaInfo(file));

            Assert.False(info.GetData());
            Assert.False(info.dataLoaded);
        }
    }
}
