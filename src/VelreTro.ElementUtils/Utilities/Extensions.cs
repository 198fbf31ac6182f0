using Autodesk.Revit.DB;

namespace VelreTro.Utilities.Extensions
{
    public static class ElementIdExtensions
    {
        /// <summary>
        /// The id's value as a long.
        /// </summary>
        public static long IntOrLong(this ElementId id)
        {
            return id.Value;
        }
    }
}
