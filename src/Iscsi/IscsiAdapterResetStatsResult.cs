namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  
  ///<summary>
  ///Reset adapter statistics.
  ///</summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiAdapterResetStatsResult")]
  public class IscsiAdapterResetStatsResult : ApiResult {
  }
}
