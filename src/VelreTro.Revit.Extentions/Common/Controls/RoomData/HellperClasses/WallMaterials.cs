/*
 * Picks a material name from a wall's type by walking its compound-structure layers, resolving
 * each layer's material id to an element and keeping only results that are Material instances. The
 * interior variant keeps the last such layer and the exterior variant stops at the first. Both
 * return the name and write the material id into id, or return an empty string and leave id
 * untouched when no layer resolves.
 */
using Autodesk.Revit.DB;
using VelreTro.ElementUtils;
using VelreTro.Utilities.Extensions;

namespace VelreTro.Revit.Extentions.Common.Controls.RoomData.HellperClasses
{
    internal class WallMaterials
    {
        /// <summary>
        /// id is assigned only on success, so callers should seed it with their own not-found value
        /// before calling.
        /// </summary>
        public static string GetWallInteriorMaterial(ref Wall oWall, ref long id)
        {
            Autodesk.Revit.DB.Material material = null;
            if (oWall.WallType != null)
            {
                CompoundStructure oCompoundStructure = oWall.WallType.GetCompoundStructure();
                if (oCompoundStructure != null)
                {
                    var oLayers = oCompoundStructure.GetLayers();
                    if (oLayers != null)
                    {
                        // There is no break here, so every layer is visited and material is
                        // overwritten each time; the last layer in GetLayers order that resolves
                        // to a Material wins.
                        foreach (var layr in oLayers)
                        {
                            if (layr is CompoundStructureLayer oLayer)
                            {
                                var material1 = CollectorUtils.GetElement(oWall.Document,
                                    oLayer.MaterialId.IntOrLong());
                                if (material1 is Autodesk.Revit.DB.Material oSingleMaterial)
                                {
                                    material = oSingleMaterial;
                                }
                            }
                        }
                    }
                }
            }

            // Material is still null here when the wall type is missing, it has no compound
            // structure, or no layer's id resolved to a Material.
            if (material == null)
            {
                return "";
            }
            
            id = material.Id.IntOrLong();
            return material.Name;

        }
        public static string GetWallExteriorMaterial(ref Wall oWall, ref long id)
        {
            Autodesk.Revit.DB.Material material = null;
            if (oWall.WallType != null)
            {
                CompoundStructure oCompoundStructure = oWall.WallType.GetCompoundStructure();
                if (oCompoundStructure != null)
                {
                    var oLayers = oCompoundStructure.GetLayers();
                    if (oLayers != null)
                    {
                        foreach (var layr in oLayers)
                        {
                            if (layr is CompoundStructureLayer oLayer)
                            {
                                var material1 = CollectorUtils.GetElement(oWall.Document,
                                    oLayer.MaterialId.IntOrLong());
                                if (material1 is Autodesk.Revit.DB.Material oSingleMaterial)
                                {
                                    material = oSingleMaterial;
                                    // The break makes the first resolving layer win, the opposite
                                    // end from the interior lookup, which keeps the last.
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            if (material == null)
            {
                return "";
            }
            
            id = material.Id.IntOrLong();
            return material.Name;

        }
    }
}
