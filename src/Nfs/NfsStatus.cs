/*
 * Maps the nfs-status root element; its generic argument ties it to NfsStatusResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("nfs-status")]
    public class NfsStatus : IxraRix<NfsStatusResult>
    {
    }
}
