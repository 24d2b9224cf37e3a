using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ZN_Desktop_Link
{
    public partial class ZNDesktopLink
    {
        private bool IsLinked => _ws != null && _ws.IsAlive;

        /// <summary>
        /// Shows or hides an overlay. With linkedOnly set an overlay is only shown while the link
        /// is up, so a setting changed while unlinked takes effect at the next link.
        /// </summary>
        private void SetVisible(Form form, bool visible, bool linkedOnly)
        {
            if (visible && (!linkedOnly || IsLinked))
                form.Show();
            else
                form.Hide();
        }

        private void OverlayVisible(bool visible, bool linkedOnly) { SetVisible(overlay_form, visible, linkedOnly); }
        private void GhostOverlayVisible(bool visible, bool linkedOnly) { SetVisible(ghost_overlay_form, visible, linkedOnly); }
        private void SanityOverlayVisible(bool visible, bool linkedOnly) { SetVisible(sanity_overlay_form, visible, linkedOnly); }
        private void ChecklistOverlayVisible(bool visible, bool linkedOnly) { SetVisible(checklist_form, visible, linkedOnly); }

        private void SetGhostInfoVisibility(bool visible)
        {
            ghost_overlay_form.ghostInfo.Visible = visible;
            ghost_overlay_form.line.Visible = visible;
        }

        private void SetOverlaysDisabled(bool disabled)
        {
            overlay_form.SetDisabled(disabled);
            ghost_overlay_form.SetDisabled(disabled);
            checklist_form.SetDisabled(disabled);
            chat_box.SetDisabled(disabled);
            map_form.SetDisabled(disabled);
        }

        /*************/
        /* Text color */
        /*************/
        /// <summary>
        /// A label still in its plain state: not marked good, selected, died, ruled out or hidden.
        /// </summary>
        private bool IsPlain(Label label)
        {
            string color = ToHTML(label.ForeColor);
            return !label.Font.Strikeout && color != "#80FF80" && color != "#FF8080" && color != _not_color && color != _hidden_color;
        }

        private void SetOverlayTextColor(string html)
        {
            Color color = ColorTranslator.FromHtml(html);
            foreach (var label in new[] { overlay_form.smudge_timer, overlay_form.cooldown_timer, overlay_form.hunt_timer, overlay_form.bpm, overlay_form.speed })
                label.ForeColor = color;
            foreach (var label in EvidenceLabels().Where(IsPlain))
                label.ForeColor = color;
        }

        private void SetGhostOverlayTextColor(string html)
        {
            Color color = ColorTranslator.FromHtml(html);
            ghost_overlay_form.ghostInfo.ForeColor = color;
            foreach (var label in GhostLabels().Where(IsPlain))
                label.ForeColor = color;
        }

        private void SetSanityOverlayTextColor(string html)
        {
            Color color = ColorTranslator.FromHtml(html);
            foreach (var label in sanity_overlay_form.sanityLayoutPanel.Controls.OfType<Control>().SelectMany(c => c.Controls.OfType<Label>()).Where(l => l.ForeColor == sanity_overlay_form.selected_color))
                label.ForeColor = color;
            sanity_overlay_form.selected_color = color;
            sanity_overlay_form.sanityValue.ForeColor = color;
        }

        private void SetChecklistOverlayTextColor(string html)
        {
            checklist_form.ForeColor = ColorTranslator.FromHtml(html);
        }

        /************************/
        /* Background and alpha */
        /************************/
        /// <summary>
        /// A transparent overlay keys out its background colour, so the key follows a new colour.
        /// </summary>
        private static void SetBackColor(Form form, string html)
        {
            bool transparent = form.TransparencyKey != Color.Empty;
            form.BackColor = ColorTranslator.FromHtml(html);
            if (transparent)
                form.TransparencyKey = form.BackColor;
        }

        private static void SetTransparent(Form form, bool transparent)
        {
            form.TransparencyKey = transparent ? form.BackColor : Color.Empty;
        }

        private void SetOverlayBackColor(string html) { SetBackColor(overlay_form, html); }
        private void SetGhostOverlayBackColor(string html) { SetBackColor(ghost_overlay_form, html); }
        private void SetSanityOverlayBackColor(string html) { SetBackColor(sanity_overlay_form, html); }
        private void SetMapOverlayBackColor(string html) { SetBackColor(map_form, html); }
        private void SetChecklistOverlayBackColor(string html) { SetBackColor(checklist_form, html); }

        private void SetOverlayOpacity(float opacity) { overlay_form.Opacity = opacity / 100; }
        private void SetGhostOverlayOpacity(float opacity) { ghost_overlay_form.Opacity = opacity / 100; }
        private void SetSanityOverlayOpacity(float opacity) { sanity_overlay_form.Opacity = opacity / 100; }
        private void SetMapOverlayOpacity(float opacity) { map_form.Opacity = opacity / 100; }
        private void SetChecklistOverlayOpacity(float opacity) { checklist_form.Opacity = opacity / 100; }

        private void SetOverlayTransparent(bool transparent) { SetTransparent(overlay_form, transparent); }
        private void SetGhostOverlayTransparent(bool transparent) { SetTransparent(ghost_overlay_form, transparent); }
        private void SetSanityOverlayTransparent(bool transparent) { SetTransparent(sanity_overlay_form, transparent); }
        private void SetMapOverlayTransparent(bool transparent) { SetTransparent(map_form, transparent); }
        private void SetChecklistOverlayTransparent(bool transparent) { SetTransparent(checklist_form, transparent); }
        private void SetChatOverlayTransparent(bool transparent) { SetTransparent(chat_box, transparent); }

        /// <summary>
        /// Stream friendly overlays are drawn at 80% opacity so a capture shows them clearly;
        /// otherwise the stored opacity applies.
        /// </summary>
        private void MakeStreamFriendly(Form form, bool friendly)
        {
            form.Opacity = (friendly ? 80 : double.Parse(key_codes["backOpacity"])) / 100;
        }

        private void MakeOverlayStreamFriendly(bool friendly) { MakeStreamFriendly(overlay_form, friendly); }
        private void MakeGhostOverlayStreamFriendly(bool friendly) { MakeStreamFriendly(ghost_overlay_form, friendly); }
        private void MakeSanityOverlayStreamFriendly(bool friendly) { MakeStreamFriendly(sanity_overlay_form, friendly); }
        private void MakeChecklistStreamFriendly(bool friendly) { MakeStreamFriendly(checklist_form, friendly); }
        private void MakeMapOverlayStreamFriendly(bool friendly) { MakeStreamFriendly(map_form, friendly); }

        /**********************/
        /* Position and scale */
        /**********************/
        /// <summary>
        /// Places each overlay at its stored position, relative to the current screen's origin.
        /// </summary>
        private void SetOverlayPosition()
        {
            bool loading = _is_loading;
            _is_loading = true;
            PlaceOverlay(overlay_form, "overlay");
            PlaceOverlay(ghost_overlay_form, "ghostOverlay");
            PlaceOverlay(sanity_overlay_form, "sanityOverlay");
            PlaceOverlay(checklist_form, "checklist");
            PlaceOverlay(chat_box, "chat");
            _is_loading = loading;
        }

        private void PlaceOverlay(Form form, string name)
        {
            form.Location = new Point(
                _cur_screen.Bounds.X + int.Parse(key_codes[name + "PositionX"]),
                _cur_screen.Bounds.Y + int.Parse(key_codes[name + "PositionY"]));
            foreach (var pos in Controls.Find(name + "Pos", true))
                pos.Text = "(" + key_codes[name + "PositionX"] + "," + key_codes[name + "PositionY"] + ")";
        }

        private void ScaleChecklist(float scaleFactor)
        {
            checklist_form.ScaleItems(scaleFactor);
        }

        private Label[] EvidenceLabels()
        {
            return new[] { overlay_form.emf5, overlay_form.ultraviolet, overlay_form.writing, overlay_form.freezing, overlay_form.dots, overlay_form.ghostorbs, overlay_form.spiritbox };
        }

        private Label[] GhostLabels()
        {
            return ghost_overlay_form.ghostLayoutPanel.Controls.OfType<Label>().Where(l => l.Name.EndsWith("Label")).ToArray();
        }
    }
}
