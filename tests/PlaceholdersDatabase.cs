using System;
using System.Configuration;
using System.Data.Common;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A fresh placeholders database, made from the shipped schema in a new temporary folder, for the
    /// connection string of App.config. The tests that use it share one collection, since |DataDirectory| is
    /// one setting of the application domain.
    /// </summary>
    public sealed class PlaceholdersDatabase : IDisposable
    {
        public const string Collection = "placeholders database";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "PigeonCmsTests-" + Guid.NewGuid().ToString("N"));

        public PlaceholdersDatabase()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["PigeonCms"];
            using (DbConnection conn = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection())
            {
                conn.ConnectionString = settings.ConnectionString;
                conn.Open();
                using (DbCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Placeholders.sql"));
                    cmd.ExecuteNonQuery();
                }
            }
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }
    }

    [CollectionDefinition(PlaceholdersDatabase.Collection, DisableParallelization = true)]
    public class PlaceholdersDatabaseCollection
    {
    }
}
