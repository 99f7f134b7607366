/*
 * Request that adds an iSCSI target configuration, with an optional force flag, a list of logical
 * interface names and a target portal group name. The force flag is stored only as text, and Force
 * converts that text to and from a nullable bool on each access.
 */
namespace ValriVik.Api.Cluster.Iscsi {
  using System;
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  ///The iscsi-add API can be called to add an iSCSI target protocol configuration.
  ///</summary>
  [XmlRoot("iscsi-add")]
  public class IscsiAdd : IxraRix<IscsiAddResult> {
    
    private string force;
    
    private LifName[] lif;
    
    private string tpgroupName;
    
    /// <summary>
    /// The serialized form of the flag and its only storage.
    /// </summary>
    [Description("Force")]
    [XmlElement("force")]
    public string ForceAsString {
      get {
        return this.force;
      }
      set {
        this.force = value;
      }
    }
    
    [Description("Force")]
    [XmlIgnore()]
    public Nullable<bool> Force {
      get {
        // Each read converts the stored text again, so a change made through ForceAsString shows
        // here directly.
        return Optional<bool>.FromString(this.ForceAsString);
      }
      set {
        // Writes through ForceAsString, so both views share one stored value.
        this.ForceAsString = Optional<bool>.ToString(value);
      }
    }
    
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ForceSpecified {
      get {
        // True only when Force yields a value.
        return (this.Force != null);
      }
    }
    
    /// <summary>
    /// Written as a lif wrapper holding one lif-name element per entry.
    /// </summary>
    [Description("Logical Interface")]
    [XmlArray("lif")]
    [XmlArrayItem("lif-name")]
    public LifName[] Lif {
      get {
        return this.lif;
      }
      set {
        this.lif = value;
      }
    }
    
    [Description("The name target portal group")]
    [XmlElement("tpgroup-name")]
    public string TpgroupName {
      get {
        return this.tpgroupName;
      }
      set {
        this.tpgroupName = value;
      }
    }
  }
}
