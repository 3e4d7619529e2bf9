/*
 * Runs the placeholder store end to end against a database made fresh for the run. It points the
 * data directory at a new temporary folder and runs the schema script through the "PigeonCms"
 * connection string. Then, through PlaceholdersManager, it inserts two placeholders, changes one,
 * lists, filters and deletes them, printing after each step. CreateDatabase must run before the
 * manager is first used, so that the tables exist when it reads or writes them.
 */
using System;
using System.Configuration;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using PigeonCms;
using PigeonCms.Utility;

namespace PigeonCmsExample
{
    /// <summary>
    /// Creates the placeholders database of App.config in a new temporary folder from Placeholders.sql, then
    /// stores, changes, reads and removes placeholders through PlaceholdersManager, printing each result.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The GUID in "N" form, 32 hex digits without hyphens, gives each run a folder of its
            // own, so nothing from an earlier run is found there.
            string folder = Path.Combine(Path.GetTempPath(), "PigeonCmsExample-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // Set before any connection opens, so a connection string that uses |DataDirectory|
            // resolves into the new folder.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            CreateDatabase(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Placeholders.sql"));
            Console.WriteLine("database: " + Path.Combine(folder, "placeholders.db"));

            PlaceholdersManager man = new PlaceholdersManager();

            Placeholder header = new Placeholder();
            header.Name = "header";
            header.Visible = true;
            header.Content = "<h1>Welcome</h1>";
            // The next OrderId is asked for right before each Insert, so the footer reads its
            // value only after the header is stored.
            header.OrderId = man.GetNextOrderId();
            man.Insert(header);

            Placeholder footer = new Placeholder();
            footer.Name = "footer";
            footer.Content = "draft footer";
            footer.OrderId = man.GetNextOrderId();
            man.Insert(footer);
            Print("inserted", man.GetByFilter(new PlaceholderFilter(), "OrderId"));

            footer.Content = "(c) PigeonCms";
            Console.WriteLine("updated rows: " + man.Update(footer));
            Print("listed", man.GetByFilter(new PlaceholderFilter(), "OrderId"));

            // GetByName yields one item, which is wrapped in a list so Print can show it.
            Print("by name footer", new List<Placeholder> { man.GetByName("footer") });

            PlaceholderFilter visibleOnly = new PlaceholderFilter();
            visibleOnly.Visible = TristateBool.True;
            Print("visible", man.GetByFilter(visibleOnly, "OrderId"));

            Console.WriteLine("deleted rows: " + man.Delete("header"));
            Print("after delete", man.GetByFilter(new PlaceholderFilter(), "OrderId"));
            return 0;
        }

        /// <summary>
        /// Opens a connection through the provider factory named by the "PigeonCms" connection
        /// string and runs the whole script as one command, so the provider must accept every
        /// statement of the file in a single ExecuteNonQuery.
        /// </summary>
        private static void CreateDatabase(string schemaFile)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["PigeonCms"];
            using (DbConnection conn = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection())
            {
                conn.ConnectionString = settings.ConnectionString;
                conn.Open();
                using (DbCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = File.ReadAllText(schemaFile);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        private static void Print(string title, List<Placeholder> placeholders)
        {
            Console.WriteLine(title + ":");
            foreach (Placeholder item in placeholders)
                Console.WriteLine("  " + item.OrderId + " " + item.Name + " visible=" + item.Visible + " content=" + item.Content);
        }
    }
}
