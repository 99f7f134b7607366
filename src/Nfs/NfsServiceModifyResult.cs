/*
 * Binds a namespaced "results" root element to ApiResult, adding no members.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Nfs.NfsServiceModifyResult")]
    public class NfsServiceModifyResult : ApiResult
    {
    }
}
