/*
 * Implements ICutsPrecollector without any collecting: CollectPossibleCuts ignores its arguments
 * and returns whatever list Cuts holds, empty unless set.
 */
using System.Collections.Generic;
using VelreTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using VelreTro.GeometryAnalyzer.Models;

namespace VelreTro.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts
{
    public class CutsPrecollectorEmpty : ICutsPrecollector
    {
        #region Properties

        public List<CutInfo> Cuts { get; set; } = new List<CutInfo>();

        #endregion

        public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
        {
            // The stored list itself is returned, so a caller's changes to the result also show up
            // in Cuts.
            return Cuts;
        }
    }
}
