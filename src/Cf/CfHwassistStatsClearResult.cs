/*
 * Memberless reply; only its root name and namespace set it apart.
 */
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Cf
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cf.CfHwassistStatsClearResult")]
    public class CfHwassistStatsClearResult : ApiResult
    {
    }
}
