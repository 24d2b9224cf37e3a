using System.Windows.Forms;

namespace ZN_Desktop_Link
{
    /// <summary>
    /// The site's chat: the latest messages, oldest first.
    /// </summary>
    public class chat_overlay : overlay_template
    {
        private const int max_messages = 10;
        public Label messages = new Label { AutoSize = true, MaximumSize = new System.Drawing.Size(320, 0), Font = new System.Drawing.Font("Consolas", 10F) };

        public chat_overlay()
        {
            InitializeOverlay("VELBELIO-Chat-Overlay", messages);
        }

        public void AddMessage(string from, string message)
        {
            var lines = new System.Collections.Generic.List<string>(messages.Text.Length == 0 ? new string[0] : messages.Text.Split('\n'));
            lines.Add(from + ": " + message);
            if (lines.Count > max_messages)
                lines.RemoveRange(0, lines.Count - max_messages);
            messages.Text = string.Join("\n", lines);
        }
    }
}
