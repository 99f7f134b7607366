/*
 * Describes one iSCSI adapter by name together with the initiators connected to it, each given as
 * an IscsiConnectedInitiatorInfo.
 */
namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  [XmlRoot("iscsi-adapter-initiators-info")]
  public class IscsiAdapterInitiatorsInfo {
    
    /// <summary>
    /// Read from the iscsi-connected-initiators wrapper. It stays null when that wrapper is
    /// missing, so code reading it must handle null as well as an empty array.
    /// </summary>
    private IscsiConnectedInitiatorInfo[] iscsiConnectedInitiators;
    
    private string name;
    
    [Description("Information about the connected initiators")]
    [XmlArrayItem("iscsi-connected-initiator-info")]
    [XmlArray("iscsi-connected-initiators")]
    public IscsiConnectedInitiatorInfo[] IscsiConnectedInitiators {
      get {
        return this.iscsiConnectedInitiators;
      }
      set {
        this.iscsiConnectedInitiators = value;
      }
    }
    
    [Description("The name this adapter is given.")]
    [XmlElement("name")]
    public string Name {
      get {
        return this.name;
      }
      set {
        this.name = value;
      }
    }
  }
}
