/*
 * Identifies one initiator connected to an adapter by its name, its ISID and the portal group it
 * reached.
 */
namespace ValriVik.Api.Cluster.Iscsi {
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  [XmlRoot("iscsi-connected-initiator-info")]
  public class IscsiConnectedInitiatorInfo {
    
    private string initiatorName;
    
    /// <summary>
    /// Kept as the colon-separated text; no parsing into bytes is done.
    /// </summary>
    private string isid;
    
    /// <summary>
    /// A long, so an absent portal-group-id element reads as 0, which cannot be told apart from a
    /// real group 0.
    /// </summary>
    private long portalGroupId;
    
    [Description("Name of initiator.")]
    [XmlElement("initiator-name")]
    public string InitiatorName {
      get {
        return this.initiatorName;
      }
      set {
        this.initiatorName = value;
      }
    }
    
    [XmlElement("isid")]
    [Description("ISID in form of \"xx:xx:xx:xx:xx:xx\".")]
    public string Isid {
      get {
        return this.isid;
      }
      set {
        this.isid = value;
      }
    }
    
    [XmlElement("portal-group-id")]
    [Description("Target portal group number to which the initiator is connected.")]
    public long PortalGroupId {
      get {
        return this.portalGroupId;
      }
      set {
        this.portalGroupId = value;
      }
    }
  }
}
