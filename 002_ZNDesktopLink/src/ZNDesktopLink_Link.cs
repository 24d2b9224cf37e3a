using System;
using System.Windows.Forms;

namespace ZN_Desktop_Link
{
    public partial class ZNDesktopLink
    {
        private void connectButton_Click(object sender, EventArgs e)
        {
            connectError.Text = _text.Translate("[[connect.error_message]]");
        }

        private void createConnectButton_Click(object sender, EventArgs e)
        {
            connectButton_Click(sender, e);
        }

        private void connectLinkID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                connectButton_Click(sender, e);
        }

        private void runningButton_Click(object sender, EventArgs e)
        {
            ShowPanel(endPanel);
        }

        private void endReconnect_Click(object sender, EventArgs e)
        {
            connectButton_Click(sender, e);
        }

        private void endExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
