/*
 * Handles the main settings form's events for overlay windows: saving where each overlay is
 * dragged, moving all overlays to another monitor, stepping their size up or down, and shutting
 * down the link on close. Positions and settings are kept as strings in key_codes and written out
 * by SaveKeycodes. Positions are measured from the chosen screen's top-left corner. The
 * _is_loading flag makes the move handlers ignore moves made by code, so only moves by the user
 * are recorded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Net.Http;

using Newtonsoft.Json;


using System.Media;
using WebSocketSharp;

namespace ZN_Desktop_Link
{
    public partial class ZNDesktopLink : Form
    {
        /// <summary>
        /// Stores the position relative to _cur_screen, so a form at X=2020 on a screen whose
        /// Bounds.X is 1920 is stored as "100". The label shows the same pair as "(x,y)".
        /// </summary>
        private void ghostOverlay_Move(object sender, EventArgs e)
        {
            // Skipped while overlays are placed by code, so only user drags overwrite the saved
            // position.
            if (_is_loading) return;

            ghostOverlayPos.Text = "(" + (((Form)sender).Location.X - _cur_screen.Bounds.X).ToString() + "," + (((Form)sender).Location.Y - _cur_screen.Bounds.Y).ToString() + ")";
            key_codes["ghostOverlayPositionX"] = (((Form)sender).Location.X - _cur_screen.Bounds.X).ToString();
            key_codes["ghostOverlayPositionY"] = (((Form)sender).Location.Y - _cur_screen.Bounds.Y).ToString();
        }

        private void sanityOverlay_Move(object sender, EventArgs e)
        {
            if (_is_loading) return;

            sanityOverlayPos.Text = "(" + (((Form)sender).Location.X - _cur_screen.Bounds.X).ToString() + "," + (((Form)sender).Location.Y - _cur_screen.Bounds.Y).ToString() + ")";
            key_codes["sanityOverlayPositionX"] = (((Form)sender).Location.X - _cur_screen.Bounds.X).ToString();
            key_codes["sanityOverlayPositionY"] = (((Form)sender).Location.Y - _cur_screen.Bounds.Y).ToString();
        }

        private void checklist_Move(object sender, EventArgs e)
        {
            if (_is_loading) return;

            checklistPos.Text = "(" + (((Form)sender).Location.X - _cur_screen.Bounds.X).ToString() + "," + (((Form)sender).Location.Y - _cur_screen.Bounds.Y).ToString() + ")";
            key_codes["checklistPositionX"] = (((Form)sender).Location.X - _cur_screen.Bounds.X).ToString();
            key_codes["checklistPositionY"] = (((Form)sender).Location.Y - _cur_screen.Bounds.Y).ToString();
        }

        /// <summary>
        /// Works like the other move handlers, but only stores the chat position and updates no
        /// label.
        /// </summary>
        private void chat_Move(object sender, EventArgs e)
        {
            if (_is_loading) return;

            key_codes["chatPositionX"] = (((Form)sender).Location.X - _cur_screen.Bounds.X).ToString();
            key_codes["chatPositionY"] = (((Form)sender).Location.Y - _cur_screen.Bounds.Y).ToString();
        }

        private void settingScreen_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_is_loading) return;

            // Takes the combo text before any '(' and trims it, so "DISPLAY2 (1920x1080)" becomes
            // "DISPLAY2".
            string s_device_name = settingScreen.Text.Split('(')[0].Trim();
            for (int i = 0; i < Screen.AllScreens.Length; i++)
            {
                // Substring(4) drops the "\\.\" prefix of a Windows device name. The last screen
                // that matches wins. If none matches, _cur_screen keeps its old value.
                if (Screen.AllScreens[i].DeviceName.Substring(4) == s_device_name)
                    _cur_screen = Screen.AllScreens[i];
            }

            // Held true while each form moves, so the Move events raised by SetScreen do not
            // overwrite the stored positions.
            _is_loading = true;
            overlay_form.SetScreen(_cur_screen, true);
            ghost_overlay_form.SetScreen(_cur_screen, true);
            sanity_overlay_form.SetScreen(_cur_screen, true);
            checklist_form.SetScreen(_cur_screen, true);
            chat_box.SetScreen(_cur_screen, true);
            _is_loading = false;

            key_codes["overlayScreen"] = _cur_screen.DeviceName.Substring(4);

            // Saved at once only while positions are locked. Otherwise the new screen stays in
            // key_codes until the next save.
            if (lock_position.Checked)
                SaveKeycodes();
        }

        /// <summary>
        /// Recurses through the whole control tree, so nested labels scale as well. Children are
        /// scaled before their parent, so a child that takes its parent's font is scaled once.
        /// Each call creates a new Font from the current size, so repeated scaling compounds.
        /// </summary>
        private void ScaleControlFont(Control control, float scaleFactor)
        {
            foreach (Control child in control.Controls)
            {
                ScaleControlFont(child, scaleFactor);
            }

            // The old font is kept before the replacement, so it can be freed afterwards.
            Font font = control.Font;
            control.Font = new Font(
                control.Font.FontFamily,
                control.Font.Size * scaleFactor,
                control.Font.Style
            );
            // A font taken from the parent is still the parent's; only the control's own is freed.
            if (font != control.Parent.Font)
                font.Dispose();
        }

        private void scaleDownButton_Click(object sender, EventArgs e)
        {
            // The scale is an integer step count stored as a string. Clicks at the lower bound do
            // nothing.
            if (int.Parse(key_codes["scale"]) == min_scale) return;
            // This is 1/1.1, so one step down followed by one step up returns roughly to the
            // original size, with float rounding.
            float scaleFactor = 0.9090909f;

            overlay_form.Scale(new SizeF(scaleFactor, scaleFactor));
            foreach (Control control in overlay_form.Controls)
            {
                ScaleControlFont(control, scaleFactor);
            }

            ghost_overlay_form.Scale(new SizeF(scaleFactor, scaleFactor));
            foreach (Control control in ghost_overlay_form.Controls)
            {
                ScaleControlFont(control, scaleFactor);
            }

            sanity_overlay_form.Scale(new SizeF(scaleFactor, scaleFactor));
            foreach (Control control in sanity_overlay_form.Controls)
            {
                ScaleControlFont(control, scaleFactor);
            }

            checklist_form.Scale(new SizeF(scaleFactor, scaleFactor));
            foreach (Control control in checklist_form.Controls)
            {
                ScaleControlFont(control, scaleFactor);
            }
            // The checklist gets its own scaling on top of the form and font scaling.
            ScaleChecklist(scaleFactor);

            // The default font sizes compound with every step, so they stay in line with the
            // current scale.
            def_ghost_font_size *= scaleFactor;
            def_evi_font_size *= scaleFactor;

            // Overlays are placed again after their sizes have changed.
            SetOverlayPosition();

            // For example, a step of 5 becomes "4". The down button is disabled once the step
            // reaches min_scale.
            key_codes["scale"] = (int.Parse(key_codes["scale"]) - 1).ToString();
            scaleUpButton.Enabled = true;
            if (int.Parse(key_codes["scale"]) == min_scale) 
                scaleDownButton.Enabled = false;

            // Every step is saved at once.
            SaveKeycodes();
        }

        private void scaleUpButton_Click(object sender, EventArgs e)
        {
            // Mirrors the scale-down handler with a factor of 1.1, but here the overlays are
            // placed before the checklist is scaled.
            if (int.Parse(key_codes["scale"]) == max_scale) return;
            float scaleFactor = 1.1f;

            overlay_form.Scale(new SizeF(scaleFactor, scaleFactor));
            foreach (Control control in overlay_form.Controls)
            {
                ScaleControlFont(control, scaleFactor);
            }

            ghost_overlay_form.Scale(new SizeF(scaleFactor, scaleFactor));
            foreach (Control control in ghost_overlay_form.Controls)
            {
                ScaleControlFont(control, scaleFactor);
            }

            sanity_overlay_form.Scale(new SizeF(scaleFactor, scaleFactor));
            foreach (Control control in sanity_overlay_form.Controls)
            {
                ScaleControlFont(control, scaleFactor);
            }

            checklist_form.Scale(new SizeF(scaleFactor, scaleFactor));
            foreach (Control control in checklist_form.Controls)
            {
                ScaleControlFont(control, scaleFactor);
            }

            SetOverlayPosition();
            ScaleChecklist(scaleFactor);

            def_ghost_font_size *= scaleFactor;
            def_evi_font_size *= scaleFactor;

            // The up button is disabled once the step reaches max_scale.
            key_codes["scale"] = (int.Parse(key_codes["scale"]) + 1).ToString();
            scaleDownButton.Enabled = true;
            if (int.Parse(key_codes["scale"]) == max_scale)
                scaleUpButton.Enabled = false;

            SaveKeycodes();
        }

        private void ZNDesktopLink_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The teardown runs only on a live socket. UNLINK is sent before closing so the peer
            // hears of the disconnect. Each step has its own try, so one failure does not skip the
            // rest.
            if (_ws != null && _ws.IsAlive)
            {
                try { _ws.SafeSend("{\"action\":\"UNLINK\"}"); } catch { }

                // Cancelling stops reconnection attempts that the close could otherwise trigger.
                try { _reconnectCts.Cancel(); } catch { }

                // Set before SafeClose, so it is already true while the close is processed.
                try { _kill_gracefully = true; } catch { }
                try { _ws.SafeClose((ushort)CloseStatusCode.Normal, "Desktop Link requested disconnect"); } catch { }
            }

            // Stop input worker loop and wake it up.
            _running = false;
            // Wakes the worker if it is waiting on the signal, so it sees _running is false.
            _inputSignal.Set();
            // Waits at most 500 ms, so closing is not blocked if the worker does not finish.
            _inputWorker.Join(500);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and may be null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
