using BTLxXml;
using VelreTro.Common.ValueProviders.Interfaces;

namespace VelreTro.CncWood.Service.CncDataFormat
{
    /// <summary>
    /// Gives the BTLx part of a brick.
    /// </summary>
    public interface IBrickAsPartProvider : IValueProvider<BrickAsPartProviderArgs, PartType>
    {
    }
}
