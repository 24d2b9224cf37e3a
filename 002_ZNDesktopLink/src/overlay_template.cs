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
            // Adding the tool-window extended style keeps the overlay off the taskbar and out of
            // Alt+Tab. This must run after base.OnHandleCreated so Handle refers to the created
            // window.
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
                // The window keeps its offset relative to the screen origin. For example, Left
                // 1970 on a screen at X 1920 becomes 90 on a screen at X 0.
                this.Left = this.Left - _cur_screen.Bounds.X + screen.Bounds.X;
                this.Top = this.Top - _cur_screen.Bounds.Y + screen.Bounds.Y;
            }

            // With move false only the reference screen changes, so later moves are measured from
            // the new screen.
            this._cur_screen = screen;
        }

        public void SetReset(bool reset)
        {
            this._reset = reset;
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
                // GrowOnly stops the form shrinking while the move panel is resized to the
                // layout's current size.
                this.AutoSizeMode = AutoSizeMode.GrowOnly;
                move.Width = layout.Width;
                move.Height = layout.Height;
                layout.Hide();
                move.Show();
            }

        }
    }
}
