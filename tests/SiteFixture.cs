/*
 * Runs one real server process per fixture and gives tests HTTP clients pointed at it. The
 * constructor picks ports, starts serve.sh through bash with them in PORT and FASTCGI_PORT, and
 * blocks until the report page answers 200. Dispose sends SIGTERM and waits for the process to
 * exit. SiteCollection shares one instance across every class in the "site" collection.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace sbm.Tests
{
    // Starts the site as the README does (serve.sh) on free loopback ports, and stops it after.
    public sealed class SiteFixture : IDisposable
    {
        public const string PagePath = "/reportscaleupplanfreshwaste_pc.aspx";

        private readonly Process server;

        public SiteFixture() : this(FindRoot())
        {
        }

        // Starts serve.sh by its path under root, as a user does from the checkout's folder.
        internal SiteFixture(string root)
        {
            int port = FreePort();
            BaseAddress = new Uri("http://127.0.0.1:" + port);
            // Quoting the script path keeps a root that contains spaces as a single argument to
            // bash.
            ProcessStartInfo start = new ProcessStartInfo("bash", "\"" + Path.Combine(root, "serve.sh") + "\"");
            // Environment variables can be set for the child process only when shell execute is
            // off.
            start.UseShellExecute = false;
            start.EnvironmentVariables["PORT"] = port.ToString();
            start.EnvironmentVariables["FASTCGI_PORT"] = FreePort().ToString();
            server = Process.Start(start);
            WaitUntilServing();
        }

        public Uri BaseAddress { get; }

        public HttpClient CreateClient()
        {
            HttpClientHandler handler = new HttpClientHandler();
            // Redirects are left to the tests so they can check status 302 and the Location
            // header. Each client also gets its own cookie jar.
            handler.AllowAutoRedirect = false;
            handler.CookieContainer = new CookieContainer();
            HttpClient client = new HttpClient(handler);
            client.BaseAddress = BaseAddress;
            return client;
        }

        public void Dispose()
        {
            // kill sends SIGTERM to the bash process, and the wait for it to exit is capped at 20
            // seconds.
            Process.Start("kill", "-TERM " + server.Id).WaitForExit();
            server.WaitForExit(20000);
        }

        public static string FindRoot()
        {
            DirectoryInfo folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Walks up from the folder holding the test binaries until it finds one that contains
            // serve.sh, which marks the checkout root.
            while (!File.Exists(Path.Combine(folder.FullName, "serve.sh")))
            {
                folder = folder.Parent;
            }
            return folder.FullName;
        }

        private static int FreePort()
        {
            // Port 0 lets the OS choose a free loopback port, which is read back and then released
            // for the server to bind.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private void WaitUntilServing()
        {
            using (HttpClient client = CreateClient())
            {
                // Polls up to 120 times at 500 ms intervals, about one minute in all. A refused
                // connection surfaces from .Result as an AggregateException and just means trying
                // again.
                for (int attempt = 0; attempt < 120; attempt++)
                {
                    try
                    {
                        if (client.GetAsync(PagePath).Result.StatusCode == HttpStatusCode.OK)
                        {
                            return;
                        }
                    }
                    catch (AggregateException)
                    {
                    }
                    Thread.Sleep(500);
                }
            }
            throw new InvalidOperationException("the site did not start at " + BaseAddress);
        }
    }

    /// <summary>
    /// xUnit runs the classes of one collection one after another and shares this single fixture
    /// among them.
    /// </summary>
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture>
    {
    }
}
