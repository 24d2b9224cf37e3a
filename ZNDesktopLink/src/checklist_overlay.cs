using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ZN_Desktop_Link
{
    /// <summary>
    /// The checklist that the site sends, one line an item, a done item struck out.
    /// </summary>
    public class checklist_overlay : overlay_template
    {
        public FlowLayoutPanel items = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.TopDown, WrapContents = false };
        public float item_font_size = 10F;

        public checklist_overlay()
        {
            InitializeOverlay("VELBELIO-Checklist-Overlay", items);
        }

        public void SetItems(IEnumerable<KeyValuePair<string, bool>> list)
        {
            items.Controls.Clear();
            foreach (var item in list)
            {
                items.Controls.Add(new Label
                {
                    AutoSize = true,
                    Text = (item.Value ? "☑ " : "☐ ") + item.Key,
                    Font = new Font("Consolas", item_font_size, item.Value ? FontStyle.Strikeout : FontStyle.Regular),
                });
            }
        }

        /// <summary>
        /// The shown items are scaled with the overlay's other controls; items sent later take
        /// this size.
        /// </summary>
        public void ScaleItems(float factor)
        {
            item_font_size *= factor;
        }
    }
}
