namespace ValriVik.Api.Cluster.Ses
{
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// Only this string form is serialized; BayCount converts to and from it, so any text the
  /// interface sends survives a read and write unchanged.
  /// </summary>
  [XmlRoot("shelf-bay-info")]
  public class ShelfBayInfo
  {
    private string _bayCountStringValue;

    /// <summary>
    /// Disk bays are the slots into which disks are placed. The bays are numbered from
    /// 0 to bay-count-1. Bay 0 is the right most bay (when looking at the front of the
    /// shelf) and bay bay-count-1 is left most. These bay numbers can be used by other
    /// commands, including storage-shelf-set-led-state.
    /// </summary>
    [Description("Disk bays are the slots into which disks are placed. The bays are numbered from\r\n                     0 to bay-count-1. Bay 0 is the right most bay (when looking at the front of the\r\n                     shelf) and bay bay-count-1 is left most. These bay numbers can be used by other\r\n                     commands, including storage-shelf-set-led-state.")]
    [XmlElement("bay-count")]
    public string BayCountAsString
    {
      get { return _bayCountStringValue; }
      set { _bayCountStringValue = value; }
    }
    /// <summary>
    /// Disk bays are the slots into which disks are placed. The bays are numbered from
    /// 0 to bay-count-1. Bay 0 is the right most bay (when looking at the front of the
    /// shelf) and bay bay-count-1 is left most. These bay numbers can be used by other
    /// commands, including storage-shelf-set-led-state.
    /// </summary>
    [Description("Disk bays are the slots into which disks are placed. The bays are numbered from\r\n                     0 to bay-count-1. Bay 0 is the right most bay (when looking at the front of the\r\n                     shelf) and bay bay-count-1 is left most. These bay numbers can be used by other\r\n                     commands, including storage-shelf-set-led-state.")]
    [XmlIgnore]
    public int? BayCount
    {
      // An absent element leaves the string null, which reads back as no value rather than zero.
      get { return Optional<int>.FromString(BayCountAsString); }
      set { this.BayCountAsString = Optional<int>.ToString(value); }
    }
    /// <summary>
    /// XmlSerializer checks a public "Specified" bool named after the member to decide whether to
    /// write it, so bay-count is omitted whenever BayCount has no value.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool BayCountSpecified { get { return this.BayCount.HasValue; } }

    /// <summary>
    /// Left null when bay-list is absent; an empty bay-list element gives an empty array, so
    /// callers should check for both.
    /// </summary>
    private BayInfo[] _bayList;

    /// <summary>
    /// A list of shelf-bay numbers which have disk drives. The bay-list field is not
    /// optional, but it may contain zero bay-info elements.
    /// </summary>
    [XmlArray("bay-list")]
    [XmlArrayItem("bay-info")]
    [Description("A list of shelf-bay numbers which have disk drives. The bay-list field is not\r\n                     optional, but it may contain zero bay-info elements.")]
    public BayInfo[] BayList
    {
      get { return _bayList; }
      set { _bayList = value; }
    }
  }
}
