using System;
using System.IO;
using System.Web;
using System.Web.Hosting;

namespace Tests
{
    /// <summary>
    /// A site in a new temporary folder, served by the real ASP.NET of the runtime in an application domain of
    /// its own: the pages a test writes into it are compiled on the fly and answer requests made through
    /// HttpRuntime.ProcessRequest. The test's assemblies are copied into the site's bin folder.
    /// </summary>
    public sealed class AspNetSite : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "PigeonCmsSite-" + Guid.NewGuid().ToString("N"));
        private readonly Host host;

        public AspNetSite()
        {
            Directory.CreateDirectory(Path.Combine(Folder, "bin"));
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
                File.Copy(file, Path.Combine(Folder, "bin", Path.GetFileName(file)));
            host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", Folder);
        }

        public void Write(string file, string text)
        {
            File.WriteAllText(Path.Combine(Folder, file), text);
        }

        /// <summary>The body that the page answers to a GET with that query string</summary>
        public string Get(string page, string query)
        {
            return host.Get(page, query);
        }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
        }

        public class Host : MarshalByRefObject
        {
            public string Get(string page, string query)
            {
                StringWriter body = new StringWriter();
                HttpRuntime.ProcessRequest(new SimpleWorkerRequest(page, query, body));
                return body.ToString();
            }

            public override object InitializeLifetimeService()
            {
                return null;
            }
        }
    }
}
