/*
 * Pairs a job's file name with its analyzed frames.
 */
using System.Collections.Generic;

namespace VelreTro.CncWood.Service.CncDataFormat
{
    public class CdtJob
    {
        public string FileName { get; set; }
        /// <summary>
        /// Starts empty, so callers can add frames without a null check.
        /// </summary>
        public List<LayeredHostM> AnalyzedFrames { get; set; } = new List<LayeredHostM>();
    }
}
