/*
 * Empty reply type for the version-2 modify request; it adds nothing to ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Nfs.NfsExportfsModifyRule2Result")]
    public class NfsExportfsModifyRule2Result : ApiResult
    {
    }
}
