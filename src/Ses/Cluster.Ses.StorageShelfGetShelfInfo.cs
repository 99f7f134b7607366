using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ses
{
  /// <summary>
  /// <para>Get disk bays of a given disk shelf on a given channel.</para>
  /// </summary>
  [XmlRoot("storage-shelf-get-shelf-info")]
  public class StorageShelfGetShelfInfo : IxraRix<StorageShelfGetShelfInfoResult>
  {
    //fields

    string channelNameField;
    /// <summary>
    /// Unlike the list requests, shelf id here is a plain int with no Specified flag, so it is
    /// always sent and defaults to 0 when never set.
    /// </summary>
    string nodeNameField;
    /// <summary>
    /// Stated range is 0 to 2^24-1, that is 0 to 16777215; no check is done here, so an
    /// out-of-range or negative id is only rejected by the server.
    /// </summary>
    int shelfIdField;

    //properties

    ///<para>The adapter number or switch name and theport number (together, called the
    ///                     channel). Examples are 8a and switch:5</para>
    [XmlElement("channel-name")]
    [System.ComponentModel.Description("The adapter number or switch name and theport number (together, called the\r\n                     channel). Examples are 8a and switch:5")]
    public string ChannelName
    {
      get { return channelNameField; }
      set { channelNameField = value; }
    }
    ///<para>This field is only valid when the request is sent to the Admin Vserver LIF. This
    ///                     is the storage system name name the command will be executed on.</para>
    [XmlElement("node-name")]
    [System.ComponentModel.Description("This field is only valid when the request is sent to the Admin Vserver LIF. This\r\n                     is the storage system name name the command will be executed on.")]
    public string NodeName
    {
      get { return nodeNameField; }
      set { nodeNameField = value; }
    }
    ///<para>The shelf id specifies the shelf for which a list of disk bays is desired. Range
    ///                     : [0..2^24-1]</para>
    [XmlElement("shelf-id")]
    [System.ComponentModel.Description("The shelf id specifies the shelf for which a list of disk bays is desired. Range\r\n                     : [0..2^24-1]")]
    public int ShelfId
    {
      get { return shelfIdField; }
      set { shelfIdField = value; }
    }
  }
  /// <summary>
  /// Separate namespace on the shared "results" root keeps this reply type distinct for the
  /// serializer.
  /// </summary>
  [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ses.StorageShelfGetShelfInfoResult")]
  public class StorageShelfGetShelfInfoResult : ApiResult
  {
    //fields

    string bayCountField;
    /// <summary>
    /// Bay count is kept as text and parsed on demand by BayCount, so a missing element stays null
    /// instead of turning into 0.
    /// </summary>
    BayInfo[] bayListField;
    /// <summary>
    /// The server always sends bay-list, but it may hold no bay-info items; an absent list still
    /// leaves this null.
    /// </summary>
    string diskCountField;
    string firmwareRevAField;
    string firmwareRevBField;
    string firmwareRevisionField;
    string nodeNameField;
    string shelfTypeField;

    //properties

    ///<para>Disk bays are the slots into which disks are placed. The bays are numbered from
    ///                     0 to bay-count-1. Bay 0 is the right most bay (when looking at the front of the
    ///                     shelf) and bay bay-count-1 is left most. These bay numbers can be used by other
    ///                     commands, including storage-shelf-set-led-state. Range : [0..255]</para>
    [XmlElement("bay-count")]
    [System.ComponentModel.Description("Disk bays are the slots into which disks are placed. The bays are numbered from\r\n                     0 to bay-count-1. Bay 0 is the right most bay (when looking at the front of the\r\n                     shelf) and bay bay-count-1 is left most. These bay numbers can be used by other\r\n                     commands, including storage-shelf-set-led-state. Range : [0..255]")]
    public string BayCountAsString
    {
      // Raw wire text for bay-count; BayCount and BayCountSpecified are both derived from it.
      get { return bayCountField; }
      set { bayCountField = value; }
    }
    ///<para>Disk bays are the slots into which disks are placed. The bays are numbered from
    ///                     0 to bay-count-1. Bay 0 is the right most bay (when looking at the front of the
    ///                     shelf) and bay bay-count-1 is left most. These bay numbers can be used by other
    ///                     commands, including storage-shelf-set-led-state. Range : [0..255]</para>
    [XmlIgnore]
    [System.ComponentModel.Description("Disk bays are the slots into which disks are placed. The bays are numbered from\r\n                     0 to bay-count-1. Bay 0 is the right most bay (when looking at the front of the\r\n                     shelf) and bay bay-count-1 is left most. These bay numbers can be used by other\r\n                     commands, including storage-shelf-set-led-state. Range : [0..255]")]
    public int? BayCount
    {
      get
      {
        // Bays are numbered 0 to count-1; a count of 24, for example, gives bays 0 through 23,
        // with bay 0 at the right when facing the front.
        return Optional<int>.FromString(BayCountAsString);
      }
      set
      {
        BayCountAsString = Optional<int>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool BayCountSpecified
    {
      // Controls whether bay-count is written back out; true only when the text parses to an int.
      get { return (BayCount != null); }
    }
    ///<para>A list of shelf-bay numbers which have disk drives. The bay-list field is not
    ///                     optional, but it may contain zero bay-info elements.</para>
    [XmlArray("bay-list")]
    [XmlArrayItem("bay-info")]
    [System.ComponentModel.Description("A list of shelf-bay numbers which have disk drives. The bay-list field is not\r\n                     optional, but it may contain zero bay-info elements.")]
    public BayInfo[] BayList
    {
      get { return bayListField; }
      set { bayListField = value; }
    }
    ///<para>The total number of disks that are present in the shelf.</para>
    [XmlElement("disk-count")]
    [System.ComponentModel.Description("The total number of disks that are present in the shelf.")]
    public string DiskCountAsString
    {
      // Disk count is the number of populated bays and can be lower than bay count; it is kept as
      // text for the same null-when-absent reason.
      get { return diskCountField; }
      set { diskCountField = value; }
    }
    ///<para>The total number of disks that are present in the shelf.</para>
    [XmlIgnore]
    [System.ComponentModel.Description("The total number of disks that are present in the shelf.")]
    public int? DiskCount
    {
      get
      {
        // Parsed on every read; setting DiskCount rewrites this string through
        // Optional<int>.ToString.
        return Optional<int>.FromString(DiskCountAsString);
      }
      set
      {
        DiskCountAsString = Optional<int>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool DiskCountSpecified
    {
      // Pairs with DiskCountAsString by the XmlSerializer "Specified" naming rule; renaming either
      // side stops the pairing.
      get { return (DiskCount != null); }
    }
    ///<para>Shelf Module A firmware revision.</para>
    [XmlElement("firmware-rev-A")]
    [System.ComponentModel.Description("Shelf Module A firmware revision.")]
    public string FirmwareRevA
    {
      // Revisions are opaque strings and are not parsed or compared here.
      get { return firmwareRevAField; }
      set { firmwareRevAField = value; }
    }
    ///<para>Shelf Module B firmware revision.</para>
    [XmlElement("firmware-rev-B")]
    [System.ComponentModel.Description("Shelf Module B firmware revision.")]
    public string FirmwareRevB
    {
      get { return firmwareRevBField; }
      set { firmwareRevBField = value; }
    }
    ///<para>Shelf firmware revision.</para>
    [XmlElement("firmware-revision")]
    [System.ComponentModel.Description("Shelf firmware revision.")]
    public string FirmwareRevision
    {
      get { return firmwareRevisionField; }
      set { firmwareRevisionField = value; }
    }
    ///<para>This field is only valid when the request is sent to the Admin Vserver LIF, in
    ///                     which case it is the storage system name.</para>
    [XmlElement("node-name")]
    [System.ComponentModel.Description("This field is only valid when the request is sent to the Admin Vserver LIF, in\r\n                     which case it is the storage system name.")]
    public string NodeName
    {
      get { return nodeNameField; }
      set { nodeNameField = value; }
    }
    ///<para>Shelf module type. Some examples are: "esh2", and "at-fcx".</para>
    [XmlElement("shelf-type")]
    [System.ComponentModel.Description("Shelf module type. Some examples are: \"esh2\", and \"at-fcx\".")]
    public string ShelfType
    {
      get { return shelfTypeField; }
      set { shelfTypeField = value; }
    }
  }
}
