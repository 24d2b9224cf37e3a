using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Timers.Timer;

namespace ZN_Desktop_Link
{
    public partial class ZNDesktopLink
    {
        private delegate IntPtr HookProc(int nCode, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll")]
        private static extern IntPtr SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hMod, uint dwThreadId);

        [DllImport("user32.dll")]
        private static extern bool UnhookWindowsHookEx(IntPtr hhk);

        [DllImport("user32.dll")]
        private static extern IntPtr CallNextHookEx(IntPtr hhk, int nCode, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll")]
        private static extern IntPtr GetForegroundWindow();

        [DllImport("user32.dll")]
        private static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

        private const int WH_KEYBOARD_LL = 13;
        private const int WH_MOUSE_LL = 14;
        private const int WM_KEYDOWN = 0x100, WM_KEYUP = 0x101, WM_SYSKEYDOWN = 0x104, WM_SYSKEYUP = 0x105;
        private const int WM_LBUTTONDOWN = 0x201, WM_RBUTTONDOWN = 0x204, WM_MBUTTONDOWN = 0x207;
        private const string game_window = "Phasmophobia";

        /// <summary>
        /// The hotkeys that the site acts on, with the action each sends.
        /// </summary>
        private static readonly Dictionary<string, string> relayed_hotkeys = new Dictionary<string, string>
        {
            { "menuFlipHotkey", "MENUFLIP" }, { "timerHotkey", "TIMER" }, { "cooldownHotkey", "COOLDOWN" }, { "huntHotkey", "HUNT" },
            { "soundHotkey", "SOUND" }, { "bpmTapHotkey", "BPMTAP" }, { "bpmResetHotkey", "BPMRESET" }, { "emf5Hotkey", "EMF5" },
            { "ultravioletHotkey", "UV" }, { "writingHotkey", "WRITING" }, { "freezingHotkey", "FREEZING" }, { "dotsHotkey", "DOTS" },
            { "ghostorbsHotkey", "ORBS" }, { "spiritboxHotkey", "SPIRITBOX" }, { "resetHotkey", "RESET" },
            { "sanityToggleHotkey", "SANITYTOGGLE" }, { "sanityAddHotkey", "SANITYADD" }, { "sanityRemoveHotkey", "SANITYREMOVE" },
            { "sanityResetHotkey", "SANITYRESET" }, { "sanityRestoreHotkey", "SANITYRESTORE" },
            { "cycleMapUpHotkey", "MAPUP" }, { "cycleMapDownHotkey", "MAPDOWN" }, { "cycleMapTypeUpHotkey", "MAPTYPEUP" },
            { "cycleMapTypeDownHotkey", "MAPTYPEDOWN" }, { "toggleEventMapsHotkey", "EVENTMAPS" }, { "bloodmoonHotkey", "BLOODMOON" },
            { "obamboHotkey", "OBAMBO" }, { "cycleSelectGhostHotkey", "GHOSTSELECT" }, { "notGhostHotkey", "GHOSTNOT" },
        };

        private readonly ConcurrentQueue<string> _inputQueue = new ConcurrentQueue<string>();
        private HookProc _keyboardProc, _mouseProc;
        private IntPtr _keyboardHook, _mouseHook;
        private bool _shift, _control, _alt;
        private Keys _lone_modifier;
        private readonly Dictionary<Label, Stopwatch> _timers = new Dictionary<Label, Stopwatch>();
        private Timer _timerTick;
        private System.Windows.Forms.Timer _focusWatch;
        private List<Form> _focus_hidden;

        /// <summary>
        /// Sets the global hooks, starts the worker that takes their input and the watch on the
        /// game's focus. The hooks are removed when the form is closed and disposed.
        /// </summary>
        private void StartInput()
        {
            _keyboardProc = KeyboardHookProc;
            _mouseProc = MouseHookProc;
            IntPtr module = Marshal.GetHINSTANCE(typeof(ZNDesktopLink).Module);
            _keyboardHook = SetWindowsHookEx(WH_KEYBOARD_LL, _keyboardProc, module, 0);
            _mouseHook = SetWindowsHookEx(WH_MOUSE_LL, _mouseProc, module, 0);
            Disposed += (sender, e) =>
            {
                UnhookWindowsHookEx(_keyboardHook);
                UnhookWindowsHookEx(_mouseHook);
                _timerTick.Dispose();
                _focusWatch.Dispose();
            };

            _inputWorker = new Thread(InputLoop) { IsBackground = true, Name = "input" };
            _inputWorker.Start();

            _timerTick = new Timer(250);
            _timerTick.Elapsed += (sender, e) => UpdateTimers();
            _focusWatch = new System.Windows.Forms.Timer { Interval = 500 };
            _focusWatch.Tick += (sender, e) => WatchGameFocus();
            _focusWatch.Start();
        }

        /// <summary>
        /// A key-down becomes the key with the modifiers held, in the form Keys.ToString() gives
        /// on Windows ("D1, Shift"). The modifiers are followed from the hook's own downs and ups; a
        /// modifier counts as a key of its own ("LControlKey, Control") when it is released
        /// without another key pressed meanwhile, so that it can also start a combination.
        /// </summary>
        private IntPtr KeyboardHookProc(int nCode, IntPtr wParam, IntPtr lParam)
        {
            if (nCode >= 0)
            {
                int message = wParam.ToInt32();
                bool down = message == WM_KEYDOWN || message == WM_SYSKEYDOWN;
                if (down || message == WM_KEYUP || message == WM_SYSKEYUP)
                {
                    Keys key = (Keys)Marshal.ReadInt32(lParam);
                    bool modifier = true;
                    if (key == Keys.ShiftKey || key == Keys.LShiftKey || key == Keys.RShiftKey) _shift = down;
                    else if (key == Keys.ControlKey || key == Keys.LControlKey || key == Keys.RControlKey) _control = down;
                    else if (key == Keys.Menu || key == Keys.LMenu || key == Keys.RMenu) _alt = down;
                    else modifier = false;

                    Keys pressed = key | (_shift ? Keys.Shift : 0) | (_control ? Keys.Control : 0) | (_alt ? Keys.Alt : 0);
                    if (down && !modifier)
                        QueueInput(KeyName(pressed));
                    else if (!down && modifier && (_lone_modifier & Keys.KeyCode) == key)
                        QueueInput(KeyName(_lone_modifier));
                    _lone_modifier = down && modifier ? pressed : Keys.None;
                }
            }
            return CallNextHookEx(_keyboardHook, nCode, wParam, lParam);
        }

        /// <summary>
        /// Names that some keys share with another: Mono's Keys.ToString() gives the other one,
        /// while the stored bindings and the label tables use these.
        /// </summary>
        private static readonly Dictionary<Keys, string> _key_names = new Dictionary<Keys, string>
        {
            { Keys.Return, "Return" }, { Keys.Oem6, "Oem6" }, { Keys.OemOpenBrackets, "OemOpenBrackets" },
            { Keys.Oem5, "Oem5" }, { Keys.OemBackslash, "OemBackslash" }
        };

        private static string KeyName(Keys keys)
        {
            string name = keys.ToString();
            Keys code = keys & Keys.KeyCode;
            return _key_names.ContainsKey(code) ? _key_names[code] + name.Substring(code.ToString().Length) : name;
        }

        private IntPtr MouseHookProc(int nCode, IntPtr wParam, IntPtr lParam)
        {
            if (nCode >= 0)
            {
                switch (wParam.ToInt32())
                {
                    case WM_LBUTTONDOWN: QueueInput("mLeft"); break;
                    case WM_MBUTTONDOWN: QueueInput("mMiddle"); break;
                    case WM_RBUTTONDOWN: QueueInput("mRight"); break;
                }
            }
            return CallNextHookEx(_mouseHook, nCode, wParam, lParam);
        }

        private void QueueInput(string key)
        {
            _inputQueue.Enqueue(key);
            _inputSignal.Set();
        }

        private void InputLoop()
        {
            while (_running)
            {
                _inputSignal.WaitOne();
                while (_running && _inputQueue.TryDequeue(out string key))
                {
                    string input = key;
                    RunOnUI(() => HandleInput(input));
                }
            }
        }

        /// <summary>
        /// A capture binds the key; otherwise, unless the game must have the focus and has not,
        /// every hotkey stored for the key acts.
        /// </summary>
        private void HandleInput(string key)
        {
            if (_isSetting)
            {
                HandleKeySet(key, _keys.ParseKeyCode(key));
                return;
            }
            if (key_codes["waitForPhasmoFocus"] == "true" && !IsGameFocused())
                return;

            foreach (string hotkey in key_codes.Where(k => k.Key.EndsWith("Hotkey") && k.Value == key).Select(k => k.Key).ToList())
                DoHotkey(hotkey);
        }

        private void DoHotkey(string hotkey)
        {
            if (relayed_hotkeys.TryGetValue(hotkey, out string action) && _linked)
            {
                string extra = action.StartsWith("SANITY") ? ",\"value\":" + sanity_overlay_form.cur_sanity
                    : action.StartsWith("GHOST") ? ",\"ghost\":\"" + ghost_overlay_form.cur_ghost + "\"" : "";
                _ws.SafeSend("{\"action\":\"" + action + "\"" + extra + "}");
            }

            switch (hotkey)
            {
                case "timerHotkey": ToggleTimer(overlay_form.smudge_timer); break;
                case "cooldownHotkey": ToggleTimer(overlay_form.cooldown_timer); break;
                case "huntHotkey": ToggleTimer(overlay_form.hunt_timer); break;
                case "overlayHotkey": showOverlay.Checked = !showOverlay.Checked; break;
                case "ghostOverlayHotkey": showGhostOverlay.Checked = !showGhostOverlay.Checked; break;
                case "ghostInfoOverlayHotkey": showGhostInfo.Checked = !showGhostInfo.Checked; break;
                case "sanityOverlayHotkey": showSanityOverlay.Checked = !showSanityOverlay.Checked; break;
                case "checklistOverlayHotkey": showChecklist.Checked = !showChecklist.Checked; break;
                case "chatHotkey": SetVisible(chat_box, !chat_box.Visible, true); break;
                case "mapShowHotkey": SetVisible(map_form, !map_form.Visible, true); break;
                case "cycleGhostUpHotkey": ghost_overlay_form.infoNext(); break;
                case "cycleGhostDownHotkey": ghost_overlay_form.infoPrev(); break;
                case "cycleSanityUpHotkey": sanity_overlay_form.sanityNext(); break;
                case "cycleSanityDownHotkey": sanity_overlay_form.sanityPrev(); break;
            }
        }

        /*********/
        /* Timers */
        /*********/
        /// <summary>
        /// Starts a stopped timer from 0:00. A running one stops, or with "Reset Timer On Key"
        /// starts again from 0:00.
        /// </summary>
        private void ToggleTimer(Label label)
        {
            lock (_timers)
            {
                if (!_timers.TryGetValue(label, out Stopwatch watch))
                    _timers[label] = watch = new Stopwatch();
                if (watch.IsRunning && !overlay_form._reset)
                    watch.Stop();
                else
                    watch.Restart();
                _timerTick.Enabled = _timers.Values.Any(w => w.IsRunning);
            }
            UpdateTimers();
        }

        private void UpdateTimers()
        {
            lock (_timers)
            {
                foreach (var timer in _timers)
                    SetLabel(timer.Key, ((int)timer.Value.Elapsed.TotalMinutes) + ":" + timer.Value.Elapsed.Seconds.ToString("00"));
            }
        }

        /*********/
        /* Focus */
        /*********/
        private static bool IsGameFocused()
        {
            var title = new StringBuilder(256);
            GetWindowText(GetForegroundWindow(), title, title.Capacity);
            return title.ToString() == game_window;
        }

        /// <summary>
        /// With "Hide Overlays When Game Not Focused", every overlay hides while the game's
        /// window is not in the foreground, also one shown meanwhile. When the game has the focus
        /// again, each overlay comes back that its setting still shows, and the chat and map
        /// that were hidden.
        /// </summary>
        private void WatchGameFocus()
        {
            bool hide = key_codes["hideOnPhasmoFocus"] == "true" && !IsGameFocused();
            if (hide)
            {
                var shown = new List<Form> { overlay_form, ghost_overlay_form, sanity_overlay_form, checklist_form, chat_box, map_form }.Where(f => f.Visible).ToList();
                shown.ForEach(f => f.Hide());
                _focus_hidden = (_focus_hidden ?? new List<Form>()).Union(shown).ToList();
            }
            else if (_focus_hidden != null)
            {
                if (_linked)
                {
                    ShowOverlays(true);
                    _focus_hidden.Where(f => f == chat_box || f == map_form).ToList().ForEach(f => f.Show());
                }
                _focus_hidden = null;
            }
        }
    }
}
