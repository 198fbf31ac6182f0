using Autodesk.Revit.DB;

namespace VelreTro.Revit.InsertExtensions.Model
{
    /// <summary>
    /// The element that an inserted element sits in.
    /// </summary>
    public class ElementHost
    {
        public ElementHost(Element host)
        {
            Host = host;
        }

        public Element Host { get; }
    }
}
