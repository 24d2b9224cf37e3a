using System.IO;
using System.Windows.Forms;
using Xunit;
using static ZNDesktopLink.Tests.FormDriver;
using static ZNDesktopLink.Tests.LinkServerFixture;

namespace ZNDesktopLink.Tests
{
    public class UpdateTests
    {
        public UpdateTests() { ClearSettings(); }

        [Fact]
        public void ANewerVersionIsOfferedAndUpdateStartsTheUpdater()
        {
            string installer = Path.Combine(Path.GetTempPath(), "VELBELIO-Desktop-Link-Installer.msi");
            File.Delete(installer);
            using (new LinkServerFixture("99.0.0.0"))
            {
                var form = NewForm();
                Assert.Equal("v99.0.0.0 is available!", Get<Label>(form, "updateLabel").Text);
                Assert.Equal("Update", Get<Button>(form, "introStartButton").Text);
                Click(form, "introStartButton");
                Assert.True(form.IsDisposed);
                WaitFor(() => File.Exists(installer) && File.ReadAllText(installer) == "installer 99.0.0.0", 20000);
            }
        }

        [Fact]
        public void TheSameVersionShowsNothing()
        {
            string version = typeof(ZN_Desktop_Link.ZNDesktopLink).Assembly.GetName().Version.ToString();
            using (new LinkServerFixture(version))
            using (var form = NewForm())
            {
                Assert.Equal("", Get<Label>(form, "updateLabel").Text);
                Click(form, "introStartButton");
                Assert.True(Get<Panel>(form, "eulaPanel").Visible);
            }
        }

        [Fact]
        public void AFailedCheckSaysSoAndGoesOn()
        {
            using (var form = NewForm())
            {
                Assert.Equal("Failed to check for updates", Get<Label>(form, "updateLabel").Text);
                Assert.False(Get<bool>(form, "_pending_update"));
            }
        }
    }
}
