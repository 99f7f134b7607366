/*
 * Reply to the event modify request, adding no members to ApiResult.
 */
namespace ValriVik.Api.Cluster.Fpolicy {
    using System.Xml.Serialization;


    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyEventModifyResult")]
    public class FpolicyPolicyEventModifyResult : ApiResult {
    }
}
