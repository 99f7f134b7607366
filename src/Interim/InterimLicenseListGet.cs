/*
 * Parameterless request whose reply is read as InterimLicenseListGetResult.
 */
namespace ValriVik.Api.Cluster.Interim {
  using System.Xml.Serialization;
  
  [XmlRoot("interim-license-list-get")]
  public class InterimLicenseListGet : IxraRix<InterimLicenseListGetResult> {
  }
}
