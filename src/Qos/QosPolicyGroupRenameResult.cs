/*
 * Empty reply to the rename request, read from a results element.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qos
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Qos.QosPolicyGroupRenameResult")]
    public class QosPolicyGroupRenameResult : ApiResult
    {
    }
}
