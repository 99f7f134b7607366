/*
 * Request naming one iSCSI adapter by text; it matches IscsiAdapterConfigUp field for field and
 * differs only in its root element and reply type.
 */
namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  ///Make an iSCSI adapter configuration unavailable.
  ///</summary>
  [XmlRoot("iscsi-adapter-config-down")]
  public class IscsiAdapterConfigDown : IxraRix<IscsiAdapterConfigDownResult> {
    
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
