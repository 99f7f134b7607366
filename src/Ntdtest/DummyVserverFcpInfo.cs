namespace ValriVik.Api.Cluster.Ntdtest
{
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  /// <summary>
  /// Information about a Fcp
  /// </summary>
  [XmlRoot("dummy-vserver-fcp-info")]
  public class DummyVserverFcpInfo
  {
    /// <summary>
    /// Reported by the cluster and cannot be set on create or modify. Kept as text so that an
    /// absent element stays null.
    /// </summary>
    private string _DummyIsAvailable;
    /// <summary>
    /// Indicates to a client if a LIF is currently able to handle traffic Attributes:
    /// non-creatable, non-modifiable
    /// </summary>
    [XmlElement("dummy-is-available")]
    [Description(@"is-available Attributes: non-creatable, non-modifiable")]
    public string DummyIsAvailableAsString
    {
      get { return this._DummyIsAvailable; }
      set { this._DummyIsAvailable = value; }
    }
    
    /// <summary>
    /// Indicates to a client if a LIF is currently able to handle traffic Attributes:
    /// non-creatable, non-modifiable
    /// </summary>
    [XmlIgnore]
    [Description(@"is-available Attributes: non-creatable, non-modifiable")]
    public bool? DummyIsAvailable
    {
      // Parsed from the string on each read. Null when the element was absent.
      get { return Optional<bool>.FromString(DummyIsAvailableAsString); }
      set { DummyIsAvailableAsString=Optional<bool>.ToString(value); }
    }

    /// <summary>
    /// Whether the Optional DummyIsAvailable specified has a value.
    /// </summary>
    [XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)]
    public bool DummyIsAvailableSpecified
    {
      // Read-only and derived from DummyIsAvailable.
      get { return DummyIsAvailable.HasValue; }
    }

    /// <summary>
    /// Marked optional for create and modifiable, so it may be null in replies and requests.
    /// </summary>
    private string _DummyNodename;
    /// <summary>
    /// name of the node where the vserver is located
    /// </summary>
    [XmlElement("dummy-nodename")]
    [Description(@"Node Name Attributes: optional-for-create, modifiable")]
    public string DummyNodename
    {
      get { return this._DummyNodename; }
      set { this._DummyNodename = value; }
    }

    /// <summary>
    /// Key field that is neither creatable nor modifiable. It identifies the object and is only
    /// read back from the cluster.
    /// </summary>
    private VserverName _Vserver;
    /// <summary>
    /// name of the vserver
    /// </summary>
    [XmlElement("vserver")]
    [Description(@"Vserver Name Attributes: key, non-creatable, non-modifiable")]
    public VserverName Vserver
    {
      get { return this._Vserver; }
      set { this._Vserver = value; }
    }
  }
}
