namespace ValriVik.Api.Cluster.Ses
{
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// Environment summary for one controller channel, with per-shelf details and address maps nested
  /// inside.
  /// </summary>
  [XmlRoot("shelf-environ-channel-info")]
  public class ShelfEnvironChannelInfo
  {
    private string _channelNameField;

    /// <summary>
    /// Storage controller channel the shelf is connected to.
    /// </summary>
    [XmlElement("channel-name")]
    [Description("Storage controller channel the shelf is connected to.")]
    public string ChannelName
    {
      get { return _channelNameField; }
      set { _channelNameField = value; }
    }

    /// <summary>
    /// A missing element deserializes as false, the same as an explicit false from the interface.
    /// </summary>
    private bool _isChannelMonitorEnabledField;

    /// <summary>
    /// Indicates whether monitoring is enabled on this channel.
    /// </summary>
    [XmlElement("is-channel-monitor-enabled")]
    [Description("Indicates whether monitoring is enabled on this channel.")]
    public bool IsChannelMonitorEnabled
    {
      get { return _isChannelMonitorEnabledField; }
      set { _isChannelMonitorEnabledField = value; }
    }

    /// <summary>
    /// Like the monitor flag, absent means false, so a false here does not prove the element was
    /// sent.
    /// </summary>
    private bool _isShelfChannelFailureField;

    /// <summary>
    /// Indicates whether any shelves on this channel have experienced a failure.
    /// </summary>
    [XmlElement("is-shelf-channel-failure")]
    [Description("Indicates whether any shelves on this channel have experienced a failure.")]
    public bool IsShelfChannelFailure
    {
      get { return _isShelfChannelFailureField; }
      set { _isShelfChannelFailureField = value; }
    }

    private string _nodeName;

    /// <summary>
    /// This field is only valid when the request is sent to the Admin Vserver LIF, in
    /// which case it is the storage system name.
    /// </summary>
    [XmlElement("node-name")]
    [Description("This field is only valid when the request is sent to the Admin Vserver LIF, in\r\n                     which case it is the storage system name.")]
    public string NodeName
    {
      get { return _nodeName; }
      set { _nodeName = value; }
    }

    /// <summary>
    /// Null when the array element is absent, empty when it is present with no entries.
    /// </summary>
    private ShelfEnvironChannelAddressMap[] _shelfEnvironChannelAddress;

    /// <summary>
    /// A list of all the shelf assigned addresses assigned on this channel.
    /// </summary>
    [XmlArray("shelf-environ-channel-address")]
    [XmlArrayItem("shelf-environ-channel-address-map")]
    [Description("A list of all the shelf assigned addresses assigned on this channel.")]
    public ShelfEnvironChannelAddressMap[] ShelfEnvironChannelAddress
    {
      get { return _shelfEnvironChannelAddress; }
      set { _shelfEnvironChannelAddress = value; }
    }

    private ShelfEnvironShelfInfo[] _shelfEnvironShelfList;

    /// <summary>
    /// List of shelves in the channel and associated environment information.
    /// </summary>
    [XmlArray("shelf-environ-shelf-list")]
    [XmlArrayItem("shelf-environ-shelf-info")]
    [Description("List of shelves in the channel and associated environment information.")]
    public ShelfEnvironShelfInfo[] ShelfEnvironShelfList
    {
      get { return _shelfEnvironShelfList; }
      set { _shelfEnvironShelfList = value; }
    }

    /// <summary>
    /// Reported by the interface and not derived from ShelfEnvironShelfList, so the two counts are
    /// not kept in step here.
    /// </summary>
    private int _shelvesPresentField;

    /// <summary>
    /// Number of shelves present on this channel.
    /// </summary>
    [XmlElement("shelves-present")]
    [Description("Number of shelves present on this channel.")]
    public int ShelvesPresent
    {
      get { return _shelvesPresentField; }
      set { _shelvesPresentField = value; }
    }
  }
}
