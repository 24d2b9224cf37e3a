using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using ZN_Desktop_Link;
using static ZNDesktopLink.Tests.FormDriver;

namespace ZNDesktopLink.Tests
{
    public class CoreTests
    {
        public CoreTests() { ClearSettings(); }

        [Fact]
        public void SettingsAreSavedAndReadBackByANewForm()
        {
            using (var form = NewForm())
            {
                Get<CheckBox>(form, "showOverlay").Checked = false;
                Get<CheckBox>(form, "transparentBackground").Checked = true;
                Get<NumericUpDown>(form, "settingOpacity").Value = 70;
                Click(form, "scaleUpButton");
                // A label that takes its font from its panel is scaled once, not again after it.
                var checklist = Get<checklist_overlay>(form, "checklist_form");
                Assert.Equal(checklist.Font.Size * 1.1f, checklist.moveInstructions.Font.Size, 2);
            }
            using (var form = NewForm())
            {
                var overlay = Get<overlay>(form, "overlay_form");
                Assert.False(Get<CheckBox>(form, "showOverlay").Checked);
                Assert.True(Get<CheckBox>(form, "transparentBackground").Checked);
                Assert.Equal(0.7, overlay.Opacity, 2);
                Assert.Equal(overlay.BackColor, overlay.TransparencyKey);
                Assert.Equal("1", Get<Dictionary<string, string>>(form, "key_codes")["scale"]);
            }
        }

        [Fact]
        public void StreamFriendlyKeepsTheStoredTransparencyOverARestart()
        {
            using (var form = NewForm())
            {
                Get<CheckBox>(form, "streamFriendly").Checked = true;
                Get<CheckBox>(form, "transparentBackground").Checked = false;
            }
            using (var form = NewForm())
            {
                Assert.True(Get<CheckBox>(form, "streamFriendly").Checked);
                Assert.False(Get<CheckBox>(form, "transparentBackground").Checked);
            }
        }

        [Fact]
        public void StartShowsTheEulaUntilItIsAccepted()
        {
            using (var form = NewForm())
            {
                Click(form, "introStartButton");
                Assert.True(Get<Panel>(form, "eulaPanel").Visible);
                Click(form, "acceptEULAButton");
                Assert.True(Get<Panel>(form, "connectPanel").Visible);
            }
            using (var form = NewForm())
            {
                Click(form, "introStartButton");
                Assert.True(Get<Panel>(form, "connectPanel").Visible);
                Assert.False(Get<Panel>(form, "eulaPanel").Visible);
            }
        }

        [Fact]
        public void GermanStartTranslatesTextsAndKeys()
        {
            using (var form = NewForm("de-DE"))
            {
                Assert.Equal("Starten", Get<Button>(form, "introStartButton").Text);
                Assert.Equal("[-]", Get<Label>(form, "menuFlipHotkeyLabel").Text);
                Assert.Equal("Geisterorb", Get<overlay>(form, "overlay_form").ghostorbs.Text);
            }
        }

        [Fact]
        public void EachPanelOpensAndItsBackReturns()
        {
            using (var form = NewForm())
            {
                var steps = new[,]
                {
                    { "changeLogButton", "changeLogPanel" }, { "changeLogBackButton", "introPanel" },
                    { "howToIcon", "howToPanel" }, { "howToBackButton", "runningPanel" },
                    { "settingsIcon", "settingsPanel" }, { "hotkeyResetButton", "confirmResetPanel" },
                    { "verifyBackButton", "settingsPanel" }, { "settingBackButton", "runningPanel" },
                    { "moreButton", "morePanel" }, { "moreBackButton", "runningPanel" },
                };
                for (int i = 0; i < steps.GetLength(0); i++)
                {
                    Click(form, steps[i, 0]);
                    Assert.True(Get<Panel>(form, steps[i, 1]).Visible, steps[i, 0]);
                }
            }
        }

