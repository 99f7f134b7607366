/*
 * Reply to the CHAP password request, carrying the generated secret as one text element.
 */
namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  ///<summary>
  ///Generate a new challenge-handshake authentication protocol (CHAP) password.
  ///</summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiAuthGenerateChapPasswordResult")]
  public class IscsiAuthGenerateChapPasswordResult : ApiResult {
    
    /// <summary>
    /// Held as received; no length or format is checked here.
    /// </summary>
    private string secret;
    
    [Description("A randomly generated 128 bit password.")]
    [XmlElement("secret")]
    public string Secret {
      get {
        return this.secret;
      }
      set {
        this.secret = value;
      }
    }
  }
}
