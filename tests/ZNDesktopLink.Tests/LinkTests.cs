using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using ZN_Desktop_Link;
using static ZNDesktopLink.Tests.FormDriver;
using static ZNDesktopLink.Tests.LinkServerFixture;

namespace ZNDesktopLink.Tests
{
    public class LinkTests : IClassFixture<LinkServerFixture>
    {
        private readonly LinkServerFixture _site;

        public LinkTests(LinkServerFixture site)
        {
            _site = site;
            ClearSettings();
        }

        private static ZN_Desktop_Link.ZNDesktopLink Linked(string id = LinkServerFixture.LinkId)
        {
            var form = NewForm();
            Get<TextBox>(form, "connectLinkID").Text = id;
            Click(form, "connectButton");
            WaitFor(() => Get<Panel>(form, "runningPanel").Visible);
            return form;
        }

        private static void Send(ZN_Desktop_Link.ZNDesktopLink form, string json)
        {
            Get<ZNSocket>(form, "_ws").SafeSend(json);
        }

        [Fact]
        public void LinksWithAKnownIdAndByCreateAndConnect()
        {
            var form = Linked();
            Assert.True(Get<overlay>(form, "overlay_form").Visible);
            form.Close();

            form = NewForm();
            Click(form, "createConnectButton");
            WaitFor(() => Get<Panel>(form, "runningPanel").Visible);
            Assert.NotEqual("", Get<TextBox>(form, "connectLinkID").Text);
            form.Close();
        }

        [Fact]
        public void EmptyAndUnknownIdsAreRefused()
        {
            var form = NewForm();
            Click(form, "connectButton");
            Assert.Equal("Invalid Link ID", Get<Label>(form, "connectError").Text);
            Get<TextBox>(form, "connectLinkID").Text = "UNKNOWN";
            Click(form, "connectButton");
            WaitFor(() => Get<Label>(form, "connectError").Text == "Invalid Link ID");
            Assert.False(Get<Panel>(form, "runningPanel").Visible);
            form.Close();
        }

        [Fact]
        public void TheSitesMessagesShowOnTheOverlays()
        {
            var form = Linked();
            var overlay = Get<overlay>(form, "overlay_form");
            var ghosts = Get<ghost_overlay>(form, "ghost_overlay_form");
            Send(form, "{\"action\":\"RESET\"}");
            Send(form, "{\"action\":\"EMF5\"}");
            WaitFor(() => overlay.emf5.ForeColor == ColorTranslator.FromHtml("#80FF80"));
            Assert.StartsWith("●\r\n○", overlay.numEvidence.Text);

            Send(form, "{\"action\":\"GHOSTDATA\",\"ghost\":\"Oni\"}");
            WaitFor(() => ghosts.ghostInfo.Text == "Oni: info");

            _site.User("chat hello");
            WaitFor(() => Get<chat_overlay>(form, "chat_box").messages.Text == "site: hello");
            _site.User("checklist Photo;Bone");
            WaitFor(() => Get<checklist_overlay>(form, "checklist_form").items.Controls.Count == 2);
            Send(form, "{\"action\":\"MAPUP\"}");
            WaitFor(() => Get<map_overlay>(form, "map_form").map.Image != null);
            form.Close();
        }

        [Fact]
        public void RelayedHotkeysReachTheSiteWithTheSanityValue()
        {
            var form = Linked();
            Send(form, "{\"action\":\"RESET\"}");
            InputTests.Press(form, Keys.Right);
            InputTests.Press(form, Keys.Down);
            WaitFor(() => Get<sanity_overlay>(form, "sanity_overlay_form").sanityValue.Text == "95%");
            form.Close();
        }

        [Fact]
        public void TheGhostHotkeysStepAndSelectWithTheirWindowsNames()
        {
            var form = Linked();
            Send(form, "{\"action\":\"RESET\"}");
            var ghosts = Get<ghost_overlay>(form, "ghost_overlay_form");
            InputTests.Press(form, Keys.Oem6);
            WaitFor(() => ghosts.cur_ghost != "None");
            InputTests.Press(form, Keys.Return);
            WaitFor(() => Get<overlay>(form, "overlay_form").ghost.Text == ghosts.cur_ghost);

            Click(form, "timerButton");
            InputTests.Press(form, Keys.Oem6);
            WaitFor(() => Get<Label>(form, "timerHotkeyLabel").Text == "[]]");
            form.Close();
        }

