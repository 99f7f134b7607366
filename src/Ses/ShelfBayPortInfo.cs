namespace ValriVik.Api.Cluster.Ses
{
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// Describes one bay or port of a shelf; for ports such as "in" and "out" the bay number may be
  /// missing.
  /// </summary>
  [XmlRoot("shelf-bay-port-info")]
  public class ShelfBayPortInfo
  {
    /// <summary>
    /// Raw text of bay-no; BayNo parses it, and it is the only form read from or written to XML.
    /// </summary>
    private string _bayNo;

    /// <summary>
    /// Disk bay number or port number, if applicable. In some instances bay numbers do
    /// apply and will not be present. An example is an ESH shelf with a single "in"
    /// and a single "out" port.
    /// </summary>
    [XmlElement("bay-no")]
    [Description("Disk bay number or port number, if applicable. In some instances bay numbers do\r\n                     apply and will not be present. An example is an ESH shelf with a single \"in\"\r\n                     and a single \"out\" port.")]
    public string BayNoAsString
    {
      get { return this._bayNo; }
      set { this._bayNo = value; }
    }
    /// <summary>
    /// Disk bay number or port number, if applicable. In some instances bay numbers do
    /// apply and will not be present. An example is an ESH shelf with a single "in"
    /// and a single "out" port.
    /// </summary>
    [XmlIgnore]
    [Description("Disk bay number or port number, if applicable. In some instances bay numbers do\r\n                     apply and will not be present. An example is an ESH shelf with a single \"in\"\r\n                     and a single \"out\" port.")]
    public int? BayNo
    {
      // Absent bay-no yields null, so a missing bay number is not confused with bay 0.
      get { return Optional<int>.FromString(BayNoAsString); }
      set { this.BayNoAsString = Optional<int>.ToString(value); }
    }
    /// <summary>
    /// Lets XmlSerializer skip bay-no on output when BayNo is null, keeping ports without a bay
    /// number free of an empty element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    public bool BayNoSpecified { get { return this.BayNo.HasValue; } }

    /// <summary>
    /// Null whenever the element is missing, which by the interface's rule means no disk is in the
    /// bay or the port is not a disk bay.
    /// </summary>
    private string _diskName;

    /// <summary>
    /// if port-designator is "disk_bay" and there is a disk installed in the bay,
    /// then this will be the disk name. Otherwise the field will be missing.
    /// </summary>
    [XmlElement("disk-name")]
    [Description("if port-designator is \"disk_bay\" and there is a disk installed in the bay,\r\n                     then this will be the disk name. Otherwise the field will be missing.")]
    public string DiskName
    {
      get { return _diskName; }
      set { _diskName = value; }
    }

    private string _diskUid;

    /// <summary>
    /// if port-designator is "disk_bay" and there is a disk installed in the bay,
    /// then this will be UID of the disk. Otherwise the field will be missing.
    /// </summary>
    [XmlElement("disk-uid")]
    [Description("if port-designator is \"disk_bay\" and there is a disk installed in the bay,\r\n                     then this will be UID of the disk. Otherwise the field will be missing.")]
    public string DiskUid
    {
      get { return _diskUid; }
      set { _diskUid = value; }
    }

    /// <summary>
    /// Decides which of the other fields apply: only "disk_bay" can carry disk-name and disk-uid.
    /// </summary>
    private string _portDesignator;

    /// <summary>
    /// Shelf bay port designator. Possible values: "in", "out", "aux", "sqr",
    /// "cir", "sil", "hi_ho", "a_to_b", "b_to_a", "disk_bay".
    /// </summary>
    [Description("Shelf bay port designator. Possible values: \"in\", \"out\", \"aux\", \"sqr\",\r\n                     \"cir\", \"sil\", \"hi_ho\", \"a_to_b\", \"b_to_a\", \"disk_bay\".")]
    [XmlElement("port-designator")]
    public string PortDesignator
    {
      get { return _portDesignator; }
      set { _portDesignator = value; }
    }

    /// <summary>
    /// Kept as a string so any state the interface reports, listed or not, survives
    /// deserialization.
    /// </summary>
    private string _portState;

    /// <summary>
    /// Current port state. Possible values are: "ok", "empty", "unkwn_lnk",
    /// "no_signal", "unused", "unkwn", "unknown", "dis_man", "dis_unusd",
    /// "dis_smp", "dis_loswd", "dis_dispa", "dis_invwd", "dis_reset",
    /// "dis_phchg", "dis_mir", "dis_crc", "dis_clk", "byp_init", "byp_gen",
    /// "byp_man", "byp_xmit", "byp_lipf8", "byp_dto", "byp_rlos",
    /// "byp_clos", "byp_tbi", "byp_rprt", "byp_stall", "byp_wrd",
    /// "byp_crc", "byp_lip", "byp_osc", "byp_clk", "byp_mir", "byp_lipf7",
    /// "byp_bzr", "byp_self", "byp_flt", "byp_pwr", "byp_pcycl",
    /// "warn_lip", "warn_wrdb", "warn_wrd", "warn_crc", "warn_clk",
    /// "term-err", "term", "autoterm".
    /// </summary>
    [Description("Current port state. Possible values are: \"ok\", \"empty\", \"unkwn_lnk\",\r\n                     \"no_signal\", \"unused\", \"unkwn\", \"unknown\", \"dis_man\", \"dis_unusd\",\r\n                     \"dis_smp\", \"dis_loswd\", \"dis_dispa\", \"dis_invwd\", \"dis_reset\",\r\n                     \"dis_phchg\", \"dis_mir\", \"dis_crc\", \"dis_clk\", \"byp_init\", \"byp_gen\",\r\n                     \"byp_man\", \"byp_xmit\", \"byp_lipf8\", \"byp_dto\", \"byp_rlos\",\r\n                     \"byp_clos\", \"byp_tbi\", \"byp_rprt\", \"byp_stall\", \"byp_wrd\",\r\n                     \"byp_crc\", \"byp_lip\", \"byp_osc\", \"byp_clk\", \"byp_mir\", \"byp_lipf7\",\r\n                     \"byp_bzr\", \"byp_self\", \"byp_flt\", \"byp_pwr\", \"byp_pcycl\",\r\n                     \"warn_lip\", \"warn_wrdb\", \"warn_wrd\", \"warn_crc\", \"warn_clk\",\r\n                     \"term-err\", \"term\", \"autoterm\".")]
    [XmlElement("port-state")]
    public string PortState
    {
      get { return _portState; }
      set { _portState = value; }
    }
  }
}
