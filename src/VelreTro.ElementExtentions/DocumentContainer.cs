using Autodesk.Revit.UI;

namespace VelreTro.ElementExtentions
{
    /// <summary>
    /// Holds the UI document that a tool works on.
    /// </summary>
    public class DocumentContainer
    {
        public DocumentContainer(UIDocument uiDoc)
        {
            UiDoc = uiDoc;
        }

        public UIDocument UiDoc { get; }
    }
}
