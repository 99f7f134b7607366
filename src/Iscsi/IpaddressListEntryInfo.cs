/*
 * One entry in a list of IP addresses; the address is kept as text, with no parsing or format
 * check.
 */
namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  [XmlRoot("ipaddress-list-entry-info")]
  public class IpaddressListEntryInfo {
    
    private string ipAddress;
    
    [XmlElement("ip-address")]
    [Description("IP address")]
    public string IpAddress {
      get {
        return this.ipAddress;
      }
      set {
        this.ipAddress = value;
      }
    }
  }
}
