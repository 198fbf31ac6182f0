/*
 * Bundles a category id, an optional family id, a type id and a preview bitmap into one mutable
 * record, with a separate flag, and each value can be replaced through its property.
 */
using Autodesk.Revit.DB;
using System.Drawing;

namespace VelreTro.Revit.Extentions.Common.Controls
{
    public class TreeNodeTagInfo
    {
        private ElementId _categoryId;
        private Bitmap _previewImage;
        private ElementId _typeId;
        private ElementId _familyId;

        /// <summary>
        /// Neither constructor sets this flag, so it starts false and does not track whether
        /// PreviewImage is null.
        /// </summary>
        public bool NoImage { get; set; }

        /// <summary>
        /// The family id stays null here.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _previewImage = image;
        }

        /// <summary>
        /// The family id comes second, between category and type.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _familyId = famId;
            _previewImage = image;
        }
        public ElementId TypeId
        {
            get => _typeId;
            set => _typeId = value;
        }

        public ElementId FamilyId
        {
            get => _familyId;
            set => _familyId = value;
        }

        public Bitmap PreviewImage
        {
            get => _previewImage;
            set => _previewImage = value;
        }

        public ElementId CategoryId
        {
            get => _categoryId;
            set => _categoryId = value;
        }
    }
}
