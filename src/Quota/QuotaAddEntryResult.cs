/*
 * Adds no members; only its XML root mapping sets this add result apart.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Quota
{
    /// <summary>
    /// Each result class uses the same root name, results, with its own namespace string, which
    /// gives every result type a distinct root mapping.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Quota.QuotaAddEntryResult", IsNullable=false)]
    public class QuotaAddEntryResult : ApiResult
    {
    }
}
