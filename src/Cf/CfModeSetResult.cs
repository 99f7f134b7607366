/*
 * Memberless reply to the mode-set request, adding nothing beyond what ApiResult carries.
 */
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Cf
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cf.CfModeSetResult")]
    public class CfModeSetResult : ApiResult
    {
    }
}
