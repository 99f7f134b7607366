/*
 * Holds one licensed feature of a cluster as exchanged in XML: the license code, the feature it
 * unlocks, the cluster serial number, and the description, expiration date and limit that come
 * back with it. Each value sits in a private field behind a property that XmlSerializer maps to a
 * hyphenated element. Only the limit has two views. LimitAsString is the member that is serialized
 * and stored, while Limit converts that same string to and from a nullable long on every access,
 * so no separate number is ever cached.
 */
namespace ValriVik.Api.Cluster.Interim {
  using System;
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  
  [XmlRoot("interim-license-cluster-info")]
  public class InterimLicenseClusterInfo {
    
    private LicenseCode code;
    
    private string description;
    
    /// <summary>
    /// Kept as text exactly as received; no date parsing happens here.
    /// </summary>
    private string expirationDate;
    
    private string limit;
    
    private ClusterSerialNumber serialNumber;
    
    private InterimLicensedFeature service;
    
    [Description("License code for the specified service/feature. 14 Uppercase Alpha only\r\n" +
        "                     characters. Attributes: required-for-create, non-modifiable")]
    [XmlElement("code")]
    public LicenseCode Code {
      get {
        return this.code;
      }
      set {
        this.code = value;
      }
    }
    
    [Description("Description of the licensed service/feature Attributes: non-creatable,\r\n" +
        "                     non-modifiable")]
    [XmlElement("description")]
    public string Description {
      get {
        return this.description;
      }
      set {
        this.description = value;
      }
    }
    
    [XmlElement("expiration-date")]
    [Description("Cluster license expiration date. Attributes: non-creatable, non-modifiable")]
    public string ExpirationDate {
      get {
        return this.expirationDate;
      }
      set {
        this.expirationDate = value;
      }
    }
    
    /// <summary>
    /// Raw text of the limit element and its only storage; this, not Limit, is what XmlSerializer
    /// reads and writes.
    /// </summary>
    [XmlElement("limit")]
    [Description("A feature specific data field most commonly interpreted as a node-count\r\n" +
        "                     Attributes: non-creatable, non-modifiable")]
    public string LimitAsString {
      get {
        return this.limit;
      }
      set {
        this.limit = value;
      }
    }
    
    [Description("A feature specific data field most commonly interpreted as a node-count\r\n" +
        "                     Attributes: non-creatable, non-modifiable")]
    [XmlIgnore()]
    public Nullable<long> Limit {
      get {
        // Converts the stored string on every read, so a value written through LimitAsString shows
        // here at once.
        return Optional<long>.FromString(this.LimitAsString);
      }
      set {
        // Writes through LimitAsString rather than the field, so both views always share one
        // stored value.
        this.LimitAsString = Optional<long>.ToString(value);
      }
    }
    
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LimitSpecified {
      get {
        // True only when Limit returns a value, so it rests on the same conversion of the stored
        // string.
        return (this.Limit != null);
      }
    }
    
    [Description("Cluster Serial Number Attributes: non-creatable, non-modifiable")]
    [XmlElement("serial-number")]
    public ClusterSerialNumber SerialNumber {
      get {
        return this.serialNumber;
      }
      set {
        this.serialNumber = value;
      }
    }
    
    /// <summary>
    /// Same element and type as InterimLicenseRemove.Service, so an entry's service can be passed
    /// straight to a remove request.
    /// </summary>
    [XmlElement("service")]
    [Description("Name of the licensed feature. Attributes: key, required-for-create,\r\n" +
        "                     non-modifiable Possible values: <ul> <li> \"base\" - Base License w/cluster size\r\n" +
        "                     limit (nodes), <li> \"mirror\" - Mirror License, <li> \"flexvol_hpo\" - FlexVol\r\n" +
        "                     HPO License, <li> \"cifs\" - CIFS License, <li> \"snaprestore\" - SnapRestore\r\n" +
        "                     License, <li> \"flexclone\" - FlexClone License, <li> \"nfs\" - NFS License,\r\n" +
        "                     <li> \"snapmirror_dp\" - SnapMirror Data Protection License, <li> \"iscsi\" -\r\n" +
        "                     iSCSI License, <li> \"striped_volume\" - Striped Volume License, <li> \"fcp\" -\r\n" +
        "                     FCP License, <li> \"snapmanager_suite\" - SnapManager Suite License, <li>\r\n" +
        "                     \"spa\" - SPA License, <li> \"insight_balance\" - OnCommand Balance </ul>")]
    public InterimLicensedFeature Service {
      get {
        return this.service;
      }
      set {
        this.service = value;
      }
    }
  }
}
