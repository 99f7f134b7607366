namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  
  ///<summary>
  ///Fetch adapter statistics.
  ///</summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiAdapterStatsListInfoResult")]
  public class IscsiAdapterStatsListInfoResult : ApiResult {
  }
}
