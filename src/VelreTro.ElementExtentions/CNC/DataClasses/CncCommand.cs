/*
 * Declares a CNC command enum with no values.
 */
namespace VelreTro.ElementExtentions.StorageClasses.CNC.DataClasses
{
    public enum CncCommand
    {
    }
}
