using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Quota {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Quota.QuotaModifyEntryResult")]
    public class QuotaModifyEntryResult : ApiResult {
    }
}
