/*
 * Request that adds a license by its code; it sends a single code element, and its reply is
 * InterimLicenseSetResult.
 */
namespace ValriVik.Api.Cluster.Interim {
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  ///Allows license codes to be added.
  ///</summary>
  [XmlRoot("interim-license-set")]
  public class InterimLicenseSet : IxraRix<InterimLicenseSetResult> {
    
    /// <summary>
    /// Same LicenseCode type as InterimLicenseClusterInfo.Code.
    /// </summary>
    private LicenseCode code;
    
    [Description("ValriVik Cluster-Mode service/feature. 14 Uppercase Alpha only characters.")]
    [XmlElement("code")]
    public LicenseCode Code {
      get {
        return this.code;
      }
      set {
        this.code = value;
      }
    }
  }
}
