/*
 * Adds no members; only its XML root mapping sets this delete result apart.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Quota
{
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Quota.QuotaDeleteEntryResult", IsNullable=false)]
    public class QuotaDeleteEntryResult : ApiResult
    {
    }
}