        [Fact]
        public void GhostOverlayDoubleClicksSelectThenKillAGhost()
        {
            var form = Linked();
            Send(form, "{\"action\":\"RESET\"}");
            var ghosts = Get<ghost_overlay>(form, "ghost_overlay_form");
            var args = new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0);
            Call(ghosts, "ghostLabel_DblClick", ghosts.bansheeLabel, args);
            WaitFor(() => Get<overlay>(form, "overlay_form").ghost.Text == "Banshee");
            Assert.Equal(ColorTranslator.FromHtml("#80FF80"), ghosts.bansheeLabel.ForeColor);
            Call(ghosts, "ghostLabel_DblClick", ghosts.bansheeLabel, args);
            WaitFor(() => ghosts.bansheeLabel.ForeColor == ColorTranslator.FromHtml("#FF8080"));
            form.Close();
        }

        [Fact]
        public void OverlaysStayHiddenWhileTheGameIsNotFocused()
        {
            var form = NewForm();
            Get<CheckBox>(form, "hideOnPhasmoFocus").Checked = true;
            InputTests.Pump(600);
            Get<TextBox>(form, "connectLinkID").Text = LinkServerFixture.LinkId;
            Click(form, "connectButton");
            WaitFor(() => Get<Panel>(form, "runningPanel").Visible);
            var overlay = Get<overlay>(form, "overlay_form");
            var ghosts = Get<ghost_overlay>(form, "ghost_overlay_form");
            WaitFor(() => !overlay.Visible && !ghosts.Visible);

            InputTests.Press(form, Keys.LControlKey, Keys.Oemtilde);
            WaitFor(() => !Get<CheckBox>(form, "showOverlay").Checked);
            using (var game = new Form { Text = "Phasmophobia" })
            {
                game.Show();
                WaitFor(() => game.Visible);
                System.Diagnostics.Process.Start("xdotool", "search --name Phasmophobia windowfocus").WaitForExit();
                WaitFor(() => ghosts.Visible);
                Assert.False(overlay.Visible);
            }
            form.Close();
        }

        [Fact]
        public void DisconnectThenReconnect()
        {
            var form = Linked();
            Click(form, "runningButton");
            Assert.True(Get<Panel>(form, "endPanel").Visible);
            Assert.False(Get<overlay>(form, "overlay_form").Visible);
            Click(form, "endReconnectButton");
            WaitFor(() => Get<Panel>(form, "runningPanel").Visible);
            form.Close();
        }

        [Fact]
        public void ADroppedLinkShowsTheErrorAndLinksAgainByItself()
        {
            var form = Linked();
            _site.User("close");
            WaitFor(() => Get<Panel>(form, "endPanel").Visible);
            Assert.Contains("site closed the link", Get<RichTextBox>(form, "endError").Text);
            WaitFor(() => Get<Panel>(form, "runningPanel").Visible);
            Assert.True(Get<overlay>(form, "overlay_form").Visible);
            form.Close();
        }

        [Fact]
        public void ALinkIdOnTheCommandLineLinksAtStart()
        {
            new ZN_Desktop_Link.lang.en.ZNKey().SetupKeyConfig(new System.Collections.Generic.Dictionary<string, string> { { "acceptEULA", "true" } });
            var form = NewForm("en-US", LinkServerFixture.LinkId);
            WaitFor(() => Get<Panel>(form, "runningPanel").Visible);
            form.Close();
        }

        [Fact]
        public void StateRulesColourEvidenceAndGhosts()
        {
            var form = NewForm();
            Call(form, "HandleMessage", "{\"action\":\"STATE\",\"evidence\":{\"DOTs\":\"bad\",\"Writing\":\"none\"},\"ghost\":\"None\"," +
                "\"ghosts\":{\"Oni\":\"not\",\"Mare\":\"hidden\",\"The Twins\":\"died\"},\"bpm\":0,\"speed\":0,\"sanity\":40}");
            var overlay = Get<overlay>(form, "overlay_form");
            var ghosts = Get<ghost_overlay>(form, "ghost_overlay_form");
            Assert.True(overlay.dots.Font.Strikeout);
            Assert.Equal(ColorTranslator.FromHtml("#9B9B9B"), overlay.dots.ForeColor);
            Assert.Equal(Color.White.ToArgb(), overlay.writing.ForeColor.ToArgb());
            Assert.Equal("None Selected!", overlay.ghost.Text);
            Assert.True(ghosts.oniLabel.Font.Strikeout);
            Assert.Equal(ColorTranslator.FromHtml("#373737"), ghosts.mareLabel.ForeColor);
            Assert.Equal(ColorTranslator.FromHtml("#FF8080"), ghosts.thetwinsLabel.ForeColor);
            Assert.Equal("40%", Get<sanity_overlay>(form, "sanity_overlay_form").sanityValue.Text);
            form.Close();
        }
    }
}
