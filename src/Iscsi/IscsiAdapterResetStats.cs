/*
 * Request that names the adapter whose statistics are reset; IscsiAdapterStatsListInfo uses the
 * same iscsi-adapter element to fetch them.
 */
namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  ///Reset adapter statistics.
  ///</summary>
  [XmlRoot("iscsi-adapter-reset-stats")]
  public class IscsiAdapterResetStats : IxraRix<IscsiAdapterResetStatsResult> {
    
    private string iscsiAdapter;
    
    [Description("Adapter to reset statistics for.")]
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
