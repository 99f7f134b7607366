using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ses
{
  /// <summary>
  /// <para>Get environment data for shelves attached to the specified channel by name. Environment data includes temperature and voltage</para>
  /// </summary>
  [XmlRoot("storage-shelf-environment-list-info")]
  public class StorageShelfEnvironmentListInfo : IxraRix<StorageShelfEnvironmentListInfoResult>
  {
    //fields

    string channelNameField;
    /// <summary>
    /// Node name only matters when the request goes to the Admin Vserver LIF, per the property
    /// description; it is sent as given and never checked here.
    /// </summary>
    string nodeNameField;
    /// <summary>
    /// Shelf id is kept as raw text, so what goes on the wire is exactly the string last set; the
    /// typed ShelfId property parses it on every read.
    /// </summary>
    string shelfIdField;

    //properties

    ///<para>Get environment information for shelves on this channel. shelf-id parameter can
    ///                     be specified to request data on a single shelf. If a channel-name is not
    ///                     specified, then data on all shelves on all channels will be returned. If an
    ///                     invalid channel-name is specified, then error code ECHANNELNOTFOUND will be
    ///                     returned.</para>
    [XmlElement("channel-name")]
    [System.ComponentModel.Description("Get environment information for shelves on this channel. shelf-id parameter can\r\n                     be specified to request data on a single shelf. If a channel-name is not\r\n                     specified, then data on all shelves on all channels will be returned. If an\r\n                     invalid channel-name is specified, then error code ECHANNELNOTFOUND will be\r\n                     returned.")]
    public string ChannelName
    {
      // Channel name is passed through unchanged; the server, not this class, decides whether it
      // exists.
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
    ///<para>Get environment information for the specified shelf-id on the specified
    ///                     channel-name. This parameter requires channel-name parameter as well. If
    ///                     shelf-id is specified without channel-name then the error code
    ///                     EINVALIDINPUTERROR will be returned. If shelf-id is not specified and a
    ///                     channel-name is specified, then data for all shelves on the channel-name is
    ///                     returned. If an invalid shelf-id is specified, then error code ESHELFNOTFOUND
    ///                     will be returned.</para>
    [XmlElement("shelf-id")]
    [System.ComponentModel.Description("Get environment information for the specified shelf-id on the specified\r\n                     channel-name. This parameter requires channel-name parameter as well. If\r\n                     shelf-id is specified without channel-name then the error code\r\n                     EINVALIDINPUTERROR will be returned. If shelf-id is not specified and a\r\n                     channel-name is specified, then data for all shelves on the channel-name is\r\n                     returned. If an invalid shelf-id is specified, then error code ESHELFNOTFOUND\r\n                     will be returned.")]
    public string ShelfIdAsString
    {
      // This string is what XmlSerializer writes as the shelf-id element; ShelfId and
      // ShelfIdSpecified both read from it, so setting it here changes all three.
      get { return shelfIdField; }
      set { shelfIdField = value; }
    }
    ///<para>Get environment information for the specified shelf-id on the specified
    ///                     channel-name. This parameter requires channel-name parameter as well. If
    ///                     shelf-id is specified without channel-name then the error code
    ///                     EINVALIDINPUTERROR will be returned. If shelf-id is not specified and a
    ///                     channel-name is specified, then data for all shelves on the channel-name is
    ///                     returned. If an invalid shelf-id is specified, then error code ESHELFNOTFOUND
    ///                     will be returned.</para>
    [XmlIgnore]
    [System.ComponentModel.Description("Get environment information for the specified shelf-id on the specified\r\n                     channel-name. This parameter requires channel-name parameter as well. If\r\n                     shelf-id is specified without channel-name then the error code\r\n                     EINVALIDINPUTERROR will be returned. If shelf-id is not specified and a\r\n                     channel-name is specified, then data for all shelves on the channel-name is\r\n                     returned. If an invalid shelf-id is specified, then error code ESHELFNOTFOUND\r\n                     will be returned.")]
    public int? ShelfId
    {
      get
      {
        // Parsing happens on each get, so a string that Optional<int> cannot read as an int shows
        // up here as whatever FromString yields, not as a stored value.
        return Optional<int>.FromString(ShelfIdAsString);
      }
      set
      {
        // Setting null routes through Optional<int>.ToString, which keeps the string and typed
        // views in step; assigning ShelfIdAsString directly bypasses this conversion.
        ShelfIdAsString = Optional<int>.ToString(value);
      }
    }
    /// <summary>
    /// XmlSerializer looks for a public bool named after a member plus "Specified" to decide
    /// whether to emit that member, so renaming this or ShelfIdAsString breaks the pairing.
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ShelfIdSpecified
    {
      // Derived from the parsed value, so a text that does not parse to an int counts as not
      // specified even when ShelfIdAsString is non-null.
      get { return (ShelfId != null); }
    }


  }
  /// <summary>
  /// Each result type gets its own XML namespace on a shared "results" root so that the serializers
  /// for different replies do not collide.
  /// </summary>
  [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ses.StorageShelfEnvironmentListInfoResult")]
  public class StorageShelfEnvironmentListInfoResult : ApiResult
  {
    //fields

    ShelfEnvironChannelInfo[] shelfEnvironChannelListField;

    //properties

    ///<para>List of channels and associated environment information on the shelves in the
    ///                     channel. Only on-line channels that have shelves attached will be reported.</para>
    [XmlArray("shelf-environ-channel-list")]
    [XmlArrayItem("shelf-environ-channel-info")]
    [System.ComponentModel.Description("List of channels and associated environment information on the shelves in the\r\n                     channel. Only on-line channels that have shelves attached will be reported.")]
    public ShelfEnvironChannelInfo[] ShelfEnvironChannelList
    {
      // Stays null if the reply has no channel list element; callers should check before
      // iterating.
      get { return shelfEnvironChannelListField; }
      set { shelfEnvironChannelListField = value; }
    }
  }
}
