/*
 * Tests the tree view-model walks, the of-type element provider, removal from inserted-element
 * data and the line comparer. Each test builds a small model in the stub Revit document, which
 * numbers elements in creation order.
 */
using System.Linq;
using Autodesk.Revit.DB;
using VelreTro.BimCore.Services.ElementProviders;
using VelreTro.BimTreeCore.Models.Tree;
using VelreTro.ElementExtentions.StorageClasses;
using VelreTro.Geometry;
using Xunit;

namespace VelreTro.Tests
{
    public class BaseTests
    {
        [Fact]
        public void TreeNodesComeChildrenFirstAndCheckedSearchStopsAtAMatch()
        {
            var root = new TreeNodeVM { IsChecked = null };
            var a = new TreeNodeVM { IsChecked = true };
            var a1 = new TreeNodeVM { IsChecked = true };
            var b = new TreeNodeVM { IsChecked = null };
            var b1 = new TreeNodeVM { IsChecked = true };
            var b2 = new TreeNodeVM { IsChecked = false };
            a.TreeNodes.Add(a1);
            b.TreeNodes.Add(b1);
            b.TreeNodes.Add(b2);
            root.TreeNodes.Add(a);
            root.TreeNodes.Add(b);

            // The full walk is post-order: a1 comes before a, b1 and b2 before b, and root comes
            // last.
            Assert.Equal(new[] { a1, a, b1, b2, b, root }, root.GetTreeNodes().ToArray());
            // A node whose IsChecked matches is returned without its children, so a1 is hidden by
            // a, while the null-state root and b are searched into.
            Assert.Equal(new[] { a, b1 }, root.GetCheckedTreeNodes(true).ToArray());
            Assert.Equal(new[] { b2 }, root.GetCheckedTreeNodes(false).ToArray());
        }

        [Fact]
        public void ElementsProviderOfTypeGivesOnlyThatClass()
        {
            var doc = new Document();
            var wall1 = new Wall(doc);
            new Material(doc);
            var wall2 = new Wall(doc);
            new WallType(doc);

            // Only the two walls come back, in creation order; the Material and WallType between
            // them are skipped.
            Assert.Equal(new Element[] { wall1, wall2 }, new ElementsProviderOfType(typeof(Wall)).Provide(doc));
        }

        [Fact]
        public void InsertedElementDataDeletesTheFirstPairOfThatElement()
        {
            var doc = new Document();
            var host = new Wall(doc);
            var inserted = new FamilySymbol(doc);
            var other = new FamilySymbol(doc);
            var data = new InsertedElementData();
            var first = data.AddItem(host, inserted);
            var kept = data.AddItem(host, other);
            var second = data.AddItem(new Wall(doc), inserted);

            // Only the first pair holding this inserted element goes; the pair on the second wall,
            // with the same inserted element, stays.
            data.Delete(inserted);

            Assert.Equal(new[] { kept, second }, data.Items);
            Assert.Same(inserted, second.InsertedElement);
        }

        [Fact]
        public void LineComparerTakesLinesWithTheSameEndsAsEqual()
        {
            var comparer = new LineComparer();
            var line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(3, 4, 0));
            var same = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(3, 4, 0));

            Assert.True(comparer.Equals(line, same));
            Assert.Equal(comparer.GetHashCode(line), comparer.GetHashCode(same));
            // Equality depends on direction and position: swapped ends, or the same line shifted
            // by one along x, do not match.
            Assert.False(comparer.Equals(line, Line.CreateBound(new XYZ(3, 4, 0), new XYZ(0, 0, 0))));
            Assert.False(comparer.Equals(line, Line.CreateBound(new XYZ(1, 0, 0), new XYZ(4, 4, 0))));
        }
    }
}
