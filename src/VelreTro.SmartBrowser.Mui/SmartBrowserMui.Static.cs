/*
 * Thin static wrappers over Localization: string lookups are scoped to this assembly, and control
 * text setting is passed straight through for a given container.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Ac.Mui;

namespace VelreTro.SmartBrowser.Mui
{
    public static class SmartBrowserMui
    {
        /// <summary>
        /// NoInlining keeps GetExecutingAssembly resolving to this assembly rather than a caller's
        /// if the method were inlined.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static String GetString(String mlCode, String defaultValue = "")
        {
            return Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue);
        }

        public static void SetControlsText(Control container)
        {
            Localization.SetControlsText(container);
        }
    }
}
