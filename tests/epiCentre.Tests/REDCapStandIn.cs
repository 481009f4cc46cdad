/*
 * Runs a stub REDCap web server under mono as a child process for one test. The constructor picks
 * a free loopback port and starts REDCapServer.exe with that port and one --token pair per token.
 * It then sets the static REDCapConstants.redcap_url to the server's root and returns once the
 * port accepts a TCP connection. Answer posts survey answers to that server, and Dispose kills it.
 * TestPaths supplies the repository root used to find the executable.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ixnoLio.Constants;

namespace epiCentre.Tests
{
    /// <summary>
    /// Starts the REDCap stand-in (stubs/REDCapServer) on a free loopback port for one test and
    /// points the program's REDCap root at it.
    /// </summary>
    public sealed class REDCapStandIn : IDisposable
    {
        /// <summary>
        /// Started in the constructor and killed in Dispose, so each instance owns one server
        /// process.
        /// </summary>
        private readonly Process _process;
        public readonly string Root;

        public REDCapStandIn(params string[] tokens)
        {
            // Binding port 0 lets the OS assign a free port; the listener is stopped again at once
            // so the child process can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            string exe = Path.Combine(TestPaths.RepoRoot, "stubs", "REDCapServer", "bin", "Debug", "net48", "REDCapServer.exe");
            // For port 50123 and one token this gives the quoted executable path, then 50123, then
            // --token and the token.
            var arguments = new StringBuilder().Append('"').Append(exe).Append("\" ").Append(port);
            foreach (string token in tokens) arguments.Append(" --token ").Append(token);
            _process = Process.Start(new ProcessStartInfo("mono", arguments.ToString()) { UseShellExecute = false, RedirectStandardOutput = true });

            Root = "http://127.0.0.1:" + port + "/";
            // A static program setting; Dispose does not reset it.
            REDCapConstants.redcap_url = Root;
            // Up to 100 connection attempts, 100 ms apart, so about ten seconds before the start
            // is treated as failed.
            for (int i = 0; i < 100; i++)
            {
                try { using (var client = new TcpClient("127.0.0.1", port)) return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            throw new InvalidOperationException("The REDCap stand-in did not start");
        }

        /// <summary>Answers a questionnaire on its survey page, as a patient does online.</summary>
        public void Answer(string hash, string form, string answers)
        {
            using (var web = new WebClient())
            {
                web.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                // The answers text is percent-escaped as a single form value, and complete=1
                // submits the survey as finished.
                web.UploadString(Root + "surveys/?s=" + hash, "form=" + form + "&complete=1&answers=" + Uri.EscapeDataString(answers));
            }
        }

        public void Dispose()
        {
            if (!_process.HasExited) _process.Kill();
        }
    }

    public static class TestPaths
    {
        public static string RepoRoot
        {
            get
            {
                // Walks up from the test output directory, one parent at a time, to the first
                // folder that contains a "stubs" directory.
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir);
                return dir;
            }
        }
    }
}
