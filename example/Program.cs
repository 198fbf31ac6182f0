/*
 * Builds a small model in one document, then runs the file-naming, wall-listing, measuring and
 * BTLx-part calls on it and prints each result. Every call reads only objects made in the first
 * block, so the model must be complete before the first Console line.
 */
using System;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using VelreTro.BimCore.Services.ElementProviders;
using VelreTro.CncUtils.Model.FileNamimg.Providers;
using VelreTro.CncUtils.Service.CncDataFormat.Btlx;
using VelreTro.CncWood.Service.CncDataFormat;
using VelreTro.CncWood.Service.CncDataFormat.Implementations.Btlx;
using VelreTro.CncWood.Service.TimberManager;
using VelreTro.ElementExtentions;
using VelreTro.GeometryAnalyzer.GeometryParsers.BeamParsers;
using VelreTro.GeometryAnalyzer.GeometryParsers.BrickParsers;
using VelreTro.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;
using VelreTro.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using VelreTro.Revit.FramingDimensioning.DataAccess.Repositories;

namespace Example
{
    /// <summary>
    /// Does the host's part: builds a small model in the Revit stand-in and calls the libraries on it.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            var doc = new Document();
            // The project number is written before any file name is asked for, because both name
            // providers are given a project-number provider.
            doc.ProjectInformation.get_Parameter(BuiltInParameter.PROJECT_NUMBER).Set("P-17");
            // The beam line runs 12 units along X, and its Length of 12 is reused below as the
            // brick's length.
            var line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(12, 0, 0));
            var beam = new FamilySymbol(doc) { Name = "Beam", Location = new LocationCurve(line) };
            var wallType = new WallType(doc) { Name = "Layered wall" };
            wallType.SetCompoundStructure(CompoundStructure.CreateSimpleCompoundStructure(new[]
            {
                new CompoundStructureLayer { MaterialId = new Material(doc) { Name = "Brick" }.Id },
                new CompoundStructureLayer { MaterialId = new Material(doc) { Name = "Plaster" }.Id }
            }));
            // The wall is kept in no variable, so the wall listing can reach it only through the
            // document.
            new Wall(doc) { Name = "Wall", WallType = wallType, Location = new LocationCurve(Line.CreateBound(new XYZ(0, 2, 0), new XYZ(12, 2, 0))) };
            // ElementMeasurerGeneric falls back to this active view when neither a view nor a view
            // provider is given.
            var uiDoc = new UIDocument(doc) { ActiveView = new View(doc) { Name = "Level 1" } };
            var dimensionType = new DimensionType(doc) { Name = "Linear" };

            Console.WriteLine("BTL file:  " + FileNameProviderBtl.Create(new ProjectNumberProvider()).Provide(beam));
            Console.WriteLine("CDT file:  " + FileNameProviderCdt4.Create(new ProjectNumberProvider()).Provide(beam));

            var walls = new ElementsProviderOfType(typeof(Wall)).Provide(doc);
            // Each found element is cast to Wall to read its type name, so a non-wall in the
            // result would throw here.
            Console.WriteLine("Walls:     " + string.Join(", ", walls.Select(w => w.Name + " (" + ((Wall)w).WallType.Name + ")")));

            var rule = new ElementMeasureRule { DimensionType = dimensionType };
            // Single throws unless measuring the beam gives exactly one dimension.
            var dimension = new SingleElementMeasurerGeneric(new DocumentContainer(uiDoc), rule, new DimensionTypesRepository(doc), null).Measure(beam).Single();
            Console.WriteLine("Dimension: " + dimension.DimensionType.Name + " in " + dimension.View.Name + ", value " + dimension.Value);

            var brick = new ParsedBrick { ParsedBeam = new ParsedBeam { Length = line.Length, Width = 0.2, Height = 0.4 } };
            // Frame and layer are null, and only the brick, 12 by 0.2 by 0.4, is supplied.
            var part = new BrickAsPartProvider(new DocumentContainer(uiDoc), new BtlxCutsManager(), new PartProviderHelper())
                .Provide(new BrickAsPartProviderArgs(null, null, brick));
            Console.WriteLine("BTLx part: length " + part.Length + ", width " + part.Width + ", height " + part.Height);
        }
    }
}
