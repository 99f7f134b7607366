namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  
  /// <summary>
  ///Generate a new challenge-handshake authentication protocol (CHAP) password.
  ///</summary>
  [XmlRoot("iscsi-auth-generate-chap-password")]
  public class IscsiAuthGenerateChapPassword : IxraRix<IscsiAuthGenerateChapPasswordResult> {
  }
}
