using System;
using System.IO;
using Xunit;

namespace ZNDesktopLink.Tests
{
    public class UpdaterTests
    {
        [Fact]
        public void UpdaterDownloadsThenReportsTheInstallerStep()
        {
            string source = Path.GetTempFileName();
            File.WriteAllText(source, "installer");
            string target = Path.Combine(Path.GetTempPath(), "VELBELIO-Desktop-Link-Installer.msi");
            File.Delete(target);
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                var program = typeof(ZN_Desktop_Link_Updater.Program);
                program.GetMethod("Main", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(null, new object[] { new[] { new Uri(source).AbsoluteUri, Path.GetTempPath() } });
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Equal("installer", File.ReadAllText(target));
            Assert.NotEqual("", output.ToString().Trim());
        }
    }
}
