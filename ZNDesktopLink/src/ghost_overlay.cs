/*
 * Runs a borderless, always-on-top overlay that shows a grid of ghost-name labels and turns clicks
 * on them into JSON action messages sent over a ZNSocket. A single click selects a label, marks it
 * with ▶◀ and asks for its data or tests; a double click cancels that pending single click and
 * sends a select, died or not message instead. infoNext and infoPrev step the selection through
 * the labels whose font is not struck out, reusing the single-click path. Handlers send nothing
 * until SetWs supplies a socket, and SetTranslator must come before that because names are
 * translated before sending. Unlocking swaps the grid for a drag panel, and dragging keeps the
 * window inside the current screen.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZN_Desktop_Link.lang;

namespace ZN_Desktop_Link
{
    public partial class ghost_overlay : Form
    {
        /// <summary>
        /// Index that GetWindowLong and SetWindowLong use to read and write the window's extended
        /// style bits.
        /// </summary>
        private const int GWL_EXSTYLE = -20;
        private const int WS_EX_TOOLWINDOW = 0x00000080;

        /// <summary>
        /// Position in _ghostList of the marked label, or -1 when none is marked; infoNext and
        /// infoPrev step from here.
        /// </summary>
        private int _idx = -1;
        public bool _lockedpos = true;
        private FontStyle _lastStyle;
        private Label _lastLabel, _lastHoverLabel;
        /// <summary>
        /// Button of the last selecting click, reused by infoNext and infoPrev so stepping keeps
        /// asking for tests or data as the user last did.
        /// </summary>
        private MouseButtons _curButton = MouseButtons.Left;

        [DllImport("user32.dll")]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        /// <summary>
        /// Adds the tool-window extended style once the native handle exists, which keeps the
        /// overlay out of the taskbar and Alt+Tab list.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            var style = GetWindowLong(Handle, GWL_EXSTYLE);
            SetWindowLong(Handle, GWL_EXSTYLE, style | WS_EX_TOOLWINDOW);
        }

        /// <summary>
        /// Refreshes the saved style from the label's current font when it is the marked or hovered
        /// label, so the next MouseLeave restores that style instead of an older one.
        /// </summary>
        public void SetStyle(Label label)
        {
            if (label == _lastLabel || label == _lastHoverLabel)
            {
                _lastStyle = label.Font.Style;
            }
        }

        private class GhostInfo
        {
            public string name;
            public Label label;

            public GhostInfo(string name, Label label)
            {
                this.name = name;
                this.label = label;
            }
        }

        public Screen _cur_screen = Screen.PrimaryScreen;
        private ZNSocket _parentWs;
        private ZNTextTemplate _text;
        /// <summary>
        /// Cleared when a real click starts its 250 ms wait and set by the double-click handler; if
        /// it is true after the wait, the single click is dropped.
        /// </summary>
        private bool _is_double = true;
        private GhostInfo[] _ghostList;
        public Point MouseDownLocation;
        public string cur_ghost = "None";
        public string cur_ghost_state = "NORMAL";
        public bool _disabled = false;

        public ghost_overlay()
        {
            InitializeComponent();

            // Order is alphabetical and matches the grid, so infoNext and infoPrev step through
            // ghosts in reading order; the index into this array is what _idx stores.
            _ghostList = new GhostInfo[]
            {
                new GhostInfo("Aswang", aswangLabel),
                new GhostInfo("Banshee", bansheeLabel),
                new GhostInfo("Dayan", dayanLabel),
                new GhostInfo("Deildegast", deildegastLabel),
                new GhostInfo("Demon", demonLabel),
                new GhostInfo("Deogen", deogenLabel),
                new GhostInfo("Gallu", galluLabel),
                new GhostInfo("Goryo", goryoLabel),
                new GhostInfo("Hantu", hantuLabel),
                new GhostInfo("Jinn", jinnLabel),
                new GhostInfo("Kormos", kormosLabel),
                new GhostInfo("Mare", mareLabel),
                new GhostInfo("Moroi", moroiLabel),
                new GhostInfo("Myling", mylingLabel),
                new GhostInfo("Obake", obakeLabel),
                new GhostInfo("Obambo", obamboLabel),
                new GhostInfo("Oni", oniLabel),
                new GhostInfo("Onryo", onryoLabel),
                new GhostInfo("Phantom", phantomLabel),
                new GhostInfo("Poltergeist", poltergeistLabel),
                new GhostInfo("Raiju", raijuLabel),
                new GhostInfo("Revenant", revenantLabel),
                new GhostInfo("Shade", shadeLabel),
                new GhostInfo("Spirit", spiritLabel),
                new GhostInfo("Thaye", thayeLabel),
                new GhostInfo("The Mimic", themimicLabel),
                new GhostInfo("The Twins", thetwinsLabel),
                new GhostInfo("Wraith", wraithLabel),
                new GhostInfo("Yokai", yokaiLabel),
                new GhostInfo("Yurei", yureiLabel),
            };
        }

        public void SetWs(ZNSocket ws)
        {
            _parentWs = ws;
        }

        public void SetDisabled(bool disabled)
        {
            _disabled = disabled;
        }

        /// <summary>
        /// Keeps the window at the same offset from the screen origin. Example: Left 100 on a
        /// screen at X 0, moved to a screen at X 1920, gives Left 2020.
        /// </summary>
        public void SetScreen(Screen screen, bool move = true)
        {
            if (move)
            {
                Left = Left - _cur_screen.Bounds.X + screen.Bounds.X;
                Top = Top - _cur_screen.Bounds.Y + screen.Bounds.Y;
            }
            _cur_screen = screen;

        }

        public void SetTranslator(object text)
        {
            _text = (ZNTextTemplate)text;
        }

        /// <summary>
        /// Unlocking switches to GrowOnly before hiding the grid so the form keeps its size, and
        /// the drag panel is sized to the grid it replaces.
        /// </summary>
        public void Position(bool locked)
        {
            _lockedpos = locked;
            if (locked)
            {
                move.Hide();
                ghostLayoutPanel.Show();
                AutoSizeMode = AutoSizeMode.GrowAndShrink;
            }
            else
            {
                AutoSizeMode = AutoSizeMode.GrowOnly;
                move.Width = ghostLayoutPanel.Width;
                move.Height = ghostLayoutPanel.Height;
                ghostLayoutPanel.Hide();
                move.Show();
            }
        }

        private async void ghostLabel_MouseDown(object sender, MouseEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke((Action)(() =>
                {
                    ghostLabel_MouseDown(sender, e);
                }));
                return;
            }

            // Clicks from infoNext and infoPrev arrive at (0,0) and skip the wait; a real click
            // waits 250 ms so a double click can claim it first.
            if (e.X != 0 || e.Y != 0)
            {
                _is_double = false;
                await Task.Delay(250);
                if (_is_double) return;
            }

            if (_parentWs != null && !_disabled)
            {
                int idx = Array.FindIndex(_ghostList, row => row.label == (Label)sender);
                // Clicking the already marked label unmarks it and clears the info text, so a
                // second single click toggles the selection off.
                if (idx == _idx)
                {
                    ((Label)sender).Text = ((Label)sender).Text.Replace("▶", "").Replace("◀", "");
                    ghostInfo.Text = "";
                    _lastLabel = null;
                    _idx = -1;
                }
                else
                {
                    _curButton = e.Button;
                    if (_lastLabel != null)
                    {
                        _lastLabel.Text = _lastLabel.Text.Replace("▶", "").Replace("◀", "");
                    }

                    _lastLabel = (Label)sender;
                    // Strips the selection arrows and the bullet characters before translating, so
                    // the sent name is the plain label text.
                    cur_ghost = _text.Translate(((Label)sender).Text.Replace("•", "").Replace("·", "").Replace("▶", "").Replace("◀", ""));

                    // Right button requests the ghost's tests and left requests its data; the
                    // reply is handled elsewhere.
                    if (e.Button == MouseButtons.Right)
                    {
                        _parentWs.SafeSend("{\"action\":\"GHOSTTESTS\",\"ghost\":\"" + cur_ghost + "\"}");
                    }
                    else
                    {
                        _parentWs.SafeSend("{\"action\":\"GHOSTDATA\",\"ghost\":\"" + cur_ghost + "\"}");
                    }
                    ((Label)sender).Text = "▶" + ((Label)sender).Text + "◀";
                    _idx = idx;
                }
            }
        }

        public void setLabel(string ghost)
        {
            // Takes the first entry whose name contains the given text, e.g. "Twins" finds "The
            // Twins"; any value other than "None" is expected to match one entry.
            _idx = Array.FindIndex(_ghostList, row => row.name.Contains(ghost));
            if (_lastLabel != null)
            {
                _lastLabel.Text = _lastLabel.Text.Replace("▶", "").Replace("◀", "");
            }
            // "None" clears the marker and the index; any other name moves the arrows onto that
            // ghost's label.
            if (ghost != "None")
            {
                _lastLabel = _ghostList[_idx].label;
                _lastLabel.Text = "▶" + _lastLabel.Text + "◀";
            }
            else
            {
                _idx = -1;
            }
        }

        private void ghostLabel_DblClick(object sender, EventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke((Action)(() =>
                {
                    ghostLabel_DblClick(sender, e);
                }));
                return;
            }

            // Tells a waiting single click on this label to give up.
            _is_double = true;
            if (_parentWs != null && !_disabled)
            {
                cur_ghost = _text.Translate(((Label)sender).Text.Replace("•", "").Replace("·", "").Replace("▶", "").Replace("◀", ""));
                // A right double click sends GHOSTNOT and flips cur_ghost_state between NOT and
                // NORMAL without checking the label's color.
                if (((MouseEventArgs)e).Button == MouseButtons.Right)
                {
                    _parentWs.SafeSend("{\"action\":\"GHOSTNOT\",\"ghost\":\"" + cur_ghost + "\"}");

                    cur_ghost_state = cur_ghost_state == "NOT" ? "NORMAL" : "NOT";
                    return;
                }


                // Labels colored #80FF80 or #FF8080 send GHOSTDIED; any other color sends
                // GHOSTSELECT.
                if (((Label)sender).ForeColor == ColorTranslator.FromHtml("#80FF80"))
                {
                    _parentWs.SafeSend("{\"action\":\"GHOSTDIED\",\"ghost\":\"" + cur_ghost + "\"}");
                }
                else if (((Label)sender).ForeColor == ColorTranslator.FromHtml("#FF8080"))
                {
                    _parentWs.SafeSend("{\"action\":\"GHOSTDIED\",\"ghost\":\"" + cur_ghost + "\"}");
                }
                else
                {
                    _parentWs.SafeSend("{\"action\":\"GHOSTSELECT\",\"ghost\":\"" + cur_ghost + "\"}");
                }
            }
        }

        private void ghostLabel_MouseEnter(object sender, EventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke((Action)(() =>
                {
                    ghostLabel_MouseEnter(sender, e);
                }));
                return;
            }

            // Saves the style before adding bold so MouseLeave can put it back; the replaced Font
            // is disposed after the swap.
            _lastStyle = ((Label)sender).Font.Style;
            _lastHoverLabel = (Label)sender;
            Font font = ((Label)sender).Font;
            ((Label)sender).Font = new Font(((Label)sender).Font, (_lastStyle | FontStyle.Bold));
            font.Dispose();
        }

        private void ghostLabel_MouseLeave(object sender, EventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke((Action)(() =>
                {
                    ghostLabel_MouseLeave(sender, e);
                }));
                return;
            }

            // Restores the style saved on enter, or updated by SetStyle, and disposes the bold
            // font it replaces.
            Font font = ((Label)sender).Font;
            ((Label)sender).Font = new Font(((Label)sender).Font, _lastStyle);
            font.Dispose();
        }

        /// <summary>
        /// Lists _ghostList indexes whose label font is not struck out; these are the only labels
        /// next and prev will land on.
        /// </summary>
        private int[] active_idx()
        {
            var res = new System.Collections.Generic.List<int>();
            for (int i = 0; i < _ghostList.Length; i++)
                if (!_ghostList[i].label.Font.Strikeout) res.Add(i);
            return res.ToArray();
        }

        public void infoNext()
        {
            var ids = active_idx();
            // Nothing to do when no label is active or the only active label is already marked.
            if (ids.Length == 0 || (ids.Length == 1 && _idx == ids[0])) return;
            int next;
            if (ids.Length == 1) next = ids[0];
            else if (_idx == -1)
            {
                // With nothing marked, scans up from 0 to the first active index.
                next = 0;
                while (!ids.Contains(next) && next < _ghostList.Length) next++;
                if (next == _ghostList.Length) next = 0;
            }
            else
            {
                next = _idx;
                // Steps forward with wraparound to 0 until it reaches an active index; stopping at
                // _idx ends the loop after one full lap.
                do
                {
                    next++;
                    if (next == _ghostList.Length) next = 0;
                } while (next != _idx && !ids.Contains(next));
            }
            // Selects through the single-click path with zero coordinates, which skips the
            // double-click wait.
            ghostLabel_MouseDown(_ghostList[next].label, new MouseEventArgs(_curButton, 1, 0, 0, 0));
        }

        public void infoPrev()
        {
            var ids = active_idx();
            if (ids.Length == 0 || (ids.Length == 1 && _idx == ids[0])) return;
            int prev;
            if (ids.Length == 1) prev = ids[0];
            else if (_idx == -1)
            {
                // With nothing marked, starts from the last active index.
                prev = ids.Last();
                while (!ids.Contains(prev) && prev >= 0) prev--;
                if (prev == -1) prev = ids.Last();
            }
            else
            {
                prev = _idx;
                do
                {
                    prev--;
                    // Stepping below 0 jumps to the last active index rather than the end of the
                    // list.
                    if (prev == -1) prev = ids.Last();
                } while (prev != _idx && !ids.Contains(prev));
            }
            ghostLabel_MouseDown(_ghostList[prev].label, new MouseEventArgs(_curButton, 1, 0, 0, 0));
        }

        private void form_MouseDown(object sender, MouseEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke((Action)(() =>
                {
                    form_MouseDown(sender, e);
                }));
                return;
            }

            // Only a left press in unlocked mode starts a drag; the press point is shifted by the
            // screen origin to match the math in form_MouseMove.
            if (e.Button == MouseButtons.Left && !_lockedpos)
            {
                MouseDownLocation = e.Location;
                MouseDownLocation.X += _cur_screen.Bounds.X;
                MouseDownLocation.Y += _cur_screen.Bounds.Y;
            }
        }

        private void form_MouseMove(object sender, MouseEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke((Action)(() =>
                {
                    form_MouseMove(sender, e);
                }));
                return;
            }

            if (e.Button == MouseButtons.Left && !_lockedpos)
            {
                var bounds = _cur_screen.Bounds;
                // New offset within the screen is e.X plus Left minus the stored press X, clamped
                // to 0 through screen width minus form width, then shifted back by the screen X.
                // Example: screen X 1920, Left 2020, press at 10 stores 1930; moving to 30 gives
                // 120, so Left becomes 2040.
                this.Left = (
                    e.X + this.Left - MouseDownLocation.X < 0 ? 0 : e.X + this.Left - MouseDownLocation.X > bounds.Width - this.Width ?
                    bounds.Width - this.Width : e.X + this.Left - MouseDownLocation.X) + bounds.X;
                // Same clamping vertically, keeping the form between the top of the current screen
                // and its height minus the form height.
                this.Top = (
                    e.Y + this.Top - MouseDownLocation.Y < 0 ? 0 : e.Y + this.Top - MouseDownLocation.Y > bounds.Height - this.Height ?
                    bounds.Height - this.Height : e.Y + this.Top - MouseDownLocation.Y) + bounds.Y;
            }
        }
    }
}
