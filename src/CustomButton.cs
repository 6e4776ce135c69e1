using System.Windows.Forms;

namespace c2pdfGUI_2
{
    /// <summary>
    /// An image button: its picture is the whole face, so it draws no focus rectangle over it.
    /// </summary>
    public class CustomButton : Button
    {
        protected override bool ShowFocusCues
        {
            get { return false; }
        }
    }
}
