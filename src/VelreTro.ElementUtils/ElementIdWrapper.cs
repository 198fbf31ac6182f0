/*
 * Wraps a long id into an ElementId, which CollectorUtils uses to look elements up.
 */
using Autodesk.Revit.DB;

namespace VelreTro.ElementUtils
{
    public static class ElementIdWrapper
    {
        public static ElementId Create(long id)
        {
            return new ElementId(id);
        }
    }
}
