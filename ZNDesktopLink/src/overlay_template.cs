/*
 * Base form for half-transparent, borderless, topmost overlays that switch between a locked
 * display mode and an unlocked drag mode. InitializeOverlay builds two panels: the move panel,
 * holding drag instructions, and the layout panel, holding the content. Position shows one panel
 * and hides the other. The drag handlers move the form only while it is unlocked, keeping it
 * inside _cur_screen, and SetScreen shifts the form when that screen changes.
 */
using System;
using System.Dynamic;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace ZN_Desktop_Link
{
    public partial class overlay_template : Form
    {
        [DllImport("user32.dll")]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        private const int GWL_EXSTYLE = -20;
        private const int WS_EX_TOOLWINDOW = 0x00000080;

        public bool _lockedpos = true;
        public bool _reset = false;
        public bool _disabled = false;
        public Screen _cur_screen = Screen.PrimaryScreen;

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // The Win32 style is read and OR'd with WS_EX_TOOLWINDOW so the other extended-style
            // bits stay as they are. This needs a live handle, which is why it runs after
            // base.OnHandleCreated.
            int exStyle = GetWindowLong(Handle, GWL_EXSTYLE);
            SetWindowLong(Handle, GWL_EXSTYLE, exStyle | WS_EX_TOOLWINDOW);
        }

        public void SetWs(ZNSocket ws)
        {
            this._parentWs = ws;
        }

        public void SetDisabled(bool disabled)
        {
            this._disabled = disabled;
        }

        public void SetScreen(Screen screen, bool move = true)
        {
            if (move)
            {
                // This keeps the offset from the screen's origin. Example: Left 2020 on a screen
                // at X 1920, moved to a screen at X 0, gives 2020 - 1920 + 0 = 100. With move
                // false, only the screen used for clamping changes.
                this.Left = this.Left - _cur_screen.Bounds.X + screen.Bounds.X;
                this.Top = this.Top - _cur_screen.Bounds.Y + screen.Bounds.Y;
            }

            this._cur_screen = screen;
        }

        public void SetReset(bool reset)
        {
            this._reset = reset;
        }

        /// <summary>
        /// Builds the move and layout panels of an overlay that has no designer file of its own,
        /// with content filling the layout.
        /// </summary>
        protected void InitializeOverlay(string name, Control content)
        {
            move = new TableLayoutPanel { AutoSize = true, ColumnCount = 1, RowCount = 1, Visible = false };
            moveInstructions = new Label { AutoSize = true, Dock = DockStyle.Fill, ForeColor = System.Drawing.Color.Silver, Text = "Click + Drag\nto move overlay", TextAlign = System.Drawing.ContentAlignment.MiddleCenter, Cursor = Cursors.SizeAll };
            moveInstructions.MouseDown += drag_MouseDown;
            moveInstructions.MouseMove += drag_MouseMove;
            move.Controls.Add(moveInstructions, 0, 0);
            layout = new TableLayoutPanel { AutoSize = true, ColumnCount = 1, RowCount = 1, Padding = new Padding(5) };
            layout.Controls.Add(content, 0, 0);
            Controls.Add(move);
            Controls.Add(layout);

            Name = name;
            Text = name;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.Black;
            ForeColor = System.Drawing.Color.White;
            ControlBox = false;
            FormBorderStyle = FormBorderStyle.None;
            Opacity = 0.5;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            TopMost = true;
        }

        /// <summary>
        /// Drags an unlocked overlay, keeping it inside the current screen.
        /// </summary>
        protected void drag_MouseDown(object sender, MouseEventArgs e)
        {
            // The location is relative to the instructions label and serves as the drag anchor for
            // drag_MouseMove.
            if (e.Button == MouseButtons.Left && !_lockedpos)
                MouseDownLocation = e.Location;
        }

        protected void drag_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && !_lockedpos)
            {
                var bounds = _cur_screen.Bounds;
                // Example: a screen spanning 0 to 1920, Width 200, Left 100, e.X 50 and anchor X
                // 10 give 100 + 50 - 10 = 140. This is clamped into [0, 1720].
                Left = Math.Max(bounds.X, Math.Min(bounds.Right - Width, Left + e.X - MouseDownLocation.X));
                Top = Math.Max(bounds.Y, Math.Min(bounds.Bottom - Height, Top + e.Y - MouseDownLocation.Y));
            }
        }

        public void Position(bool locked)
        {
            this._lockedpos = locked;
            if (locked)
            {
                move.Hide();
                layout.Show();
                this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            }
            else
            {
                // GrowOnly keeps the form from shrinking while layout is hidden. The move panel
                // takes layout's size before layout hides, so the drag area covers the same
                // footprint as the overlay.
                this.AutoSizeMode = AutoSizeMode.GrowOnly;
                move.Width = layout.Width;
                move.Height = layout.Height;
                layout.Hide();
                move.Show();
            }

        }
    }
}
