// Stand-in for the ElsaLix web server, which can't be had here. It hosts the two services the
// add-on's proxies call, /ElsaLix/Services/Import.asmx (v1.4.0) and
// /ElsaLix/Services/v2_2/ImportExport.asmx (v2.2), with System.Web.Services on one in-memory store,
// behind an HttpListener on a loopback address.
//
//   mono ElsaLixServer.exe ADDRESS PORT USERNAME PASSWORD
//   mono ElsaLixServer.exe http://ADDRESS:PORT/ USERNAME PASSWORD
//
// USERNAME and PASSWORD are the first account's. It prints "Listening on <prefix>" once it answers.
namespace ElsaLixServer
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    using System.Threading;
    using System.Web;
    using System.Web.Hosting;

    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length != 3 && args.Length != 4)
            {
                Console.Error.WriteLine("usage: ElsaLixServer.exe ADDRESS PORT USERNAME PASSWORD | ElsaLixServer.exe http://ADDRESS:PORT/ USERNAME PASSWORD");
                Environment.Exit(2);
            }
            string prefix = args.Length == 4 ? "http://" + args[0] + ":" + args[1] + "/" : args[0].TrimEnd('/') + "/";
            string userName = args[args.Length - 2], password = args[args.Length - 1];

            // ASP.NET loads the application's assemblies from the bin folder of its physical path.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            string bin = Path.Combine(root, "bin");
            Directory.CreateDirectory(bin);
            foreach (Type type in new[] { typeof(Program), typeof(Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImport.Import) })
                File.Copy(type.Assembly.Location, Path.Combine(bin, Path.GetFileName(type.Assembly.Location)), true);

            Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", root);
            host.Configure(prefix + "ElsaLix/", userName, password);

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Listening on " + prefix);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(state => Serve(host, (HttpListenerContext)state), context);
            }
        }

        private static void Serve(Host host, HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            HttpListenerResponse response = context.Response;
            try
            {
                List<string> headers = new List<string>();
                foreach (string name in request.Headers.AllKeys)
                {
                    headers.Add(name);
                    headers.Add(request.Headers[name]);
                }
                MemoryStream body = new MemoryStream();
                request.InputStream.CopyTo(body);
                int status;
                string[] responseHeaders;
                byte[] output = host.Process(request.HttpMethod, request.Url.AbsolutePath.TrimStart('/'), request.Url.Query.TrimStart('?'), headers.ToArray(), body.ToArray(), out status, out responseHeaders);
                response.StatusCode = status;
                for (int i = 0; i < responseHeaders.Length; i += 2)
                {
                    if (string.Equals(responseHeaders[i], "Content-Length", StringComparison.OrdinalIgnoreCase))
                        continue;
                    if (string.Equals(responseHeaders[i], "Content-Type", StringComparison.OrdinalIgnoreCase))
                        response.ContentType = responseHeaders[i + 1];
                    else
                        response.AddHeader(responseHeaders[i], responseHeaders[i + 1]);
                }
                response.ContentLength64 = output.Length;
                response.OutputStream.Write(output, 0, output.Length);
                response.Close();
            }
            catch (Exception e)
            {
                // The client went away (a cancelled call) or the request broke: drop the connection.
                Console.Error.WriteLine(e.Message);
                response.Abort();
            }
        }
    }

    /// <summary>
    /// Lives in the ASP.NET application domain; runs each request through HttpRuntime.
    /// </summary>
    public class Host : MarshalByRefObject
    {
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public void Configure(string webServerUrl, string userName, string password)
        {
            Store.Current = new Store(webServerUrl, userName, password);
        }

        public byte[] Process(string verb, string page, string query, string[] headers, byte[] body, out int status, out string[] responseHeaders)
        {
            WorkerRequest request = new WorkerRequest(verb, page, query, headers, body);
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne();
            status = request.Status;
            responseHeaders = request.ResponseHeaders.ToArray();
            return request.Output.ToArray();
        }
    }

    /// <summary>
    /// Hands ASP.NET the verb, headers (SOAPAction and cookies among them) and body of a request
    /// and keeps the status, headers and body of the response.
    /// </summary>
    internal class WorkerRequest : SimpleWorkerRequest
    {
        private readonly string verb, page;
        private readonly string[] headers;
        private readonly byte[] body;
        public readonly ManualResetEvent Done = new ManualResetEvent(false);
        public readonly List<string> ResponseHeaders = new List<string>();
        public readonly MemoryStream Output = new MemoryStream();
        public int Status = 200;

        public WorkerRequest(string verb, string page, string query, string[] headers, byte[] body)
            : base(page, query, TextWriter.Null)
        {
            this.verb = verb;
            this.page = page;
            this.headers = headers;
            this.body = body;
        }

        public override string GetHttpVerbName() { return verb; }

        // The whole page is the file path: the base class would read all after its first '/' as
        // path info.
        public override string GetUriPath() { return "/" + page; }

        public override string GetFilePath() { return "/" + page; }

        public override string GetPathInfo() { return ""; }

        public override string GetFilePathTranslated() { return Path.Combine(HttpRuntime.AppDomainAppPath, page.Replace('/', Path.DirectorySeparatorChar)); }

        public override string GetKnownRequestHeader(int index) { return GetUnknownRequestHeader(GetKnownRequestHeaderName(index)); }

        public override string GetUnknownRequestHeader(string name)
        {
            for (int i = 0; i < headers.Length; i += 2)
                if (string.Equals(headers[i], name, StringComparison.OrdinalIgnoreCase))
                    return headers[i + 1];
            return null;
        }

        public override byte[] GetPreloadedEntityBody() { return body; }

        public override int GetPreloadedEntityBodyLength() { return body.Length; }

        public override bool IsEntireEntityBodyIsPreloaded() { return true; }

        public override void SendStatus(int statusCode, string statusDescription) { Status = statusCode; }

        public override void SendKnownResponseHeader(int index, string value) { SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value); }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            ResponseHeaders.Add(name);
            ResponseHeaders.Add(value);
        }

        public override void SendResponseFromMemory(byte[] data, int length) { Output.Write(data, 0, length); }

        public override void EndOfRequest() { Done.Set(); }
    }
}
