using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ses
{
  /// <summary>
  /// <para>Returns shelf environmental data about shelf modules (shelf-hubs) for shelves with matching channel and shelf-id (if shelf-id is specified).  If channel is not specified, then all shelves will be reported. If channel is specified and shelf-id is not, then only shelves on the specified channel will be reported.</para>
  /// </summary>
  [XmlRoot("storage-shelf-list-info")]
  public class StorageShelfListInfo : IxraRix<StorageShelfListInfoResult>
  {
    //fields

    string channelNameField;
    /// <summary>
    /// Node name is honoured only when the request is sent to the Admin Vserver LIF.
    /// </summary>
    string nodeNameField;
    /// <summary>
    /// Kept as text so an unset shelf id is omitted from the request rather than sent as 0.
    /// </summary>
    string shelfIdField;

    //properties

    ///<para>The adapter number or switch name and the port number (together, called the
    ///                     channel). If missing, then information for all shelves on all channels will be
    ///                     presented. If missing, then shelf-id input is not allowed. Examples are 8a and
    ///                     switch:5</para>
    [XmlElement("channel-name")]
    [System.ComponentModel.Description("The adapter number or switch name and the port number (together, called the\r\n                     channel). If missing, then information for all shelves on all channels will be\r\n                     presented. If missing, then shelf-id input is not allowed. Examples are 8a and\r\n                     switch:5")]
    public string ChannelName
    {
      // Leaving channel name null asks for every shelf on every channel; a shelf id without a
      // channel is not supported.
      get { return channelNameField; }
      set { channelNameField = value; }
    }
    ///<para>This field is only valid when the request is sent to the Admin Vserver LIF. This
    ///                     is the storage system name the command will be executed on.</para>
    [XmlElement("node-name")]
    [System.ComponentModel.Description("This field is only valid when the request is sent to the Admin Vserver LIF. This\r\n                     is the storage system name the command will be executed on.")]
    public string NodeName
    {
      get { return nodeNameField; }
      set { nodeNameField = value; }
    }
    ///<para>shelf-id is the shelf number for which shelf data is requested. This input
    ///                     requires that channel-name input also be specified. If a channel-name and
    ///                     shelf-id are both specified then information for the specified shelf will be
    ///                     presented (a single shelf). If channel-name is specified, but shelf-id is
    ///                     missing, then information for all shelves on the channel will be presented. If
    ///                     channel-name is not specified then shelf-id is not supported. In such case
    ///                     information for all shelves on all channels will be presented.</para>
    [XmlElement("shelf-id")]
    [System.ComponentModel.Description("shelf-id is the shelf number for which shelf data is requested. This input\r\n                     requires that channel-name input also be specified. If a channel-name and\r\n                     shelf-id are both specified then information for the specified shelf will be\r\n                     presented (a single shelf). If channel-name is specified, but shelf-id is\r\n                     missing, then information for all shelves on the channel will be presented. If\r\n                     channel-name is not specified then shelf-id is not supported. In such case\r\n                     information for all shelves on all channels will be presented.")]
    public string ShelfIdAsString
    {
      // Serialized form of shelf-id; ShelfId and ShelfIdSpecified are computed from this string.
      get { return shelfIdField; }
      set { shelfIdField = value; }
    }
    ///<para>shelf-id is the shelf number for which shelf data is requested. This input
    ///                     requires that channel-name input also be specified. If a channel-name and
    ///                     shelf-id are both specified then information for the specified shelf will be
    ///                     presented (a single shelf). If channel-name is specified, but shelf-id is
    ///                     missing, then information for all shelves on the channel will be presented. If
    ///                     channel-name is not specified then shelf-id is not supported. In such case
    ///                     information for all shelves on all channels will be presented.</para>
    [XmlIgnore]
    [System.ComponentModel.Description("shelf-id is the shelf number for which shelf data is requested. This input\r\n                     requires that channel-name input also be specified. If a channel-name and\r\n                     shelf-id are both specified then information for the specified shelf will be\r\n                     presented (a single shelf). If channel-name is specified, but shelf-id is\r\n                     missing, then information for all shelves on the channel will be presented. If\r\n                     channel-name is not specified then shelf-id is not supported. In such case\r\n                     information for all shelves on all channels will be presented.")]
    public int? ShelfId
    {
      get
      {
        // Returns null when the text is absent, which makes the request cover all shelves on the
        // channel.
        return Optional<int>.FromString(ShelfIdAsString);
      }
      set
      {
        // Assigning null clears the string through Optional<int>.ToString, which drops shelf-id
        // from the request.
        ShelfIdAsString = Optional<int>.ToString(value);
      }
    }
    /// <summary>
    /// Name must stay ShelfId plus "Specified" for XmlSerializer to pick it up as the emit flag.
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShelfIdSpecified
    {
      // False whenever the text does not parse, so that text is treated as if no shelf id had been
      // set.
      get { return (ShelfId != null); }
    }


  }
  /// <summary>
  /// Own namespace on the shared "results" root separates this reply type from the others.
  /// </summary>
  [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ses.StorageShelfListInfoResult")]
  public class StorageShelfListInfoResult : ApiResult
  {
    //fields

    ShelfInfo[] shelfListField;

    //properties

    ///<para>Each instance of shelf-list contains all available information on a shelf hub.
    ///                     This can be empty if there are no shelves attached or if shelves do not support
    ///                     hubs. Also a partner shelf can be reported.</para>
    [XmlArray("shelf-list")]
    [XmlArrayItem("shelf-info")]
    [System.ComponentModel.Description("Each instance of shelf-list contains all available information on a shelf hub.\r\n                     This can be empty if there are no shelves attached or if shelves do not support\r\n                     hubs. Also a partner shelf can be reported.")]
    public ShelfInfo[] ShelfList
    {
      // May be empty when no shelves are attached or shelves lack hubs, and may include a partner
      // shelf; null if the element is absent.
      get { return shelfListField; }
      set { shelfListField = value; }
    }
  }
}
