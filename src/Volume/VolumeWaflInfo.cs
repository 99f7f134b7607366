/*
 * Input with no fields, serialized as an empty volume-wafl-info element, with VolumeWaflInfoResult
 * as its IxraRix type argument.
 */
namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;

    #pragma warning disable 1591
    [XmlRoot("volume-wafl-info")]
    public class VolumeWaflInfo : IxraRix<VolumeWaflInfoResult>
    {
    }
}
