namespace ZN_Desktop_Link
{
    public partial class ZNDesktopLink
    {
        private void StartUpdate()
        {
            updateLabel.Text = _text.Translate("[[connect.update_error_message]]");
        }
    }
}
