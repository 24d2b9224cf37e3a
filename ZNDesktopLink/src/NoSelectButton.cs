using System.Windows.Forms;

namespace ZN_Desktop_Link
{
    /// <summary>
    /// A button that never takes the selected look, so no focus rectangle is drawn on it.
    /// </summary>
    public class NoSelectButton : Button
    {
        public NoSelectButton()
        {
            SetStyle(ControlStyles.Selectable, false);
        }

        protected override bool ShowFocusCues => false;
    }
}
