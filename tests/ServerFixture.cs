namespace Tests
{
    using System;
    using System.Diagnostics;
    using System.Net;
    using System.Net.Sockets;
    using Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImport;
    using Branonor.ElsaLix.AddOns.RequisiteProAdapter.NorretorImportExport;
    using Xunit;

    /// <summary>Starts the stand-in ElsaLix server on a free loopback port for the tests' run.</summary>
    public class ServerFixture : IDisposable
    {
        public const string UserName = "administrator", Password = "PleaseChange";
        public readonly string BaseUrl;
        private readonly Process server;

        public ServerFixture()
        {
            // Port 0 lets the OS pick a free loopback port; the listener is stopped so the server
            // can bind it, though another process could take it first.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = Process.Start(new ProcessStartInfo("mono", "\"" + System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ElsaLixServer.exe") + "\" 127.0.0.1 " + port + " " + UserName + " " + Password)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
            // Blocks until the server prints its first line, which must start with "Listening on
            // "; null means it exited first.
            string line = server.StandardOutput.ReadLine();
            if (line == null || !line.StartsWith("Listening on "))
                throw new InvalidOperationException("The stand-in server did not start: " + line + server.StandardError.ReadToEnd());
            // Drain the server's error output so that a full pipe never stalls it.
            server.ErrorDataReceived += (sender, e) => { };
            server.BeginErrorReadLine();
            BaseUrl = "http://127.0.0.1:" + port + "/ElsaLix/Services/";
        }

        public Import NewImport()
        {
            // Each client gets its own cookie container, so sessions are never shared between
            // clients.
            return new Import { Url = BaseUrl + "Import.asmx", CookieContainer = new CookieContainer() };
        }

        public ImportExport NewImportExport()
        {
            return new ImportExport { Url = BaseUrl + "v2_2/ImportExport.asmx", CookieContainer = new CookieContainer() };
        }

        public void Dispose()
        {
            // Kill throws on a process that has already exited.
            if (!server.HasExited)
                server.Kill();
            server.Dispose();
        }
    }

    /// <summary>
    /// Test classes marked with this collection name share one server.
    /// </summary>
    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
