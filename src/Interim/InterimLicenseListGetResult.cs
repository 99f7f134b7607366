/*
 * Reply to the license list request, carrying the licenses as an array of
 * InterimLicenseClusterInfo.
 */
namespace ValriVik.Api.Cluster.Interim {
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Interim.InterimLicenseListGetResult")]
  public class InterimLicenseListGetResult : ApiResult {
    /// <summary>
    /// Null when the reply has no licenses element; an empty licenses element gives an empty array
    /// instead.
    /// </summary>
    private InterimLicenseClusterInfo[] licenses;
    
    [XmlArrayItem("interim-license-cluster-info")]
    [Description("An array, one entry per each licensable service.")]
    [XmlArray("licenses")]
    public InterimLicenseClusterInfo[] Licenses {
      get {
        return this.licenses;
      }
      set {
        this.licenses = value;
      }
    }
  }
}
