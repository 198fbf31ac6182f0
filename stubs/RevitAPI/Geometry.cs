// Stand-in for the Revit host's API (Autodesk.Revit.DB geometry), not the host itself: only the
// members this project calls, doing the vector work for real.
using System;
using System.Globalization;

namespace Autodesk.Revit.DB
{
    public class XYZ
    {
        public static readonly XYZ Zero = new XYZ(0, 0, 0);

        public XYZ(double x, double y, double z) { X = x; Y = y; Z = z; }

        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        public static XYZ operator +(XYZ a, XYZ b) => new XYZ(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public static XYZ operator -(XYZ a, XYZ b) => new XYZ(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static XYZ operator -(XYZ a) => new XYZ(-a.X, -a.Y, -a.Z);
        public static XYZ operator *(XYZ a, double k) => new XYZ(a.X * k, a.Y * k, a.Z * k);

        public double DotProduct(XYZ other) => X * other.X + Y * other.Y + Z * other.Z;
        public XYZ CrossProduct(XYZ o) => new XYZ(Y * o.Z - Z * o.Y, Z * o.X - X * o.Z, X * o.Y - Y * o.X);
        public double GetLength() => Math.Sqrt(DotProduct(this));
        public double DistanceTo(XYZ other) => (this - other).GetLength();

        public XYZ Normalize()
        {
            var length = GetLength();
            return length == 0 ? Zero : this * (1 / length);
        }

        public bool IsAlmostEqualTo(XYZ other) => IsAlmostEqualTo(other, 1e-9);
        public bool IsAlmostEqualTo(XYZ other, double tolerance) => DistanceTo(other) <= tolerance;

        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0:F9}, {1:F9}, {2:F9})", X, Y, Z);
    }

    public abstract class Curve
    {
        public abstract XYZ GetEndPoint(int index);
        public Reference GetEndPointReference(int index) => new Reference(GetEndPoint(index));
        public double Length => GetEndPoint(0).DistanceTo(GetEndPoint(1));
        public abstract Curve CreateTransformed(Transform transform);
    }

    public class Line : Curve
    {
        private readonly XYZ _start, _end;
        private Line(XYZ start, XYZ end) { _start = start; _end = end; }

        public static Line CreateBound(XYZ start, XYZ end)
        {
            // Rejects only ends within 1e-6 of each other; Revit's CreateBound also refuses lines
            // shorter than its much larger short-curve tolerance, so very short lines accepted
            // here can throw in Revit.
            if (start.IsAlmostEqualTo(end, 1e-6)) throw new ArgumentException("The line is too short.");
            return new Line(start, end);
        }

        public XYZ Direction => (_end - _start).Normalize();
        public override XYZ GetEndPoint(int index) => index == 0 ? _start : index == 1 ? _end : throw new ArgumentOutOfRangeException(nameof(index));
        public override Curve CreateTransformed(Transform transform) => new Line(transform.OfPoint(_start), transform.OfPoint(_end));
    }

    public class Plane
    {
        private Plane(XYZ normal, XYZ origin) { Normal = normal.Normalize(); Origin = origin; }
        public static Plane CreateByNormalAndOrigin(XYZ normal, XYZ origin) => new Plane(normal, origin);
        public XYZ Normal { get; }
        public XYZ Origin { get; }
    }

    /// <summary>A translation: the only kind of transform this project's callers make.</summary>
    public class Transform
    {
        private Transform(XYZ origin) { Origin = origin; }
        public static Transform Identity => new Transform(XYZ.Zero);
        public static Transform CreateTranslation(XYZ vector) => new Transform(vector);
        public XYZ Origin { get; }
        public XYZ OfPoint(XYZ point) => point + Origin;
    }

    public class BoundingBoxXYZ
    {
        public XYZ Min { get; set; }
        public XYZ Max { get; set; }
    }
}
