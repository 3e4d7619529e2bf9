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
    public class AspNetSite : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "PigeonCmsSite-" + Guid.NewGuid().ToString("N"));
        private Host host;

        public AspNetSite()
        {
            Directory.CreateDirectory(Path.Combine(Folder, "bin"));
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
                File.Copy(file, Path.Combine(Folder, "bin", Path.GetFileName(file)));
        }

        public void Write(string file, string text)
        {
            File.WriteAllText(Path.Combine(Folder, file), text);
        }

        /// <summary>
        /// What the page answers to a GET with that query string. The first request starts the application,
        /// which reads the Web.config written before it.
        /// </summary>
        public Answer Get(string page, string query)
        {
            if (host == null)
                host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", Folder);
            return host.Get(page, query);
        }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
        }

        [Serializable]
        public class Answer
        {
            public int Status;
            /// <summary>"Name: value" lines</summary>
            public string Headers = "";
            public string Body;
        }

        private class Request : SimpleWorkerRequest
        {
            public readonly Answer Answer = new Answer();

            public Request(string page, string query, TextWriter body) : base(page, query, body)
            {
            }

            public override void SendStatus(int statusCode, string statusDescription)
            {
                Answer.Status = statusCode;
            }

            public override void SendKnownResponseHeader(int index, string value)
            {
                SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);
            }

            public override void SendResponseFromFile(string filename, long offset, long length)
            {
                byte[] content = new byte[length];
                using (FileStream file = File.OpenRead(filename))
                {
                    file.Seek(offset, SeekOrigin.Begin);
                    file.Read(content, 0, content.Length);
                }
                SendResponseFromMemory(content, content.Length);
            }

            public override void SendUnknownResponseHeader(string name, string value)
            {
                Answer.Headers += name + ": " + value + "\n";
            }
        }

        public class Host : MarshalByRefObject
        {
            public Answer Get(string page, string query)
            {
                StringWriter body = new StringWriter();
                Request request = new Request(page, query, body);
                HttpRuntime.ProcessRequest(request);
                request.Answer.Body = body.ToString();
                return request.Answer;
            }

            public override object InitializeLifetimeService()
            {
                return null;
            }
        }
    }
}
