/*
 * Empty reply to an On-Access policy modify request, adding no fields to ApiResult.
 */
namespace ValriVik.Api.Cluster.Vscan
{
    using ValriVik.Api;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vscan.VscanOnAccessPolicyModifyResult")]
    public class VscanOnAccessPolicyModifyResult : ApiResult
    {
    }
}
