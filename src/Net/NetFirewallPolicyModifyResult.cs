/*
 * Empty result for NetFirewallPolicyModify; it declares no members beyond what ApiResult provides.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetFirewallPolicyModifyResult")]
    public class NetFirewallPolicyModifyResult : ApiResult
    {
    }
}
