using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;

namespace VelreTro.ElementUtils
{
    public static class CollectorUtils
    {
        /// <summary>
        /// The element with that id, or null when the document has none.
        /// </summary>
        public static Element GetElement(Document doc, long id)
        {
            return doc.GetElement(ElementIdWrapper.Create(id));
        }

        /// <summary>
        /// Every element of the document that is of the given class.
        /// </summary>
        public static List<Element> GetElementsOfCategoryClass(Document doc, Type type)
        {
            return new FilteredElementCollector(doc).OfClass(type).ToList();
        }
    }
}
