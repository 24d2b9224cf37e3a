/*
 * An always-on-top, half-transparent borderless window showing a row of clickable values from 5 to
 * 100 and, below it, a line of text looked up for the selected one. Clicking a label, sanityNext
 * and sanityPrev all go through sanityLabel_MouseDown, so the highlight, the text, cur_sanity and
 * _idx always change together. Position(false) swaps the display for the move panel, whose mouse
 * handlers drag the window within _cur_screen, and Position(true) swaps it back. SetScreen carries
 * the window to another monitor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ZN_Desktop_Link
{
    public partial class sanity_overlay : Form
    {
        public bool _lockedpos = true;
        private MouseButtons _curButton = MouseButtons.Left;
        public Screen _cur_screen = Screen.PrimaryScreen;
        /// <summary>
        /// Index into _sanity_labels of the selected label, or -1 before any selection; sanityNext
        /// and sanityPrev use -1 as their starting point.
        /// </summary>
        private int _idx = -1;

        public Color unselected_color = Color.Gray;
        public Color selected_color = Color.White;

        /// <summary>
        /// Text of the last selected label; stays "0" until something is selected.
        /// </summary>
        public string cur_sanity = "0";

        /// <summary>
        /// Keys must equal the label Texts exactly, because set_sanity_label indexes with a label's
        /// Text and a missing key throws KeyNotFoundException.
        /// </summary>
        private Dictionary<string, string> _sanity_types = new Dictionary<string, string>
        {
            { "5", "- Ouija, - Voodoo" },
            { "10", "- Ghost Event, - Voodoo (♥)" },
            { "15", "- Teammate Death" },
            { "20", "- Ouija, - Mirror*" },
            { "25", "- Tarot, + Tarot" },
            { "50", "- Ouija (Location)" },
            { "100", "- Tarot, + Tarot" },
        };

        private const int GWL_EXSTYLE = -20;
        private const int WS_EX_TOOLWINDOW = 0x80;

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);

            // The window handle exists at this point, so WS_EX_TOOLWINDOW can be OR-ed into the
            // current extended style, which keeps the overlay out of the Alt+Tab list.
            int exstyle = GetWindowLong(Handle, GWL_EXSTYLE);
            SetWindowLong(Handle, GWL_EXSTYLE, exstyle | WS_EX_TOOLWINDOW);
        }

        private ZNSocket _parentWs;
        private FontStyle _lastStyle;
        public Point MouseDownLocation;
        private List<Label> _sanity_labels;

        public sanity_overlay()
        {
            InitializeComponent();

            // The list order is the cycling order for sanityNext and sanityPrev and the meaning of
            // _idx; it matches the columns from left to right.
            _sanity_labels = new List<Label>() { sanity5Label, sanity10Label, sanity15Label, sanity20Label, sanity25Label, sanity50Label, sanity100Label};
        }

        public void SetWs(ZNSocket ws)
        {
            _parentWs = ws;
        }

        public void SetScreen(Screen screen, bool move = true)
        {
            if (move)
            {
                // Keeps the offset inside the screen. For example, Left 1970 on a screen at X 1920
                // becomes 1970 - 1920 + 0 = 50 on a screen at X 0.
                Left = Left - _cur_screen.Bounds.X + screen.Bounds.X;
                Top = Top - _cur_screen.Bounds.Y + screen.Bounds.Y;
            }

            _cur_screen = screen;
        }

        public void Position(bool locked)
        {
            _lockedpos = locked;
            if (locked)
            {
                move.Hide();
                sanityLayoutPanel.Show();
                AutoSizeMode = AutoSizeMode.GrowAndShrink;
                return;
            }
            // GrowOnly stops the form from shrinking while sanityLayoutPanel is hidden, and the
            // move panel copies its size so the window keeps its size.
            AutoSizeMode = AutoSizeMode.GrowOnly;
            move.Width = sanityLayoutPanel.Width;
            move.Height = sanityLayoutPanel.Height;
            sanityLayoutPanel.Hide();
            move.Show();
        }

        private void set_sanity_label(string sanity)
        {
            sanityTypeLabel.Text = _sanity_types[sanity];
        }

        private void sanityLabel_MouseDown(object sender, MouseEventArgs e)
        {
            // Every label is reset before the sender is marked, so only one label shows as
            // selected.
            foreach (Label label in _sanity_labels)
            {
                label.ForeColor = unselected_color;
                label.Font = new Font(label.Font, FontStyle.Regular);
            }
            ((Label)sender).ForeColor = selected_color;
            ((Label)sender).Font = new Font(((Label)sender).Font, FontStyle.Bold);
            set_sanity_label(((Label)sender).Text);
            cur_sanity = ((Label)sender).Text;
            _idx = _sanity_labels.IndexOf((Label)sender);
        }

        public void sanityNext()
        {
            if (_idx == -1)
            {
                _idx = 0;
            }
            else
            {
                // Wraps from the last index (6, the "100" label) back to 0, the "5" label.
                _idx = (_idx + 1) % _sanity_labels.Count;
            }
            sanityLabel_MouseDown(_sanity_labels[_idx], new MouseEventArgs(_curButton, 1, 0, 0, 0));
        }

        public void sanityPrev()
        {
            // Covers both the unselected state and the first label, so each of them wraps to the
            // last label.
            if (_idx <= 0)
            {
                _idx = _sanity_labels.Count - 1;
            }
            else
            {
                _idx = (_idx - 1) % _sanity_labels.Count;
            }
            sanityLabel_MouseDown(_sanity_labels[_idx], new MouseEventArgs(_curButton, 1, 0, 0, 0));
        }

        private void sanityLabel_MouseEnter(object sender, EventArgs e)
        {
            _lastStyle = ((Label)sender).Font.Style;
            Font font = ((Label)sender).Font;
            ((Label)sender).Font = new Font(((Label)sender).Font, _lastStyle | FontStyle.Bold);
            font.Dispose();
        }

        private void sanityLabel_MouseLeave(object sender, EventArgs e)
        {
            // MouseLeave restores the style that the label's selection gives it, so a label
            // selected (or deselected) while hovered keeps that.
            Font font = ((Label)sender).Font;
            ((Label)sender).Font = new Font(((Label)sender).Font, _sanity_labels.IndexOf((Label)sender) == _idx ? FontStyle.Bold : FontStyle.Regular);
            font.Dispose();
        }

        private void form_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && !_lockedpos)
            {
                // The grab point is stored with the screen origin added, so MouseMove can subtract
                // it and work in coordinates relative to the screen.
                MouseDownLocation = e.Location;
                MouseDownLocation.X += _cur_screen.Bounds.X;
                MouseDownLocation.Y += _cur_screen.Bounds.Y;
            }
        }

        private void form_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && !_lockedpos)
            {
                Rectangle screen_bounds = _cur_screen.Bounds;

                // The new position relative to the screen is clamped to the range from 0 to the
                // screen size minus the window size, then the screen origin is added back. For
                // example, with a screen at X 1920, Left 2000 and a grab at e.X 10 (stored as
                // 1930), moving to e.X 15 gives 15 + 2000 - 1930 = 85, so Left becomes 2005.
                Left = ((e.X + Left - MouseDownLocation.X < 0)
                    ? 0
                    : (e.X + Left - MouseDownLocation.X > screen_bounds.Width - Width)
                    ? screen_bounds.Width - Width
                    : e.X + Left - MouseDownLocation.X) + screen_bounds.X;
                Top = ((e.Y + Top - MouseDownLocation.Y < 0)
                    ? 0
                    : (e.Y + Top - MouseDownLocation.Y > screen_bounds.Height - Height)
                    ? screen_bounds.Height - Height
                    : e.Y + Top - MouseDownLocation.Y) + screen_bounds.Y;
            }
        }
    }
}
