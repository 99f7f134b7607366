namespace ValriVik.Api.Cluster.Interim {
  using System.Xml.Serialization;
  
  ///<summary>
  ///Allows license codes to be added.
  ///</summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Interim.InterimLicenseSetResult")]
  public class InterimLicenseSetResult : ApiResult {
  }
}
