/*
 * Empty result for NetHostsDestroy; it declares no members of its own.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetHostsDestroyResult")]
    public class NetHostsDestroyResult : ApiResult
    {
    }
}
