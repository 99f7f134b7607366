/*
 * Empty result for the alias-set request; it adds no fields to ApiResult.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiTargetAliasSetAliasResult")]
    public class IscsiTargetAliasSetAliasResult : ApiResult
    {
    }
}
