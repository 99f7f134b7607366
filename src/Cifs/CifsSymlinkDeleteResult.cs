/*
 * Deletion result adding nothing beyond ApiResult, under a results root named after this type.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsSymlinkDeleteResult")]
    public class CifsSymlinkDeleteResult : ApiResult
    {
    }
}
