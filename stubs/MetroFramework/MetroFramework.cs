// Stand-in for the MetroFramework UI library, which no package registry serves. Written from the
// calls that Form1 makes, not from the library: only the members the program uses, done with plain
// Windows Forms.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle
    {
        Blue,
        Red
    }

    public enum MetroThemeStyle
    {
        Light
    }

    public enum MetroLabelWeight
    {
        Regular,
        Bold
    }

    internal static class MetroColors
    {
        /// <summary>
        /// The accent colour that a style paints.
        /// </summary>
        public static Color Of(MetroColorStyle style)
        {
            return style == MetroColorStyle.Red ? Color.Crimson : Color.RoyalBlue;
        }
    }

    public static class MetroMessageBox
    {
        /// <summary>
        /// Shows a modal message box over the owner and returns the button the user chose.
        /// </summary>
        public static DialogResult Show(IWin32Window owner, string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, message, title, buttons, icon);
        }
    }
}
