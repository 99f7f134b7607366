/*
 * Empty reply to a policy status change; only the namespace on its shared "results" root sets it
 * apart.
 */
namespace ValriVik.Api.Cluster.Vscan
{
    using ValriVik.Api;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vscan.VscanOnAccessPolicyStatusModifyResult")]
    public class VscanOnAccessPolicyStatusModifyResult : ApiResult
    {
    }
}
