using System.Windows.Forms;

namespace VelreTro.Revit.Extentions.Utilities
{
    public static class MessageBoxUtilities
    {
        /// <summary>
        /// Shows the message with the icon and an OK button, with Cancel beside it when asked, above
        /// other windows when asked; gives the button the user chose.
        /// </summary>
        public static DialogResult ShowMessage1(string message, MessageBoxIcon icon, bool topMost, bool showCancel)
        {
            var buttons = showCancel ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK;
            using (var owner = new Form { TopMost = topMost })
            {
                return MessageBox.Show(owner, message, "", buttons, icon);
            }
        }
    }
}
