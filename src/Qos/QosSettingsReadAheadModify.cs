using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Qos {
///<summary>
///This API modifies the attributes of a QoS readahead setting identified by its name.
///</summary>
[XmlRoot("qos-settings-read-ahead-modify")]
public class QosSettingsReadAheadModify : IxraRix<QosSettingsReadAheadModifyResult> {
   /// <summary>
   /// Each setting is kept as raw text in a private field, because the XML serializer writes and
   /// reads these string properties and not the typed ones. The typed property converts through
   /// Optional in both directions. Its Specified partner follows the serializer's convention: the
   /// element is written only while that flag returns true, so a value that was never set is left
   /// out of the request.
   /// </summary>
   private string align_blocksField;
   ///<summary>
   ///Block alignment
   ///</summary>
   [Description("Block alignment")]
   [XmlElement("align-blocks")]
   public string AlignBlocksAsString { get { return this.align_blocksField; } set { this.align_blocksField = value; } }
   ///<summary>
   ///Block alignment
   ///</summary>
   [Description("Block alignment")]
   [XmlIgnore]
   public int? AlignBlocks { get { return Optional<int>.FromString(this.AlignBlocksAsString); } set { this.AlignBlocksAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean AlignBlocksSpecified { get { return this.AlignBlocks.HasValue; } }
   /// <summary>
   /// The element is sent only when Default holds a value. Setting it to null removes "default"
   /// from the request. Setting it to false still sends it, with a false value.
   /// </summary>
   private string defaultField;
   ///<summary>
   ///Specifies whether this is the default readahead setting
   ///</summary>
   [Description("Specifies whether this is the default readahead setting")]
   [XmlElement("default")]
   public string DefaultAsString { get { return this.defaultField; } set { this.defaultField = value; } }
   ///<summary>
   ///Specifies whether this is the default readahead setting
   ///</summary>
   [Description("Specifies whether this is the default readahead setting")]
   [XmlIgnore]
   public bool? Default { get { return Optional<bool>.FromString(this.DefaultAsString); } set { this.DefaultAsString = Optional<bool>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean DefaultSpecified { get { return this.Default.HasValue; } }
   /// <summary>
   /// This value is read and written as text. Assigning DiskResponseFactorAsString directly skips
   /// the int conversion. DiskResponseFactorSpecified still decides emission by reading the
   /// converted int? value.
   /// </summary>
   private string disk_response_factorField;
   ///<summary>
   ///Disk response time factor
   ///</summary>
   [Description("Disk response time factor")]
   [XmlElement("disk-response-factor")]
   public string DiskResponseFactorAsString { get { return this.disk_response_factorField; } set { this.disk_response_factorField = value; } }
   ///<summary>
   ///Disk response time factor
   ///</summary>
   [Description("Disk response time factor")]
   [XmlIgnore]
   public int? DiskResponseFactor { get { return Optional<int>.FromString(this.DiskResponseFactorAsString); } set { this.DiskResponseFactorAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean DiskResponseFactorSpecified { get { return this.DiskResponseFactor.HasValue; } }
   /// <summary>
   /// This is a percentage, going by its description. The type is a plain int? and the client
   /// applies no range check, so any integer, including a negative one or one above 100, is passed
   /// on as text for the cluster to judge.
   /// </summary>
   private string disk_response_weightField;
   ///<summary>
   ///Weight for disk response time aging (%)
   ///</summary>
   [Description("Weight for disk response time aging (%)")]
   [XmlElement("disk-response-weight")]
   public string DiskResponseWeightAsString { get { return this.disk_response_weightField; } set { this.disk_response_weightField = value; } }
   ///<summary>
   ///Weight for disk response time aging (%)
   ///</summary>
   [Description("Weight for disk response time aging (%)")]
   [XmlIgnore]
   public int? DiskResponseWeight { get { return Optional<int>.FromString(this.DiskResponseWeightAsString); } set { this.DiskResponseWeightAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean DiskResponseWeightSpecified { get { return this.DiskResponseWeight.HasValue; } }
   /// <summary>
   /// EarlyCount is a count of operations. Zero still has a value, so it is sent; only null leaves
   /// the element out.
   /// </summary>
   private string early_countField;
   ///<summary>
   ///Number of IO operations cautiously predicted
   ///</summary>
   [Description("Number of IO operations cautiously predicted")]
   [XmlElement("early-count")]
   public string EarlyCountAsString { get { return this.early_countField; } set { this.early_countField = value; } }
   ///<summary>
   ///Number of IO operations cautiously predicted
   ///</summary>
   [Description("Number of IO operations cautiously predicted")]
   [XmlIgnore]
   public int? EarlyCount { get { return Optional<int>.FromString(this.EarlyCountAsString); } set { this.EarlyCountAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean EarlyCountSpecified { get { return this.EarlyCount.HasValue; } }
   /// <summary>
   /// The three force switches (dump, full, none) are independent nullable flags. This class never
   /// checks whether more than one of them is set to true, so any combination reaches the request
   /// exactly as assigned.
   /// </summary>
   private string force_dumpField;
   ///<summary>
   ///Force DUMP-style readahead
   ///</summary>
   [Description("Force DUMP-style readahead")]
   [XmlElement("force-dump")]
   public string ForceDumpAsString { get { return this.force_dumpField; } set { this.force_dumpField = value; } }
   ///<summary>
   ///Force DUMP-style readahead
   ///</summary>
   [Description("Force DUMP-style readahead")]
   [XmlIgnore]
   public bool? ForceDump { get { return Optional<bool>.FromString(this.ForceDumpAsString); } set { this.ForceDumpAsString = Optional<bool>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean ForceDumpSpecified { get { return this.ForceDump.HasValue; } }
   /// <summary>
   /// ForceFull is left out of the request unless set. A value of false is still sent, which
   /// differs from leaving it unset.
   /// </summary>
   private string force_fullField;
   ///<summary>
   ///Force full-file readahead
   ///</summary>
   [Description("Force full-file readahead")]
   [XmlElement("force-full")]
   public string ForceFullAsString { get { return this.force_fullField; } set { this.force_fullField = value; } }
   ///<summary>
   ///Force full-file readahead
   ///</summary>
   [Description("Force full-file readahead")]
   [XmlIgnore]
   public bool? ForceFull { get { return Optional<bool>.FromString(this.ForceFullAsString); } set { this.ForceFullAsString = Optional<bool>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean ForceFullSpecified { get { return this.ForceFull.HasValue; } }
   /// <summary>
   /// ForceNone is sent only when assigned. Setting it to null later removes it from the request
   /// again, because ForceNoneSpecified re-reads the value each time the request is serialized.
   /// </summary>
   private string force_noneField;
   ///<summary>
   ///Disable readahead
   ///</summary>
   [Description("Disable readahead")]
   [XmlElement("force-none")]
   public string ForceNoneAsString { get { return this.force_noneField; } set { this.force_noneField = value; } }
   ///<summary>
   ///Disable readahead
   ///</summary>
   [Description("Disable readahead")]
   [XmlIgnore]
   public bool? ForceNone { get { return Optional<bool>.FromString(this.ForceNoneAsString); } set { this.ForceNoneAsString = Optional<bool>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean ForceNoneSpecified { get { return this.ForceNone.HasValue; } }
   /// <summary>
   /// This is a percentage weight, like DiskResponseWeight. The two are separate elements, and
   /// nothing here requires them to add up to any total.
   /// </summary>
   private string interarrival_weightField;
   ///<summary>
   ///Weight for interarrival time aging (%)
   ///</summary>
   [Description("Weight for interarrival time aging (%)")]
   [XmlElement("interarrival-weight")]
   public string InterarrivalWeightAsString { get { return this.interarrival_weightField; } set { this.interarrival_weightField = value; } }
   ///<summary>
   ///Weight for interarrival time aging (%)
   ///</summary>
   [Description("Weight for interarrival time aging (%)")]
   [XmlIgnore]
   public int? InterarrivalWeight { get { return Optional<int>.FromString(this.InterarrivalWeightAsString); } set { this.InterarrivalWeightAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean InterarrivalWeightSpecified { get { return this.InterarrivalWeight.HasValue; } }
   /// <summary>
   /// This jitter threshold is a percentage. It is sent as text only when set, with no bounds
   /// applied on the client side.
   /// </summary>
   private string jitterField;
   ///<summary>
   ///Threshold for detecting jitter (%)
   ///</summary>
   [Description("Threshold for detecting jitter (%)")]
   [XmlElement("jitter")]
   public string JitterAsString { get { return this.jitterField; } set { this.jitterField = value; } }
   ///<summary>
   ///Threshold for detecting jitter (%)
   ///</summary>
   [Description("Threshold for detecting jitter (%)")]
   [XmlIgnore]
   public int? Jitter { get { return Optional<int>.FromString(this.JitterAsString); } set { this.JitterAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean JitterSpecified { get { return this.Jitter.HasValue; } }
   /// <summary>
   /// MaxBlocks and MinBlocks are separate optional elements. The client never compares them, so a
   /// minimum larger than the maximum is sent unchanged.
   /// </summary>
   private string max_blocksField;
   ///<summary>
   ///Maximum blocks to speculate
   ///</summary>
   [Description("Maximum blocks to speculate")]
   [XmlElement("max-blocks")]
   public string MaxBlocksAsString { get { return this.max_blocksField; } set { this.max_blocksField = value; } }
   ///<summary>
   ///Maximum blocks to speculate
   ///</summary>
   [Description("Maximum blocks to speculate")]
   [XmlIgnore]
   public int? MaxBlocks { get { return Optional<int>.FromString(this.MaxBlocksAsString); } set { this.MaxBlocksAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean MaxBlocksSpecified { get { return this.MaxBlocks.HasValue; } }
   /// <summary>
   /// The unit is milliseconds. Only the whole-number value is carried, because the type is int?.
   /// </summary>
   private string max_deadlineField;
   ///<summary>
   ///Maximum deadline Offset (ms)
   ///</summary>
   [Description("Maximum deadline Offset (ms)")]
   [XmlElement("max-deadline")]
   public string MaxDeadlineAsString { get { return this.max_deadlineField; } set { this.max_deadlineField = value; } }
   ///<summary>
   ///Maximum deadline Offset (ms)
   ///</summary>
   [Description("Maximum deadline Offset (ms)")]
   [XmlIgnore]
   public int? MaxDeadline { get { return Optional<int>.FromString(this.MaxDeadlineAsString); } set { this.MaxDeadlineAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean MaxDeadlineSpecified { get { return this.MaxDeadline.HasValue; } }
   /// <summary>
   /// The unit is milliseconds. This value pairs with MinDiskResponseTime below, but the two are
   /// not checked against each other here.
   /// </summary>
   private string max_disk_response_timeField;
   ///<summary>
   ///Maximum disk response time (ms)
   ///</summary>
   [Description("Maximum disk response time (ms)")]
   [XmlElement("max-disk-response-time")]
   public string MaxDiskResponseTimeAsString { get { return this.max_disk_response_timeField; } set { this.max_disk_response_timeField = value; } }
   ///<summary>
   ///Maximum disk response time (ms)
   ///</summary>
   [Description("Maximum disk response time (ms)")]
   [XmlIgnore]
   public int? MaxDiskResponseTime { get { return Optional<int>.FromString(this.MaxDiskResponseTimeAsString); } set { this.MaxDiskResponseTimeAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean MaxDiskResponseTimeSpecified { get { return this.MaxDiskResponseTime.HasValue; } }
   /// <summary>
   /// MaxGap is emitted only when set. The serializer's Specified convention applies as for every
   /// other optional field.
   /// </summary>
   private string max_gapField;
   ///<summary>
   ///Maximum speculative blocks outstanding
   ///</summary>
   [Description("Maximum speculative blocks outstanding")]
   [XmlElement("max-gap")]
   public string MaxGapAsString { get { return this.max_gapField; } set { this.max_gapField = value; } }
   ///<summary>
   ///Maximum speculative blocks outstanding
   ///</summary>
   [Description("Maximum speculative blocks outstanding")]
   [XmlIgnore]
   public int? MaxGap { get { return Optional<int>.FromString(this.MaxGapAsString); } set { this.MaxGapAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean MaxGapSpecified { get { return this.MaxGap.HasValue; } }
   /// <summary>
   /// The unit is blocks. This value pairs with MinRange, and no ordering between the two is
   /// enforced by this class.
   /// </summary>
   private string max_rangeField;
   ///<summary>
   ///Maximum range used when aging streams (Blocks)
   ///</summary>
   [Description("Maximum range used when aging streams (Blocks)")]
   [XmlElement("max-range")]
   public string MaxRangeAsString { get { return this.max_rangeField; } set { this.max_rangeField = value; } }
   ///<summary>
   ///Maximum range used when aging streams (Blocks)
   ///</summary>
   [Description("Maximum range used when aging streams (Blocks)")]
   [XmlIgnore]
   public int? MaxRange { get { return Optional<int>.FromString(this.MaxRangeAsString); } set { this.MaxRangeAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean MaxRangeSpecified { get { return this.MaxRange.HasValue; } }
   /// <summary>
   /// The unit here is microseconds, not milliseconds like the deadline and disk response times. A
   /// value of 5 ms therefore has to be given as 5000.
   /// </summary>
   private string max_retire_timeField;
   ///<summary>
   ///Maximum Time Before a Stream is Retired (us)
   ///</summary>
   [Description("Maximum Time Before a Stream is Retired (us)")]
   [XmlElement("max-retire-time")]
   public string MaxRetireTimeAsString { get { return this.max_retire_timeField; } set { this.max_retire_timeField = value; } }
   ///<summary>
   ///Maximum Time Before a Stream is Retired (us)
   ///</summary>
   [Description("Maximum Time Before a Stream is Retired (us)")]
   [XmlIgnore]
   public int? MaxRetireTime { get { return Optional<int>.FromString(this.MaxRetireTimeAsString); } set { this.MaxRetireTimeAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean MaxRetireTimeSpecified { get { return this.MaxRetireTime.HasValue; } }
   /// <summary>
   /// The unit is blocks. The value is optional and sent only when it holds a number.
   /// </summary>
   private string metadata_blocksField;
   ///<summary>
   ///Minimum blocks for which metadata is predicted
   ///</summary>
   [Description("Minimum blocks for which metadata is predicted")]
   [XmlElement("metadata-blocks")]
   public string MetadataBlocksAsString { get { return this.metadata_blocksField; } set { this.metadata_blocksField = value; } }
   ///<summary>
   ///Minimum blocks for which metadata is predicted
   ///</summary>
   [Description("Minimum blocks for which metadata is predicted")]
   [XmlIgnore]
   public int? MetadataBlocks { get { return Optional<int>.FromString(this.MetadataBlocksAsString); } set { this.MetadataBlocksAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean MetadataBlocksSpecified { get { return this.MetadataBlocks.HasValue; } }
   /// <summary>
   /// MinBlocks is the lower bound paired with MaxBlocks above. Both are sent independently of each
   /// other.
   /// </summary>
   private string min_blocksField;
   ///<summary>
   ///Minimum blocks to speculate
   ///</summary>
   [Description("Minimum blocks to speculate")]
   [XmlElement("min-blocks")]
   public string MinBlocksAsString { get { return this.min_blocksField; } set { this.min_blocksField = value; } }
   ///<summary>
   ///Minimum blocks to speculate
   ///</summary>
   [Description("Minimum blocks to speculate")]
   [XmlIgnore]
   public int? MinBlocks { get { return Optional<int>.FromString(this.MinBlocksAsString); } set { this.MinBlocksAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean MinBlocksSpecified { get { return this.MinBlocks.HasValue; } }
   /// <summary>
   /// The unit is milliseconds. Leaving this null omits the element rather than sending zero.
   /// </summary>
   private string min_disk_response_timeField;
   ///<summary>
   ///Minimum disk response time (ms)
   ///</summary>
   [Description("Minimum disk response time (ms)")]
   [XmlElement("min-disk-response-time")]
   public string MinDiskResponseTimeAsString { get { return this.min_disk_response_timeField; } set { this.min_disk_response_timeField = value; } }
   ///<summary>
   ///Minimum disk response time (ms)
   ///</summary>
   [Description("Minimum disk response time (ms)")]
   [XmlIgnore]
   public int? MinDiskResponseTime { get { return Optional<int>.FromString(this.MinDiskResponseTimeAsString); } set { this.MinDiskResponseTimeAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean MinDiskResponseTimeSpecified { get { return this.MinDiskResponseTime.HasValue; } }
   /// <summary>
   /// This file size threshold is given in blocks. It is only meaningful together with
   /// UseHistogram, but the two are still sent independently.
   /// </summary>
   private string min_file_histogramField;
   ///<summary>
   ///Minimum filesize for Histogram-based predictions (blocks)
   ///</summary>
   [Description("Minimum filesize for Histogram-based predictions (blocks)")]
   [XmlElement("min-file-histogram")]
   public string MinFileHistogramAsString { get { return this.min_file_histogramField; } set { this.min_file_histogramField = value; } }
   ///<summary>
   ///Minimum filesize for Histogram-based predictions (blocks)
   ///</summary>
   [Description("Minimum filesize for Histogram-based predictions (blocks)")]
   [XmlIgnore]
   public int? MinFileHistogram { get { return Optional<int>.FromString(this.MinFileHistogramAsString); } set { this.MinFileHistogramAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean MinFileHistogramSpecified { get { return this.MinFileHistogram.HasValue; } }
   /// <summary>
   /// The unit is blocks. MinRange is the lower counterpart of MaxRange.
   /// </summary>
   private string min_rangeField;
   ///<summary>
   ///Minimum range used when aging streams (Blocks)
   ///</summary>
   [Description("Minimum range used when aging streams (Blocks)")]
   [XmlElement("min-range")]
   public string MinRangeAsString { get { return this.min_rangeField; } set { this.min_rangeField = value; } }
   ///<summary>
   ///Minimum range used when aging streams (Blocks)
   ///</summary>
   [Description("Minimum range used when aging streams (Blocks)")]
   [XmlIgnore]
   public int? MinRange { get { return Optional<int>.FromString(this.MinRangeAsString); } set { this.MinRangeAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean MinRangeSpecified { get { return this.MinRange.HasValue; } }
   /// <summary>
   /// The unit is microseconds, like MaxRetireTime. It is sent only when set.
   /// </summary>
   private string min_retire_timeField;
   ///<summary>
   ///Minimum Time Before a Stream is Retired (us)
   ///</summary>
   [Description("Minimum Time Before a Stream is Retired (us)")]
   [XmlElement("min-retire-time")]
   public string MinRetireTimeAsString { get { return this.min_retire_timeField; } set { this.min_retire_timeField = value; } }
   ///<summary>
   ///Minimum Time Before a Stream is Retired (us)
   ///</summary>
   [Description("Minimum Time Before a Stream is Retired (us)")]
   [XmlIgnore]
   public int? MinRetireTime { get { return Optional<int>.FromString(this.MinRetireTimeAsString); } set { this.MinRetireTimeAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean MinRetireTimeSpecified { get { return this.MinRetireTime.HasValue; } }
   /// <summary>
   /// This is a percentage. It is passed through as text without range checks.
   /// </summary>
   private string overshootField;
   ///<summary>
   ///Allowable overshoot (%)
   ///</summary>
   [Description("Allowable overshoot (%)")]
   [XmlElement("overshoot")]
   public string OvershootAsString { get { return this.overshootField; } set { this.overshootField = value; } }
   ///<summary>
   ///Allowable overshoot (%)
   ///</summary>
   [Description("Allowable overshoot (%)")]
   [XmlIgnore]
   public int? Overshoot { get { return Optional<int>.FromString(this.OvershootAsString); } set { this.OvershootAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean OvershootSpecified { get { return this.Overshoot.HasValue; } }
   /// <summary>
   /// This is the only element with no typed wrapper and no Specified flag. As a plain string it is
   /// written whenever it is not null, and the serializer drops a null string element. The name
   /// identifies which setting the other fields modify.
   /// </summary>
   private string read_ahead_setting_nameField;
   ///<summary>
   ///Name of QoS Readahead Setting.
   ///</summary>
   [Description("Name of QoS Readahead Setting.")]
   [XmlElement("read-ahead-setting-name")]
   public string ReadAheadSettingName { get { return this.read_ahead_setting_nameField; } set { this.read_ahead_setting_nameField = value; } }
   /// <summary>
   /// The unit is blocks. The value is optional and sent only when assigned.
   /// </summary>
   private string smallfile_blocksField;
   ///<summary>
   ///Maximum blocks for small-file handling
   ///</summary>
   [Description("Maximum blocks for small-file handling")]
   [XmlElement("smallfile-blocks")]
   public string SmallfileBlocksAsString { get { return this.smallfile_blocksField; } set { this.smallfile_blocksField = value; } }
   ///<summary>
   ///Maximum blocks for small-file handling
   ///</summary>
   [Description("Maximum blocks for small-file handling")]
   [XmlIgnore]
   public int? SmallfileBlocks { get { return Optional<int>.FromString(this.SmallfileBlocksAsString); } set { this.SmallfileBlocksAsString = Optional<int>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean SmallfileBlocksSpecified { get { return this.SmallfileBlocks.HasValue; } }
   /// <summary>
   /// This is a nullable flag: true and false are both sent, and null omits the element.
   /// </summary>
   private string use_asyncField;
   ///<summary>
   ///Use asynchronous speculation
   ///</summary>
   [Description("Use asynchronous speculation")]
   [XmlElement("use-async")]
   public string UseAsyncAsString { get { return this.use_asyncField; } set { this.use_asyncField = value; } }
   ///<summary>
   ///Use asynchronous speculation
   ///</summary>
   [Description("Use asynchronous speculation")]
   [XmlIgnore]
   public bool? UseAsync { get { return Optional<bool>.FromString(this.UseAsyncAsString); } set { this.UseAsyncAsString = Optional<bool>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean UseAsyncSpecified { get { return this.UseAsync.HasValue; } }
   /// <summary>
   /// This is a nullable flag sent only when assigned, the same as the other use-* switches.
   /// </summary>
   private string use_feedbackField;
   ///<summary>
   ///Provide cache-miss feedback
   ///</summary>
   [Description("Provide cache-miss feedback")]
   [XmlElement("use-feedback")]
   public string UseFeedbackAsString { get { return this.use_feedbackField; } set { this.use_feedbackField = value; } }
   ///<summary>
   ///Provide cache-miss feedback
   ///</summary>
   [Description("Provide cache-miss feedback")]
   [XmlIgnore]
   public bool? UseFeedback { get { return Optional<bool>.FromString(this.UseFeedbackAsString); } set { this.UseFeedbackAsString = Optional<bool>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean UseFeedbackSpecified { get { return this.UseFeedback.HasValue; } }
   /// <summary>
   /// This flag is independent of MinFileHistogram. Either one can be sent without the other.
   /// </summary>
   private string use_histogramField;
   ///<summary>
   ///Use Histogram-based predictions
   ///</summary>
   [Description("Use Histogram-based predictions")]
   [XmlElement("use-histogram")]
   public string UseHistogramAsString { get { return this.use_histogramField; } set { this.use_histogramField = value; } }
   ///<summary>
   ///Use Histogram-based predictions
   ///</summary>
   [Description("Use Histogram-based predictions")]
   [XmlIgnore]
   public bool? UseHistogram { get { return Optional<bool>.FromString(this.UseHistogramAsString); } set { this.UseHistogramAsString = Optional<bool>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean UseHistogramSpecified { get { return this.UseHistogram.HasValue; } }
   /// <summary>
   /// This is the last optional switch. Like the rest, it is serialized only when
   /// UseTimingSpecified returns true.
   /// </summary>
   private string use_timingField;
   ///<summary>
   ///Use timing algorithms
   ///</summary>
   [Description("Use timing algorithms")]
   [XmlElement("use-timing")]
   public string UseTimingAsString { get { return this.use_timingField; } set { this.use_timingField = value; } }
   ///<summary>
   ///Use timing algorithms
   ///</summary>
   [Description("Use timing algorithms")]
   [XmlIgnore]
   public bool? UseTiming { get { return Optional<bool>.FromString(this.UseTimingAsString); } set { this.UseTimingAsString = Optional<bool>.ToString(value); } }
   /// <summary>
   /// This function should not be used by any application.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   [XmlIgnore]
   public Boolean UseTimingSpecified { get { return this.UseTiming.HasValue; } }
}
///<summary>
///This Class Contains all Output Fields that could be Returned by the QosSettingsReadAheadModify API.
///</summary>
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qos.QosSettingsReadAheadModifyResult")]
public class QosSettingsReadAheadModifyResult : ApiResult {
}
}
