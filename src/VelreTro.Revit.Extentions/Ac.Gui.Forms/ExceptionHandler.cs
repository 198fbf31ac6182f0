using System;
using System.Windows.Forms;
using VelreTro.Revit.Extentions.Utilities;

namespace Ac.Gui.Forms
{
    public static class ExceptionHandler
    {
        /// <summary>
        /// Shows the exception's message in an error message box.
        /// </summary>
        public static void Show(Exception exception)
        {
            MessageBoxUtilities.ShowMessage1(exception.Message, MessageBoxIcon.Error, true, false);
        }
    }
}
