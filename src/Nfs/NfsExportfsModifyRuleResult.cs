/*
 * Empty reply type for the first modify request; it adds no members to ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Nfs.NfsExportfsModifyRuleResult")]
    public class NfsExportfsModifyRuleResult : ApiResult
    {
    }
}
