/*
 * Reply to the settings modify request, adding no members beyond ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qos
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Qos.QosSettingsControlModifyResult")]
    public class QosSettingsControlModifyResult : ApiResult
    {
    }
}
