using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using VelreTro.Revit.InsertExtensions.Model;

namespace VelreTro.Revit.InsertExtensions.Searching.ElementSearchers
{
    /// <summary>
    /// Finds the elements around a host, each with the transform that places it in the host's model.
    /// </summary>
    public interface IElementSearcher
    {
        IEnumerable<Tuple<Element, Transform>> Search(ElementHost elementHost);
    }
}
