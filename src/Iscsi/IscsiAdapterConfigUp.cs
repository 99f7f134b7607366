/*
 * Request naming one iSCSI adapter by text; it is the counterpart of IscsiAdapterConfigDown, with
 * the same single iscsi-adapter element and a reply that adds nothing to ApiResult.
 */
namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  ///Make an iSCSI adapter configuration available.
  ///</summary>
  [XmlRoot("iscsi-adapter-config-up")]
  public class IscsiAdapterConfigUp : IxraRix<IscsiAdapterConfigUpResult> {
    
    private string iscsiAdapter;
    
    [XmlElement("iscsi-adapter")]
    [Description("iscsi adapter.")]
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
