/*
 * One entry in a list of network interfaces, holding only the interface name as text.
 */
namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  [XmlRoot("interface-list-entry-info")]
  public class InterfaceListEntryInfo {
    
    /// <summary>
    /// A null name leaves the interface-name element out when serialized, since XmlSerializer omits
    /// null strings.
    /// </summary>
    private string interfaceName;
    
    [XmlElement("interface-name")]
    [Description("Name of network interface. In ValriVik 7-Mode, this is the name of a physical\r\n" +
        "                     or virtual ethernet interface, for example: \"e0c\" or \"vif0\". In ValriVik\r\n" +
        "                     Cluster-Mode, this is the name of an iSCSI data LIF in the Vserver.")]
    public string InterfaceName {
      get {
        return this.interfaceName;
      }
      set {
        this.interfaceName = value;
      }
    }
  }
}
