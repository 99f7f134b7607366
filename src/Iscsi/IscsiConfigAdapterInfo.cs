/*
 * Describes one configured iSCSI adapter: its name, the portal addresses it listens on, its state
 * and an optional status message. State and status are plain strings with no enum or check, so any
 * value the reply carries is kept as is. The portal addresses arrive as a wrapped array of
 * IscsiPortalAddressInfo items.
 */
namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  [XmlRoot("iscsi-config-adapter-info")]
  public class IscsiConfigAdapterInfo {
    
    private string name;
    
    /// <summary>
    /// Null when the portal-addresses wrapper is absent from the reply.
    /// </summary>
    private IscsiPortalAddressInfo[] portalAddresses;
    
    /// <summary>
    /// Stored as free text, so a value outside the documented set is accepted without error.
    /// </summary>
    private string state;
    
    /// <summary>
    /// Left null when the reply omits it, which the description says happens whenever the state is
    /// online. A null status is therefore an expected case, not a fault.
    /// </summary>
    private string status;
    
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
    
    [Description("A list of portal group address + port that this adapter is listening on.")]
    [XmlArrayItem("iscsi-portal-address-info")]
    [XmlArray("portal-addresses")]
    public IscsiPortalAddressInfo[] PortalAddresses {
      get {
        return this.portalAddresses;
      }
      set {
        this.portalAddresses = value;
      }
    }
    
    [Description("State of the adapter, either \"online\", \"offline\", \"local\", \"partner\" or\r\n" +
        "                     \"error\". \"online\" and \"offline\" are used when the adapter is used for the\r\n" +
        "                     current host. \"local\" is used if the adapter is operating on behalf of the\r\n" +
        "                     local host, and \"partner\" is used if the adapter is operating on behalf of the\r\n" +
        "                     partner host. \"error\" is used if an internal error occurred while retrieving\r\n" +
        "                     the adapter information.")]
    [XmlElement("state")]
    public string State {
      get {
        return this.state;
      }
      set {
        this.state = value;
      }
    }
    
    [Description("A short status message explaining the state. i.e. if the adapter is offline, the\r\n" +
        "                     reason for it, or if its \"error\" what the error is. This will not be returned\r\n" +
        "                     if the state of the adapter is \"online\".")]
    [XmlElement("status")]
    public string Status {
      get {
        return this.status;
      }
      set {
        this.status = value;
      }
    }
  }
}
