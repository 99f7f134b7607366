/*
 * Result of a share modification that carries only what ApiResult defines, under a results root
 * named after this type.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsShareModifyResult")]
    public class CifsShareModifyResult : ApiResult
    {
    }
}
