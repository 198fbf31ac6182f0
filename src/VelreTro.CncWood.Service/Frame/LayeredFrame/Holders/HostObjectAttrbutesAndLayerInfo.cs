/*
 * Declares the HostObjectAttrbutesAndLayerInfo class with no members.
 */
namespace Ac.Revit.Framing4D.UI.ViewModels.FrameHostTypes
{
    public class HostObjectAttrbutesAndLayerInfo
    {
    }
}
