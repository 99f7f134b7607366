/*
 * Empty result for QosWorkloadModify that adds nothing to ApiResult beyond its own results
 * namespace.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qos
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Qos.QosWorkloadModifyResult")]
    public class QosWorkloadModifyResult : ApiResult
    {
    }
}
