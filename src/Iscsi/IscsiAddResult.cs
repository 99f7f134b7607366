namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  
  ///<summary>
  ///The iscsi-add API can be called to add an iSCSI target protocol configuration.
  ///</summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiAddResult")]
  public class IscsiAddResult : ApiResult {
  }
}
