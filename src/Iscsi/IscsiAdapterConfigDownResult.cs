namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  
  ///<summary>
  ///Make an iSCSI adapter configuration unavailable.
  ///</summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiAdapterConfigDownResult")]
  public class IscsiAdapterConfigDownResult : ApiResult {
  }
}
