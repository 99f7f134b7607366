namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  
  ///<summary>
  ///Make an iSCSI adapter configuration available.
  ///</summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiAdapterConfigUpResult")]
  public class IscsiAdapterConfigUpResult : ApiResult {
  }
}
