using System.Reflection;
using System.Runtime.CompilerServices;
using Ac.Mui;

namespace VelreTro.Revit.Extentions.Utilities
{
    public static class TranslationUtilities
    {
        /// <summary>
        /// The text for the key from this assembly's language file, else the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetText(string key, string defaultValue)
        {
            return Localization.GetString(Assembly.GetExecutingAssembly(), key, defaultValue);
        }
    }
}
