using System.Windows.Forms;

namespace ZN_Desktop_Link
{
    /// <summary>
    /// The map that the site names, shown where the user leaves it; no position of it is stored.
    /// </summary>
    public class map_overlay : overlay_template
    {
        public PictureBox map = new PictureBox { Size = new System.Drawing.Size(480, 360), SizeMode = PictureBoxSizeMode.Zoom };
        public Label mapName = new Label { AutoSize = true, Dock = DockStyle.Top, Font = new System.Drawing.Font("Consolas", 10F) };

        public map_overlay()
        {
            var content = new TableLayoutPanel { AutoSize = true, ColumnCount = 1, RowCount = 2 };
            content.Controls.Add(mapName, 0, 0);
            content.Controls.Add(map, 0, 1);
            InitializeOverlay("VELBELIO-Map-Overlay", content);
        }
    }
}
