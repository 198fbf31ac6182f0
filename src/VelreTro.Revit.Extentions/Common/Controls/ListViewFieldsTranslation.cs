/*
 * Converts three fixed group names into localized labels and returns every other name unchanged.
 */
using Autodesk.Revit.DB;

namespace VelreTro.Revit.Extentions.Common.Controls
{

    public class ListViewFieldsTranslation
    {
        public static string TranslateGroupField(string value)
        {
            // If the language is "en", the value is returned as it is and no lookup runs.
            if (Ac.Mui.Localization.Language == "en")
                return value;
            if (value == "Identity Data")
                return Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data.");
            if (value == "Other")
                return Ac.Mui.Localization.GetString("labelOther", "Other.");
            if (value == "Graphics")
                return Ac.Mui.Localization.GetString("labelGraphics", "Graphics.");
            // Any other name, and also null, is returned unchanged.
            return value;
        }
    }
}
