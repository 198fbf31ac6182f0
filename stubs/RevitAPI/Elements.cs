// Stand-in for the Revit host's API (Autodesk.Revit.DB), not the host itself: only the members this
// project calls, with public constructors so that a caller can build a small model in memory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class ElementId : IEquatable<ElementId>
    {
        public ElementId(long id) { Value = id; }

        public long Value { get; }

        public bool Equals(ElementId other) => !(other is null) && other.Value == Value;
        public override bool Equals(object obj) => Equals(obj as ElementId);
        public override int GetHashCode() => Value.GetHashCode();
        public override string ToString() => Value.ToString();
        public static bool operator ==(ElementId a, ElementId b) => a is null ? b is null : a.Equals(b);
        public static bool operator !=(ElementId a, ElementId b) => !(a == b);
    }

    public enum BuiltInParameter { PROJECT_NUMBER }

    public enum StorageType { None, Integer, Double, String, ElementId }

    public class Parameter
    {
        private string _value;

        /// <summary>Makes the parameter and attaches it to its element.</summary>
        public Parameter(Element element, BuiltInParameter id)
        {
            element.Parameters[id] = this;
        }

        public string AsString() => _value;
        /// <summary>
        /// Always stores the text and returns true, with no transaction needed, whereas Revit
        /// throws when a parameter is set outside an open transaction.
        /// </summary>
        public bool Set(string value) { _value = value; return true; }
    }

    public class Element
    {
        internal readonly Dictionary<BuiltInParameter, Parameter> Parameters = new Dictionary<BuiltInParameter, Parameter>();

        /// <summary>The element joins the document and gets its next id.</summary>
        public Element(Document document)
        {
            Document = document;
            // Ids here are the running count of added elements, so each Document's ProjectInfo
            // gets 1 and later elements 2, 3 and so on; Revit assigns its own ids.
            Id = document.Add(this);
            UniqueId = Guid.NewGuid().ToString();
        }

        public ElementId Id { get; }
        public string UniqueId { get; }
        public Document Document { get; }
        public virtual string Name { get; set; } = "";
        public Location Location { get; set; }

        public Parameter get_Parameter(BuiltInParameter id) => Parameters.TryGetValue(id, out var p) ? p : null;

        /// <summary>The box around the element's location line; null for an element on no line.</summary>
        public BoundingBoxXYZ get_BoundingBox(View view)
        {
            // The view argument is ignored, and the box spans only the two ends of the location
            // line, whereas Revit boxes the element's geometry.
            if (!(Location is LocationCurve lc)) return null;
            XYZ a = lc.Curve.GetEndPoint(0), b = lc.Curve.GetEndPoint(1);
            return new BoundingBoxXYZ
            {
                Min = new XYZ(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Min(a.Z, b.Z)),
                Max = new XYZ(Math.Max(a.X, b.X), Math.Max(a.Y, b.Y), Math.Max(a.Z, b.Z))
            };
        }
    }

    public class Document
    {
        private readonly List<Element> _elements = new List<Element>();

        public Document()
        {
            Create = new Creation.Document(this);
            ProjectInformation = new ProjectInfo(this);
        }

        public ProjectInfo ProjectInformation { get; }
        public Creation.Document Create { get; }
        /// <summary>
        /// Settable in this stub; in Revit Document.ActiveView is read-only and the view is changed
        /// through UIDocument.ActiveView.
        /// </summary>
        public View ActiveView { get; set; }

        public Element GetElement(ElementId id) => _elements.FirstOrDefault(e => e.Id == id);

        internal IEnumerable<Element> Elements => _elements;

        internal ElementId Add(Element element)
        {
            _elements.Add(element);
            return new ElementId(_elements.Count);
        }
    }

    public class FilteredElementCollector : IEnumerable<Element>
    {
        private IEnumerable<Element> _elements;

        public FilteredElementCollector(Document document) { _elements = document.Elements; }

        public FilteredElementCollector OfClass(Type type)
        {
            _elements = _elements.Where(type.IsInstanceOfType);
            return this;
        }

        /// <summary>
        /// Enumerates with no filter applied, unlike Revit, which throws when a collector with no
        /// filter is iterated.
        /// </summary>
        public IEnumerator<Element> GetEnumerator() => _elements.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The project's information, with a text project number that starts empty.</summary>
    public class ProjectInfo : Element
    {
        public ProjectInfo(Document document) : base(document)
        {
            new Parameter(this, BuiltInParameter.PROJECT_NUMBER);
        }
    }

    public class Location { }

    public class LocationCurve : Location
    {
        public LocationCurve(Curve curve) { Curve = curve; }
        public Curve Curve { get; set; }
    }

    public class View : Element { public View(Document document) : base(document) { } }

    public class DimensionType : Element { public DimensionType(Document document) : base(document) { } }

    public class FamilySymbol : Element { public FamilySymbol(Document document) : base(document) { } }

    public class Material : Element { public Material(Document document) : base(document) { } }

    public class Dimension : Element
    {
        internal Dimension(Document document, View view, Line curve, ReferenceArray references, DimensionType type) : base(document)
        {
            View = view;
            Curve = curve;
            References = references;
            DimensionType = type;
        }

        public View View { get; }
        public Line Curve { get; }
        public ReferenceArray References { get; }
        public DimensionType DimensionType { get; }

        /// <summary>The distance between the first and last reference along the dimension line.</summary>
        public double? Value => References.Size < 2 ? (double?)null
            : Math.Abs((References.get_Item(References.Size - 1).GlobalPoint - References.get_Item(0).GlobalPoint).DotProduct(Curve.Direction));
    }

    public class Wall : Element
    {
        public Wall(Document document) : base(document) { }
        public WallType WallType { get; set; }
    }

    public class WallType : Element
    {
        private CompoundStructure _structure;
        public WallType(Document document) : base(document) { }
        public CompoundStructure GetCompoundStructure() => _structure;
        public void SetCompoundStructure(CompoundStructure structure) { _structure = structure; }
    }

    public class CompoundStructure
    {
        private readonly List<CompoundStructureLayer> _layers;
        private CompoundStructure(IEnumerable<CompoundStructureLayer> layers) { _layers = layers.ToList(); }

        /// <summary>Layers are listed from the exterior to the interior face.</summary>
        public static CompoundStructure CreateSimpleCompoundStructure(IList<CompoundStructureLayer> layers) => new CompoundStructure(layers);
        public IList<CompoundStructureLayer> GetLayers() => _layers.ToList();
    }

    public class CompoundStructureLayer
    {
        public ElementId MaterialId { get; set; }
    }

    public class Reference
    {
        public Reference(XYZ globalPoint) { GlobalPoint = globalPoint; }
        public XYZ GlobalPoint { get; }
    }

    public class ReferenceArray
    {
        private readonly List<Reference> _items = new List<Reference>();
        public int Size => _items.Count;
        public void Append(Reference reference) => _items.Add(reference);
        public Reference get_Item(int index) => _items[index];
    }
}

namespace Autodesk.Revit.Creation
{
    using Autodesk.Revit.DB;

    public class Document
    {
        private readonly DB.Document _document;
        internal Document(DB.Document document) { _document = document; }

        public Dimension NewDimension(View view, Line line, ReferenceArray references) => NewDimension(view, line, references, null);

        public Dimension NewDimension(View view, Line line, ReferenceArray references, DimensionType dimensionType) =>
            new Dimension(_document, view, line, references, dimensionType);
    }
}

namespace Autodesk.Revit.UI
{
    using Autodesk.Revit.DB;

    public class UIDocument
    {
        public UIDocument(Document document) { Document = document; }
        public Document Document { get; }

        public View ActiveView
        {
            get => Document.ActiveView;
            set => Document.ActiveView = value;
        }
    }
}
