namespace ValriVik.Api.Cluster.Ses
{
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// Unlike the bay and port counts, shelf-id here is a plain int, so a missing element reads as 0
  /// and is always written back out.
  /// </summary>
  [XmlRoot("shelf-bay-list-info")]
  public class ShelfBayListInfo
  {
    private string _channelNameField;

    /// <summary>
    /// The channel the shelf (hub) is attached to. Example: 0c.
    /// </summary>
    [Description("The channel the shelf (hub) is attached to. Example: 0c.")]
    [XmlElement("channel-name")]
    public string ChannelName
    {
      get { return _channelNameField; }
      set { _channelNameField = value; }
    }

    private string _moduleField;

    /// <summary>
    /// The shelf module attachment. Possible values: "a", "b".
    /// </summary>
    [Description("The shelf module attachment. Possible values: \"a\", \"b\".")]
    [XmlElement("module")]
    public string Module
    {
      get { return _moduleField; }
      set { _moduleField = value; }
    }

    /// <summary>
    /// Expect null or a meaningless value unless the request went to the Admin Vserver LIF.
    /// </summary>
    private string _nodeNameField;

    /// <summary>
    /// This field is only valid when the request is sent to the Admin Vserver LIF, in
    /// which case it is the storage system name.
    /// </summary>
    [Description("This field is only valid when the request is sent to the Admin Vserver LIF, in\r\n                     which case it is the storage system name.")]
    [XmlElement("node-name")]
    public string NodeName
    {
      get { return _nodeNameField; }
      set { _nodeNameField = value; }
    }

    /// <summary>
    /// XmlArrayItem fixes the element name of each entry, so every port must appear as
    /// shelf-bay-port-info inside port-list.
    /// </summary>
    private ShelfBayPortInfo[] _portListField;

    /// <summary>
    /// Shelf bay specific information.
    /// </summary>
    [Description("Shelf bay specific information.")]
    [XmlArray("port-list")]
    [XmlArrayItem("shelf-bay-port-info")]
    public ShelfBayPortInfo[] PortList
    {
      get { return _portListField; }
      set { _portListField = value; }
    }

    /// <summary>
    /// Value type with no Specified companion: there is no way to tell an absent shelf-id from
    /// shelf 0.
    /// </summary>
    private int _shelfIdField;

    /// <summary>
    /// The shelf id switch setting. This is the shelf id switch that is used to
    /// uniquely identify the shelf on the filer node.
    /// </summary>
    [Description("The shelf id switch setting. This is the shelf id switch that is used to\r\n                     uniquely identify the shelf on the filer node.")]
    [XmlElement("shelf-id")]
    public int ShelfId
    {
      get { return _shelfIdField; }
      set { _shelfIdField = value; }
    }

    private string _shelfNameField;

    /// <summary>
    /// Shelf name that the hub is attached to. This can also be considered as hub name.
    /// Example: 0c.shelf1.
    /// </summary>
    [Description("Shelf name that the hub is attached to. This can also be considered as hub name.\r\n                     Example: 0c.shelf1.")]
    [XmlElement("shelf-name")]
    public string ShelfName
    {
      get { return _shelfNameField; }
      set { _shelfNameField = value; }
    }

    /// <summary>
    /// Kept as a string rather than an enum so a state outside the listed values still deserializes
    /// instead of failing.
    /// </summary>
    private string _shelfStateField;

    /// <summary>
    /// Current state of the shelf. Possible values are: "no_status",
    /// "init_required", "online", "missing", "failed", "unknown".
    /// </summary>
    [Description("Current state of the shelf. Possible values are: \"no_status\",\r\n                     \"init_required\", \"online\", \"missing\", \"failed\", \"unknown\".")]
    [XmlElement("shelf-state")]
    public string ShelfState
    {
      get { return _shelfStateField; }
      set { _shelfStateField = value; }
    }

    /// <summary>
    /// Also a plain string, so any module type the interface adds later deserializes without change
    /// here.
    /// </summary>
    private string _shelfTypeField;

    /// <summary>
    /// Shelf module type. Possible values: "edm", "vem", "esp", "lrc", "esh",
    /// "esh2", "esh4", "eshfx", "eshtx", "emu", "efh", "at-fc",
    /// "at-fc2", "at-fcx", "at-fcx2", "sas", "esas", "sas-fc", "iom3",
    /// "iom6", "iom6e".
    /// </summary>
    [Description("Shelf module type. Possible values: \"edm\", \"vem\", \"esp\", \"lrc\", \"esh\",\r\n                     \"esh2\", \"esh4\", \"eshfx\", \"eshtx\", \"emu\", \"efh\", \"at-fc\",\r\n                     \"at-fc2\", \"at-fcx\", \"at-fcx2\", \"sas\", \"esas\", \"sas-fc\", \"iom3\",\r\n                     \"iom6\", \"iom6e\".")]
    [XmlElement("shelf-type")]
    public string ShelfType
    {
      get { return _shelfTypeField; }
      set { _shelfTypeField = value; }
    }

    private string _shelfUidField;

    /// <summary>
    /// Shelf unique identifier that distinguishes it from other shelves manufactured.
    /// Example: 50:05:0c:c0:02:10:64:26.
    /// </summary>
    [Description("Shelf unique identifier that distinguishes it from other shelves manufactured.\r\n                     Example: 50:05:0c:c0:02:10:64:26.")]
    [XmlElement("shelf-uid")]
    public string ShelfUid
    {
      get { return _shelfUidField; }
      set { _shelfUidField = value; }
    }
  }
}
