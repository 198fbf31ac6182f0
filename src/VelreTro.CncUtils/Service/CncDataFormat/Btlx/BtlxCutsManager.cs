/*
 * Declares a BTLx cuts manager class with no members.
 */
namespace VelreTro.CncUtils.Service.CncDataFormat.Btlx
{
    public class BtlxCutsManager
    {
    }
}