        [Fact]
        public void ADraggedOverlayIsFoundAtItsPlaceAfterARestart()
        {
            Point place;
            using (var form = NewForm())
            {
                var ghosts = Get<ghost_overlay>(form, "ghost_overlay_form");
                Call(form, "SetVisible", ghosts, true, false);
                Get<CheckBox>(form, "lock_position").Checked = false;
                Raise(ghosts.moveInstructions, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                Raise(ghosts.moveInstructions, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 110, 60, 0));
                place = ghosts.Location;
                Assert.NotEqual(new Point(0, 250), place);
                Get<CheckBox>(form, "lock_position").Checked = true;
            }
            using (var form = NewForm())
                Assert.Equal(place, Get<ghost_overlay>(form, "ghost_overlay_form").Location);
        }

        [Fact]
        public void AnUnhandledExceptionIsAppendedToTheCrashLog()
        {
            new ZN_Desktop_Link.lang.en.ZNKey().SetupKeyConfig(new Dictionary<string, string> { { "backOpacity", "broken" } });
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string log = Path.Combine(folder, "crash_log.txt");
            File.WriteAllText(log, "earlier" + Environment.NewLine);
            string exe = Path.Combine(Path.GetDirectoryName(typeof(CoreTests).Assembly.Location), "VELBELIO-Desktop-Link.exe");
            Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { WorkingDirectory = folder, UseShellExecute = false }).WaitForExit(30000);
            Assert.StartsWith("earlier", File.ReadAllText(log));
            Assert.Contains("Unhandled exception: ", File.ReadAllText(log));
            Directory.Delete(folder, true);
            ClearSettings();
        }

        [Fact]
        public void HotkeyResetRestoresTheDefaults()
        {
            using (var form = NewForm())
            {
                Click(form, "timerButton");
                Call(form, "HandleKeySet", "F5", "F5");
                Click(form, "hotkeyResetButton");
                Click(form, "verifyResetButton");
                Assert.Equal("D1", Get<Dictionary<string, string>>(form, "key_codes")["timerHotkey"]);
                Assert.Equal("[1]", Get<Label>(form, "timerHotkeyLabel").Text);
            }
        }

        [DllImport("user32.dll")]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [Fact]
        public void EveryOverlayOpensAsAToolWindow()
        {
            using (var form = NewForm())
            {
                foreach (var name in new[] { "overlay_form", "ghost_overlay_form", "sanity_overlay_form", "checklist_form", "chat_box", "map_form" })
                {
                    var overlay = Get<Form>(form, name);
                    Call(form, "SetVisible", overlay, true, false);
                    Assert.True(overlay.Visible, name);
                    Assert.Equal(0x80, GetWindowLong(overlay.Handle, -20) & 0x80);
                }
            }
        }

        [Fact]
        public void ParseKeyCodeReadsEachForm()
        {
            var en = new ZN_Desktop_Link.lang.en.ZNKey();
            Assert.Equal("1", en.ParseKeyCode("D1"));
            Assert.Equal("shift+1", en.ParseKeyCode("D1, Shift"));
            Assert.Equal("ctrl+shift+`", en.ParseKeyCode("Oemtilde, Shift, Control"));
            Assert.Equal("ctrl", en.ParseKeyCode("LControlKey, Control"));
            Assert.Equal("cmb", en.ParseKeyCode("mMiddle"));
            var de = new ZN_Desktop_Link.lang.de.ZNKey();
            Assert.Equal("alt+r", de.ParseKeyCode("R, Alt"));
            Assert.Equal("F5", de.ParseKeyCode("F5"));
        }

        [Fact]
        public void SetupKeyConfigKeepsStoredValues()
        {
            var keys = new ZN_Desktop_Link.lang.en.ZNKey();
            keys.SetupKeyConfig(new Dictionary<string, string> { { "timerHotkey", "D1" } });
            Registry.CurrentUser.OpenSubKey(ConfigKey, true).SetValue("timerHotkey", "F9");
            keys.SetupKeyConfig(new Dictionary<string, string> { { "timerHotkey", "D1" }, { "huntHotkey", "D3" } });
            var stored = keys.ReadKeyConfig();
            Assert.Equal("F9", stored["timerHotkey"]);
            Assert.Equal("D3", stored["huntHotkey"]);
        }
    }
}
