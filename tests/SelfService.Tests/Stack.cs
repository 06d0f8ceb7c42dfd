/*
 * xUnit builds this fixture once, before the first test of the "Stack" collection, and disposes it
 * after the last one. The constructor checks that the three ports are free, starts start.sh in its
 * own session, and blocks until the proxy (and the web app, if built) answers HTTP. Dispose
 * signals the whole process group so that child servers stop too.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace SelfService.Tests
{
    // Runs start.sh once for the tests that go through HTTP (stand-in backend, proxy site, web app when built)
    // on the script's default ports, and stops its process group at the end.
    public class Stack : IDisposable
    {
        /// <summary>
        /// These ports go to the script as environment variables, and the URLs below are built from
        /// them.
        /// </summary>
        public const int BackendPort = 8091, ProxyPort = 8092, WebPort = 8090;
        public static readonly string ProxyUrl = "http://127.0.0.1:" + ProxyPort + "/";
        public static readonly string WebUrl = "http://127.0.0.1:" + WebPort + "/";
        /// <summary>
        /// Found while the class is being initialized, so the test classes can use it for paths and
        /// the constructor can use it as the working directory.
        /// </summary>
        public static readonly string Root = FindRoot();

        private readonly Process start;

        public Stack()
        {
            foreach (int port in new[] { BackendPort, ProxyPort, WebPort })
            {
                // A successful bind proves the port is free. The listener is stopped at once so
                // the script can take the port.
                var listener = new TcpListener(IPAddress.Loopback, port);
                try { listener.Start(); }
                catch (SocketException) { throw new InvalidOperationException("Port 127.0.0.1:" + port + " is busy; the tests need ports " + BackendPort + ", " + ProxyPort + " and " + WebPort + " free (stop a running start.sh)."); }
                listener.Stop();
            }

            // Because of setsid, the script leads a new process group whose id equals its pid.
            // Because of exec, bash is replaced, so start.Id is that pid. Output goes to
            // .run/start.log, which is shown on failure.
            var info = new ProcessStartInfo("bash", "-c \"mkdir -p .run && exec setsid ./start.sh > .run/start.log 2>&1\"") { WorkingDirectory = Root, UseShellExecute = false };
            info.EnvironmentVariables["BACKEND_PORT"] = BackendPort.ToString();
            info.EnvironmentVariables["PROXY_PORT"] = ProxyPort.ToString();
            info.EnvironmentVariables["WEB_PORT"] = WebPort.ToString();
            start = Process.Start(info);

            // The proxy counts as up once its user service address answers.
            WaitFor(ProxyUrl + "ISrvUsuario.svc");
            // The web app is awaited only when its compiled assembly exists, so proxy-only runs
            // still work.
            if (File.Exists(Path.Combine(Root, "005_SelfServiceWebV2/src/bin/SelfServiceWebV2.dll")))
                WaitFor(WebUrl);
        }

        private void WaitFor(string url)
        {
            // Polls once a second for up to three minutes and stops early if the script has
            // already exited.
            for (var limit = DateTime.Now.AddMinutes(3); DateTime.Now < limit && !start.HasExited; Thread.Sleep(1000))
            {
                try { using (WebRequest.Create(url).GetResponse()) return; }
                catch (WebException ex) when (ex.Response != null) { ex.Response.Dispose(); return; }
                catch (WebException) { }
            }
            // A constructor that throws leaves no fixture for xUnit to dispose, so the processes
            // are stopped here before throwing.
            Dispose();
            throw new InvalidOperationException(url + " did not answer; see .run/start.log:\n" + File.ReadAllText(Path.Combine(Root, ".run/start.log")));
        }

        private static string FindRoot()
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "start.sh")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        public void Dispose()
        {
            if (start.HasExited)
                return;
            // The negative id targets the process group rather than one process, and "--" keeps
            // kill from reading it as an option. Afterwards the test run waits up to 30 seconds
            // for the script to end.
            Process.Start("kill", "-TERM -- -" + start.Id).WaitForExit();
            start.WaitForExit(30000);
        }
    }

    /// <summary>
    /// Ties the fixture to every class marked [Collection("Stack")]. Those classes share one
    /// instance and do not run in parallel with each other.
    /// </summary>
    [CollectionDefinition("Stack")]
    public class StackCollection : ICollectionFixture<Stack> { }
}
