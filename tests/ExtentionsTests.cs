/*
 * Tests localisation from language files, wall materials read from compound layers, the sort-mark
 * placeholder parameter infos and their uid checks, and the default-order sorting of list-view
 * field rows. The localisation test writes XML files beside the assemblies and switches the global
 * Localization.Language, which it restores afterwards.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ac.Mui;
using Autodesk.Revit.DB;
using VelreTro.Revit.Extentions.Common.Controls;
using VelreTro.Revit.Extentions.Common.Controls.RoomData.HellperClasses;
using VelreTro.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using VelreTro.SmartBrowser.Mui;
using VelreTro.SplitExtentions.HelperClasses;
using Xunit;

namespace VelreTro.Tests
{
    public class ExtentionsTests
    {
        /// <summary>
        /// A form with its own Name plus one named label and one unnamed label, to show which
        /// controls get new text.
        /// </summary>
        private class NamedForm : Form
        {
            public NamedForm()
            {
                Name = "namedForm";
                Controls.Add(new Label { Name = "labelTitle", Text = "Title" });
                Controls.Add(new Label { Text = "unnamed" });
            }
        }

        /// <summary>
        /// Writes Languages/&lt;language&gt;.xml beside the given assembly, holding three keyed
        /// strings: one field group, the form name and the label name.
        /// </summary>
        private static void WriteLanguage(string language, Assembly assembly)
        {
            var folder = Path.Combine(Path.GetDirectoryName(assembly.Location), "Languages");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, language + ".xml"),
                "<strings><string key=\"labelIdentityData\">Identitätsdaten</string><string key=\"namedForm\">Fenster</string><string key=\"labelTitle\">Titel</string></strings>");
        }

        [Fact]
        public void TextsComeFromTheLanguageFile()
        {
            // Language is static shared state, so it is saved here and restored in finally, even
            // if an assertion fails.
            var language = Localization.Language;
            try
            {
                Localization.Language = "en";
                // Under "en" the group name comes back unchanged.
                Assert.Equal("Identity Data", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));

                Localization.Language = "zz";
                // The file is written for both assemblies, since translations are looked up beside
                // each one.
                WriteLanguage("zz", typeof(Localization).Assembly);
                WriteLanguage("zz", typeof(NamedForm).Assembly);
                Assert.Equal("Identitätsdaten", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));
                // Neither "Other" nor "Phasing" has a key in the file; this pins their outputs,
                // with "Other" given a trailing dot and "Phasing" unchanged.
                Assert.Equal("Other.", ListViewFieldsTranslation.TranslateGroupField("Other"));
                Assert.Equal("Phasing", ListViewFieldsTranslation.TranslateGroupField("Phasing"));
                // The translated text for the key is wrapped in the given brackets; "Identity" is
                // not used because the key is found.
                Assert.Equal("[Identitätsdaten]", new LocalizedAttributeSplitExtensions("labelIdentityData", "Identity", "[", "]").Description);

                using (var form = new NamedForm())
                {
                    // The form and the named label take the texts stored under their Names; the
                    // unnamed label keeps its own text.
                    SmartBrowserMui.SetControlsText(form);
                    Assert.Equal(new[] { "Fenster", "Titel", "unnamed" }, new[] { form.Text, form.Controls[0].Text, form.Controls[1].Text });
                }
            }
            finally
            {
                Localization.Language = language;
            }
        }

        [Fact]
        public void WallMaterialsAreTheOuterAndInnerLayers()
        {
            var doc = new Document();
            var materials = new[] { new Material(doc) { Name = "Brick" }, new Material(doc) { Name = "Wool" }, new Material(doc) { Name = "Plaster" } };
            var type = new WallType(doc);
            type.SetCompoundStructure(CompoundStructure.CreateSimpleCompoundStructure(materials.Select(m => new CompoundStructureLayer { MaterialId = m.Id }).ToList()));
            var wall = new Wall(doc) { WallType = type };
            // The id is passed by ref and receives the chosen material's id.
            long id = 0;

            // Layers run from exterior to interior, so exterior is the first layer (Brick) and
            // interior is the last (Plaster); the middle layer is never read.
            Assert.Equal("Brick", WallMaterials.GetWallExteriorMaterial(ref wall, ref id));
            Assert.Equal(materials[0].Id.Value, id);
            Assert.Equal("Plaster", WallMaterials.GetWallInteriorMaterial(ref wall, ref id));
            Assert.Equal(materials[2].Id.Value, id);

            var bareType = new WallType(doc);
            // One layer points at a non-material element (the wall type) and one at no element at
            // all.
            bareType.SetCompoundStructure(CompoundStructure.CreateSimpleCompoundStructure(new[] { new CompoundStructureLayer { MaterialId = type.Id }, new CompoundStructureLayer { MaterialId = new ElementId(999) } }));
            var bare = new Wall(doc) { WallType = bareType };
            id = 5;
            // Both lookups give an empty name and leave the id at its prior value of 5.
            Assert.Equal("", WallMaterials.GetWallExteriorMaterial(ref bare, ref id));
            Assert.Equal("", WallMaterials.GetWallInteriorMaterial(ref bare, ref id));
            Assert.Equal(5, id);
        }

        [Fact]
        public void SortMarkPlaceholdersCarryTheirUidsAndAreToldApart()
        {
            var byConfig = AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo();
            var shared = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo();
            var sharedInfo = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParameterInfo();
            var sortMark = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();

            Assert.Equal("<Select Predefined Configuration with Parameter>", byConfig.Name);
            Assert.Equal("<Create New Shared Parameter>", sharedInfo.Name);
            Assert.True(sharedInfo.Virtual);
            Assert.Equal("Sort Mark Number", sortMark.Name);
            Assert.True(sortMark.IsReadOnly);
            Assert.Equal(StorageType.Integer, sortMark.ParamStorageType);
            // Each uid passes only its own check: the by-config uid fails the shared-parameter and
            // sort-mark checks.
            Assert.Equal(new[] { true, false, false }, new[] { byConfig.Uid.IsByConfigParam(), byConfig.Uid.IsCreateSharedParamGuid(), byConfig.Uid.IsCalculatedSortMarkParamGuid() });
            // Both shared-parameter constructions carry the same create-shared uid.
            Assert.Equal(new[] { false, true, true }, new[] { shared.Uid.IsByConfigParam(), shared.Uid.IsCreateSharedParamGuid(), sharedInfo.Uid.IsCreateSharedParamGuid() });
            Assert.True(sortMark.Uid.IsCalculatedSortMarkParamGuid());
            // Lowercasing makes the check fail, so the uid has upper-case letters and the check is
            // case-sensitive.
            Assert.False(sortMark.Uid.ToLowerInvariant().IsCalculatedSortMarkParamGuid());
        }

        [Fact]
        public void FieldRowsSortBackToTheirDefaultOrder()
        {
            var rows = new List<ListViewFieldsOrderListClass>
            {
                new ListViewFieldsOrderListClass(new ListViewItem("c"), 0, 2, true),
                new ListViewFieldsOrderListClass(new ListViewItem("a"), 1, 0, true),
                new ListViewFieldsOrderListClass(new ListViewItem("b"), 2, 1, false)
            };

            // Rows sort by the third constructor argument, so 0, 1, 2 gives a, b, c; sorting by
            // the second would leave c, a, b, and the false flag on b does not move it.
            rows.Sort(new ListViewItemSorterForDefaultIndexes());

            Assert.Equal(new[] { "a", "b", "c" }, rows.Select(r => r.clone.Text));
        }
    }
}
