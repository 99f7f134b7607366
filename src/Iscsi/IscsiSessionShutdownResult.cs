/*
 * An empty result type that is read from a results element in its own namespace; it adds no
 * members to ApiResult.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiSessionShutdownResult")]
    public class IscsiSessionShutdownResult : ApiResult
    {
    }
}
