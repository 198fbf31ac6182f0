/*
 * Holds a list of CNC elements together with one Tf value and its text form; the constructor only
 * stores its three arguments.
 */
using System.Collections.Generic;
using VelreTro.ElementExtentions.StorageClasses.CNC;

namespace VelreTro.CncUtils.HowickV2
{
    public class CncElementsGroupedByTf<T>
        where T : CNCElement
    {
        public List<T> CncElements;
        public double Tf;
        public string TfTextRepresentation;

        /// <summary>
        /// The list reference is kept as given, so later changes to the caller's list show here.
        /// </summary>
        public CncElementsGroupedByTf(List<T> cncElements, double tf, string tfTextRepresentation)
        {
            CncElements = cncElements;
            Tf = tf;
            TfTextRepresentation = tfTextRepresentation;
        }
    }
}
