/*
 * Reply to the remove request; it adds no members to ApiResult.
 */
namespace ValriVik.Api.Cluster.Interim {
  using System.Xml.Serialization;
  
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Interim.InterimLicenseRemoveResult")]
  public class InterimLicenseRemoveResult : ApiResult {
  }
}
