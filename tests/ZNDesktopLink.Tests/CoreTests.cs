using System;
using System.Collections.Generic;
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
        public void ChangeCapturesTheNextKeyAndEscapeCancels()
        {
            using (var form = NewForm())
            {
                Click(form, "huntButton");
                Assert.Equal("Listening...", Get<Button>(form, "huntButton").Text);
                Assert.False(Get<Button>(form, "timerButton").Enabled);
                Assert.True(Get<bool>(form, "_isSetting"));

                Call(form, "HandleKeySet", "mLeft", "lmb");
                Assert.True(Get<bool>(form, "_isSetting"));
                Call(form, "HandleKeySet", "D9, Shift", "shift+9");
                Assert.Equal("[shift+9]", Get<Label>(form, "huntHotkeyLabel").Text);
                Assert.True(Get<Button>(form, "timerButton").Enabled);
                Assert.False(Get<bool>(form, "_settingHuntHotkey"));

                Click(form, "menuFlipButton");
                Call(form, "ZNDesktopLink_KeyDown", form, new KeyEventArgs(Keys.Escape));
                Assert.Equal("[`]", Get<Label>(form, "menuFlipHotkeyLabel").Text);
                Assert.False(Get<bool>(form, "_isSetting"));
            }
            using (var form = NewForm())
                Assert.Equal("[shift+9]", Get<Label>(form, "huntHotkeyLabel").Text);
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

        [Fact]
        public void DarkenHtmlMovesTowardBlackAndStops()
        {
            Assert.Equal("#9B9B9B", ZN_Desktop_Link.ZNDesktopLink.DarkenHTML("#FFFFFF", 100));
            Assert.Equal("#003C9B", ZN_Desktop_Link.ZNDesktopLink.DarkenHTML("#50A0FF", 100));
        }
    }
}
