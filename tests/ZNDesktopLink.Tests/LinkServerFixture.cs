using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ZNDesktopLink.Tests
{
    /// <summary>
    /// The link stand-in, started on the addresses in the Desktop Link's config with the Link ID
    /// TESTID. Its standard input is the site's user.
    /// </summary>
    public sealed class LinkServerFixture : IDisposable
    {
        public const string LinkId = "TESTID";
        private readonly Process _server;

        public LinkServerFixture() : this("0.0.0.0")
        {
        }

        internal LinkServerFixture(string version)
        {
            string exe = Path.Combine(Path.GetDirectoryName(typeof(LinkServerFixture).Assembly.Location), "LinkServer.exe");
            bool windows = Environment.OSVersion.Platform == PlatformID.Win32NT;
            _server = Process.Start(new ProcessStartInfo(windows ? exe : "mono", (windows ? "" : "\"" + exe + "\" ") + "--link " + LinkId + " --version " + version)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            });
            _server.BeginOutputReadLine();
            for (int i = 0; i < 100; i++)
            {
                try { new WebClient().DownloadString("http://localhost:8080/version"); return; }
                catch (WebException) { Thread.Sleep(100); }
            }
        }

        public void User(string line)
        {
            _server.StandardInput.WriteLine(line);
            _server.StandardInput.Flush();
        }

        public void Dispose()
        {
            _server.Kill();
            _server.WaitForExit();
        }

        /// <summary>
        /// Pumps the form's messages until the condition holds or ten seconds pass.
        /// </summary>
        public static void WaitFor(Func<bool> condition, int ms = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(condition());
        }
    }
}
