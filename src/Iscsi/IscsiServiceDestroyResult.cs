/*
 * Empty reply to IscsiServiceDestroy; any data comes from inherited ApiResult members.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiServiceDestroyResult")]
    public class IscsiServiceDestroyResult : ApiResult {
    }
}
