/*
 * Reply to the external engine delete request, with no members beyond ApiResult.
 */
namespace ValriVik.Api.Cluster.Fpolicy {
    using System.Xml.Serialization;


    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyExternalEngineDeleteResult")]
    public class FpolicyPolicyExternalEngineDeleteResult : ApiResult {
    }
}
