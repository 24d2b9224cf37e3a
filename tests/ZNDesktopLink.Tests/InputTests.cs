using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;
using ZN_Desktop_Link;
using static ZNDesktopLink.Tests.FormDriver;
using static ZNDesktopLink.Tests.LinkServerFixture;

namespace ZNDesktopLink.Tests
{
    /// <summary>
    /// Input fed through the keyboard and mouse hooks' callbacks, as the hooks deliver it.
    /// </summary>
    public class InputTests
    {
        public InputTests() { ClearSettings(); }

        public static void Press(object form, params Keys[] keys)
        {
            IntPtr data = Marshal.AllocHGlobal(24);
            foreach (var key in keys)
                Hook(form, data, key, 0x100);
            foreach (var key in Enumerable.Reverse(keys))
                Hook(form, data, key, 0x101);
            Marshal.FreeHGlobal(data);
        }

        private static void Hook(object form, IntPtr data, Keys key, int message)
        {
            Marshal.WriteInt32(data, (int)key);
            Call(form, "KeyboardHookProc", 0, (IntPtr)message, data);
        }

        public static void Pump(int ms)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < ms) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }

        [Fact]
        public void AHotkeyActsOnTheDesktop()
        {
            using (var form = NewForm())
            {
                Press(form, Keys.LControlKey, Keys.Oemtilde);
                WaitFor(() => !Get<CheckBox>(form, "showOverlay").Checked);
                Assert.Equal("false", Get<Dictionary<string, string>>(form, "key_codes")["showOverlay"]);
            }
        }

        [Fact]
        public void ACaptureBindsACombinationOrALoneModifierButNotALeftClick()
        {
            using (var form = NewForm())
            {
                Click(form, "timerButton");
                IntPtr data = Marshal.AllocHGlobal(24);
                Call(form, "MouseHookProc", 0, (IntPtr)0x201, data);
                Marshal.FreeHGlobal(data);
                Pump(200);
                Assert.True(Get<bool>(form, "_isSetting"));
                Press(form, Keys.LShiftKey, Keys.K);
                WaitFor(() => Get<Label>(form, "timerHotkeyLabel").Text == "[shift+k]");
                Assert.Equal("K, Shift", Get<Dictionary<string, string>>(form, "key_codes")["timerHotkey"]);

                Click(form, "cooldownButton");
                Press(form, Keys.LControlKey);
                WaitFor(() => Get<Label>(form, "cooldownHotkeyLabel").Text == "[ctrl]");
            }
        }

        [Fact]
        public void EscapeCancelsACapture()
        {
            using (var form = NewForm())
            {
                Click(form, "menuFlipButton");
                Press(form, Keys.Escape);
                WaitFor(() => !Get<bool>(form, "_isSetting"));
                Assert.Equal("[`]", Get<Label>(form, "menuFlipHotkeyLabel").Text);
                Assert.Equal("Change", Get<Button>(form, "menuFlipButton").Text);
            }
        }

        [Fact]
        public void HotkeysWaitForTheGameWindow()
        {
            using (var form = NewForm())
            {
                Get<CheckBox>(form, "waitForPhasmoFocus").Checked = true;
                Press(form, Keys.LControlKey, Keys.Oemtilde);
                Pump(300);
                Assert.True(Get<CheckBox>(form, "showOverlay").Checked);

                using (var game = new Form { Text = "Phasmophobia" })
                {
                    game.Show();
                    Pump(200);
                    Process.Start("xdotool", "search --name Phasmophobia windowfocus").WaitForExit();
                    Press(form, Keys.LControlKey, Keys.Oemtilde);
                    WaitFor(() => !Get<CheckBox>(form, "showOverlay").Checked);
                }
            }
        }

        [Fact]
        public void TimerKeysStopOrRestartAsTheSettingSays()
        {
            using (var form = NewForm())
            {
                var smudge = Get<overlay>(form, "overlay_form").smudge_timer;
                var timers = Get<Dictionary<Label, Stopwatch>>(form, "_timers");
                Press(form, Keys.D1);
                WaitFor(() => timers.ContainsKey(smudge) && timers[smudge].IsRunning);
                Press(form, Keys.D1);
                WaitFor(() => !timers[smudge].IsRunning);

                Get<CheckBox>(form, "resetTimer").Checked = true;
                Press(form, Keys.D1);
                WaitFor(() => timers[smudge].IsRunning);
                Pump(300);
                Press(form, Keys.D1);
                WaitFor(() => timers[smudge].ElapsedMilliseconds < 250);
                Assert.True(timers[smudge].IsRunning);
            }
        }
    }
}
