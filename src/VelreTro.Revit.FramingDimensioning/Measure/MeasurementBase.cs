/*
 * Holds the state of one dimension measurement: the line to measure along, the references it
 * dimensions, a keyed set of extra references, a direction and a category. The constructor calls
 * Initialize so the collections exist before callers add to them.
 */
using System.Collections.Generic;
using VelreTro.Geometry.Extensions;
using VelreTro.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using Autodesk.Revit.DB;

using XYZ = Autodesk.Revit.DB.XYZ;

namespace VelreTro.Revit.FramingDimensioning.BusinessLogic.Measure
{
    public class MeasurementBase
    {
        public MeasurementBase()
        {
            Initialize();
        }

        /// <summary>
        /// References and DuplicateReferences start empty rather than null, and Direction starts at
        /// zero. MeasureLine and both sloped-framing vectors stay null until set.
        /// </summary>
        private void Initialize()
        {
            References = new ReferenceArray();
            DuplicateReferences = new Dictionary<string, Reference>();
            Direction = Autodesk.Revit.DB.XYZ.Zero;
        }

        public XYZ RealMeasurementDirectionInSlopedStrFraming { get; set; }
        public XYZ PerpendicularToRealMeasurementDirectionInSlopedStrFraming { get; set; }
        public bool FlipDimension { get; set; }

        public virtual Line MeasureLine { get; set; }
        public virtual ReferenceArray References { get; set; }

        /// <summary>
        /// این متغیر به خاطر استفاده از المان‌های
        /// دوبل در انتهای قاب سقفها و خرپاها تعبیه شده است
        /// </summary>
        public virtual Dictionary<string, Reference> DuplicateReferences { get; set; }
        
        public virtual Autodesk.Revit.DB.XYZ Direction { get; set; }

        public MeasurementCategory MeasurementCategoryType { get; set; }

        public string Tag { get; set; }

        public virtual void MoveTo(XYZ point)
        {
            // MeasureLine must be set before this call. The line returned by the extension
            // replaces the property.
            MeasureLine = MeasureLine.MoveTo(point);
        }
        public bool IsSlopedStrFraming()
        {
            // Only the Sloped category returns true.
            return MeasurementCategoryType == MeasurementCategory.Sloped;
        }
    }
}
