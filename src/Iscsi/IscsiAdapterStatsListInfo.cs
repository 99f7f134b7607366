/*
 * Request that names the adapter whose statistics are fetched; its reply type,
 * IscsiAdapterStatsListInfoResult, declares no statistics members of its own.
 */
namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  ///Fetch adapter statistics.
  ///</summary>
  [XmlRoot("iscsi-adapter-stats-list-info")]
  public class IscsiAdapterStatsListInfo : IxraRix<IscsiAdapterStatsListInfoResult> {
    
    private string iscsiAdapter;
    
    [Description("Adapter to get statistics for.")]
    [XmlElement("iscsi-adapter")]
    public string IscsiAdapter {
      get {
        return this.iscsiAdapter;
      }
      set {
        this.iscsiAdapter = value;
      }
    }
  }
}
