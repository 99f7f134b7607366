#pragma warning disable 108
namespace ValriVik.Api.Cluster.Qos {

    [global::System.Xml.Serialization.XmlRoot("qos-settings-read-ahead-create")]
    public class QosSettingsReadAheadCreate : IxraRix<QosSettingsReadAheadCreateResult> {

        /// <summary>
        /// Starts as null, like every string field here, until either the text property or the
        /// typed property for align-blocks assigns it.
        /// </summary>
        private string alignBlocks;

        /// <summary>
        /// Holds the text for the element named default; the field name plays no part in the XML,
        /// because only the attribute on DefaultAsString names the element.
        /// </summary>
        private string isDefault;

        private string diskResponseFactor;

        private string diskResponseWeight;

        private string earlyCount;

        private string forceDump;

        private string forceFull;

        private string forceNone;

        private string interarrivalWeight;

        private string jitter;

        private string maxBlocks;

        private string maxDeadline;

        private string maxDiskResponseTime;

        private string maxGap;

        private string maxRange;

        private string maxRetireTime;

        private string metadataBlocks;

        private string minBlocks;

        private string minDiskResponseTime;

        private string minFileHistogram;

        private string minRange;

        private string minRetireTime;

        private string overshoot;

        /// <summary>
        /// Typed directly as QosClass rather than as text, so there is no Optional parsing layer
        /// between this field and its XML element.
        /// </summary>
        private QosClass readAheadClass;

        /// <summary>
        /// The one plain string setting, with no typed wrapper or Specified companion, so what is
        /// stored here is exactly the text of its element.
        /// </summary>
        private string readAheadSettingName;

        private string returnRecord;

        private string smallfileBlocks;

        private string useAsync;

        private string useFeedback;

        private string useHistogram;

        private string useTiming;
        
        /// <summary>
        /// XML-facing view of alignBlocks. The serializer reads and writes this text as it is, and
        /// the setter performs no check, so text that would not parse as an integer can still be
        /// stored here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("align-blocks")]
        [global::System.ComponentModel.Description("Block alignment")]
        public string AlignBlocksAsString {
            get {
                return this.alignBlocks;
            }
            set {
                // A plain assignment. Setting this also changes what AlignBlocks and
                // AlignBlocksSpecified report, since all three read the same field.
                this.alignBlocks = value;
            }
        }
        
        /// <summary>
        /// Typed view that re-parses the stored text through Optional&lt;int&gt;.FromString on
        /// every read. Nothing is cached in this class, so the result always tracks the current
        /// field, however it was last set.
        /// </summary>
        [global::System.ComponentModel.Description("Block alignment")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> AlignBlocks {
            get {
                return Optional<int>.FromString(this.AlignBlocksAsString);
            }
            set {
                // Formats the nullable int back to text through Optional<int>.ToString. For
                // example, assigning 16 stores that helper's text form of 16, and reading
                // AlignBlocks afterwards returns whatever FromString parses from that text.
                this.AlignBlocksAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Derived, read-only flag that is true only when AlignBlocks currently yields a value.
        /// XmlIgnore keeps it out of the XML, and EditorBrowsable Never hides it from editor
        /// completion.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool AlignBlocksSpecified {
            get {
                return AlignBlocks.HasValue;
            }
        }
        
        /// <summary>
        /// Maps the default element, which marks whether this is the default readahead setting; the
        /// boolean is kept as unparsed text, just like the numeric settings.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("default")]
        [global::System.ComponentModel.Description("Specifies whether this is the default readahead setting")]
        public string DefaultAsString {
            get {
                return this.isDefault;
            }
            set {
                this.isDefault = value;
            }
        }
        
        /// <summary>
        /// Boolean counterpart of DefaultAsString, parsed through Optional&lt;bool&gt;.FromString
        /// on each read. Which spellings count as true or false is decided by that helper, not
        /// here.
        /// </summary>
        [global::System.ComponentModel.Description("Specifies whether this is the default readahead setting")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<bool> Default {
            get {
                return Optional<bool>.FromString(this.DefaultAsString);
            }
            set {
                // Assigning null hands null to Optional<bool>.ToString, so the text left in
                // isDefault for a cleared value is that helper's choice.
                this.DefaultAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports Default.HasValue, so it follows the parsed result of the stored text rather than
        /// just whether isDefault is non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool DefaultSpecified {
            get {
                return Default.HasValue;
            }
        }
        
        /// <summary>
        /// Text for disk-response-factor, stored without any range check by either of its
        /// properties.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("disk-response-factor")]
        [global::System.ComponentModel.Description("Disk response time factor")]
        public string DiskResponseFactorAsString {
            get {
                return this.diskResponseFactor;
            }
            set {
                this.diskResponseFactor = value;
            }
        }
        
        /// <summary>
        /// Integer view of diskResponseFactor. Nothing in this class bounds the value, so zero or
        /// negative numbers are accepted by the setter as readily as positive ones.
        /// </summary>
        [global::System.ComponentModel.Description("Disk response time factor")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> DiskResponseFactor {
            get {
                return Optional<int>.FromString(this.DiskResponseFactorAsString);
            }
            set {
                this.DiskResponseFactorAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reflects only DiskResponseFactor.HasValue. There is no setter, so it changes only
        /// through DiskResponseFactor or DiskResponseFactorAsString.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool DiskResponseFactorSpecified {
            get {
                return DiskResponseFactor.HasValue;
            }
        }
        
        /// <summary>
        /// Percentage weight for aging disk response time, held as text. The percent unit comes
        /// only from the description, and no property here enforces a range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("disk-response-weight")]
        [global::System.ComponentModel.Description("Weight for disk response time aging (%)")]
        public string DiskResponseWeightAsString {
            get {
                return this.diskResponseWeight;
            }
            set {
                this.diskResponseWeight = value;
            }
        }
        
        /// <summary>
        /// Same parse-on-read pattern as the other integer settings. Assigning 25 stores the
        /// formatted text of 25 in diskResponseWeight, which DiskResponseWeightAsString then
        /// returns unchanged.
        /// </summary>
        [global::System.ComponentModel.Description("Weight for disk response time aging (%)")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> DiskResponseWeight {
            get {
                return Optional<int>.FromString(this.DiskResponseWeightAsString);
            }
            set {
                this.DiskResponseWeightAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool DiskResponseWeightSpecified {
            get {
                return DiskResponseWeight.HasValue;
            }
        }
        
        /// <summary>
        /// Count of IO operations predicted cautiously, stored as text under early-count.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("early-count")]
        [global::System.ComponentModel.Description("Number of IO operations cautiously predicted")]
        public string EarlyCountAsString {
            get {
                return this.earlyCount;
            }
            set {
                this.earlyCount = value;
            }
        }
        
        /// <summary>
        /// Returns Optional&lt;int&gt;.FromString of the current text, so a caller that assigned
        /// EarlyCountAsString directly sees that same text interpreted here.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Number of IO operations cautiously predicted")]
        public global::System.Nullable<int> EarlyCount {
            get {
                return Optional<int>.FromString(this.EarlyCountAsString);
            }
            set {
                this.EarlyCountAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Computed from EarlyCount on every call, so it costs one parse of the stored text each
        /// time it is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool EarlyCountSpecified {
            get {
                return EarlyCount.HasValue;
            }
        }
        
        /// <summary>
        /// The force-dump, force-full and force-none flags are independent fields. Nothing in this
        /// class prevents more than one of them from being set true at the same time.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("force-dump")]
        [global::System.ComponentModel.Description("Force DUMP-style readahead")]
        public string ForceDumpAsString {
            get {
                return this.forceDump;
            }
            set {
                this.forceDump = value;
            }
        }
        
        /// <summary>
        /// Boolean view of forceDump through Optional&lt;bool&gt;, re-parsed from the text on each
        /// read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Force DUMP-style readahead")]
        public global::System.Nullable<bool> ForceDump {
            get {
                return Optional<bool>.FromString(this.ForceDumpAsString);
            }
            set {
                this.ForceDumpAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only while ForceDump parses to a value. An explicit false still counts as
        /// specified, which is different from leaving the flag unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ForceDumpSpecified {
            get {
                return ForceDump.HasValue;
            }
        }
        
        /// <summary>
        /// Text for the force-full element. It is independent of the other force flags, as noted
        /// for force-dump.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("force-full")]
        [global::System.ComponentModel.Description("Force full-file readahead")]
        public string ForceFullAsString {
            get {
                return this.forceFull;
            }
            set {
                this.forceFull = value;
            }
        }
        
        /// <summary>
        /// Reads and writes forceFull through Optional&lt;bool&gt;. Setting true here changes
        /// ForceFullAsString and ForceFullSpecified in the same step, because there is only one
        /// field.
        /// </summary>
        [global::System.ComponentModel.Description("Force full-file readahead")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<bool> ForceFull {
            get {
                return Optional<bool>.FromString(this.ForceFullAsString);
            }
            set {
                this.ForceFullAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ForceFullSpecified {
            get {
                return ForceFull.HasValue;
            }
        }
        
        /// <summary>
        /// Text for the force-none element, which per its description disables readahead. It is
        /// stored raw, like the other flags.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("force-none")]
        [global::System.ComponentModel.Description("Disable readahead")]
        public string ForceNoneAsString {
            get {
                return this.forceNone;
            }
            set {
                this.forceNone = value;
            }
        }
        
        [global::System.ComponentModel.Description("Disable readahead")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<bool> ForceNone {
            get {
                return Optional<bool>.FromString(this.ForceNoneAsString);
            }
            set {
                // Storing null through this setter passes null to Optional<bool>.ToString, which
                // decides the text left in forceNone.
                this.ForceNoneAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Lets callers tell an unset force-none apart from an explicit false, since both would
        /// otherwise read as not true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ForceNoneSpecified {
            get {
                return ForceNone.HasValue;
            }
        }
        
        /// <summary>
        /// Percentage weight for interarrival time aging, kept as text under interarrival-weight.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("interarrival-weight")]
        [global::System.ComponentModel.Description("Weight for interarrival time aging (%)")]
        public string InterarrivalWeightAsString {
            get {
                return this.interarrivalWeight;
            }
            set {
                this.interarrivalWeight = value;
            }
        }
        
        /// <summary>
        /// Integer view of interarrivalWeight. A value such as 150 is accepted, since the percent
        /// meaning is not enforced anywhere in this class.
        /// </summary>
        [global::System.ComponentModel.Description("Weight for interarrival time aging (%)")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> InterarrivalWeight {
            get {
                return Optional<int>.FromString(this.InterarrivalWeightAsString);
            }
            set {
                this.InterarrivalWeightAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool InterarrivalWeightSpecified {
            get {
                return InterarrivalWeight.HasValue;
            }
        }
        
        /// <summary>
        /// Threshold for detecting jitter, in percent per its description, held as text under the
        /// jitter element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("jitter")]
        [global::System.ComponentModel.Description("Threshold for detecting jitter (%)")]
        public string JitterAsString {
            get {
                return this.jitter;
            }
            set {
                this.jitter = value;
            }
        }
        
        /// <summary>
        /// Parses jitter on read and formats on write through Optional&lt;int&gt;, sharing the
        /// field with JitterAsString.
        /// </summary>
        [global::System.ComponentModel.Description("Threshold for detecting jitter (%)")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> Jitter {
            get {
                return Optional<int>.FromString(this.JitterAsString);
            }
            set {
                this.JitterAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool JitterSpecified {
            get {
                return Jitter.HasValue;
            }
        }
        
        /// <summary>
        /// Upper bound on blocks to speculate. Its description pairs it with min-blocks, but this
        /// class never compares the two.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-blocks")]
        [global::System.ComponentModel.Description("Maximum blocks to speculate")]
        public string MaxBlocksAsString {
            get {
                return this.maxBlocks;
            }
            set {
                this.maxBlocks = value;
            }
        }
        
        /// <summary>
        /// Typed max-blocks view. For example, MinBlocks set to 32 with MaxBlocks set to 8 is
        /// accepted here, because neither setter looks at the other field.
        /// </summary>
        [global::System.ComponentModel.Description("Maximum blocks to speculate")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> MaxBlocks {
            get {
                return Optional<int>.FromString(this.MaxBlocksAsString);
            }
            set {
                this.MaxBlocksAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxBlocksSpecified {
            get {
                return MaxBlocks.HasValue;
            }
        }
        
        /// <summary>
        /// Maximum deadline offset, in milliseconds per its description, stored as text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-deadline")]
        [global::System.ComponentModel.Description("Maximum deadline Offset (ms)")]
        public string MaxDeadlineAsString {
            get {
                return this.maxDeadline;
            }
            set {
                this.maxDeadline = value;
            }
        }
        
        /// <summary>
        /// Integer view of maxDeadline. As a millisecond count in an int, the largest value it can
        /// hold is 2,147,483,647 ms, about 24.8 days.
        /// </summary>
        [global::System.ComponentModel.Description("Maximum deadline Offset (ms)")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> MaxDeadline {
            get {
                return Optional<int>.FromString(this.MaxDeadlineAsString);
            }
            set {
                this.MaxDeadlineAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxDeadlineSpecified {
            get {
                return MaxDeadline.HasValue;
            }
        }
        
        /// <summary>
        /// Maximum disk response time in milliseconds. It is stored on its own, with no check
        /// against min-disk-response-time.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-disk-response-time")]
        [global::System.ComponentModel.Description("Maximum disk response time (ms)")]
        public string MaxDiskResponseTimeAsString {
            get {
                return this.maxDiskResponseTime;
            }
            set {
                this.maxDiskResponseTime = value;
            }
        }
        
        /// <summary>
        /// Typed view of maxDiskResponseTime, re-parsed from text on each read through
        /// Optional&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.Description("Maximum disk response time (ms)")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> MaxDiskResponseTime {
            get {
                return Optional<int>.FromString(this.MaxDiskResponseTimeAsString);
            }
            set {
                this.MaxDiskResponseTimeAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxDiskResponseTimeSpecified {
            get {
                return MaxDiskResponseTime.HasValue;
            }
        }
        
        /// <summary>
        /// Text for max-gap, the maximum number of speculative blocks outstanding.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-gap")]
        [global::System.ComponentModel.Description("Maximum speculative blocks outstanding")]
        public string MaxGapAsString {
            get {
                return this.maxGap;
            }
            set {
                this.maxGap = value;
            }
        }
        
        /// <summary>
        /// Integer view of maxGap. Assigning it replaces the text in MaxGapAsString and flips
        /// MaxGapSpecified according to whether a value was given.
        /// </summary>
        [global::System.ComponentModel.Description("Maximum speculative blocks outstanding")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> MaxGap {
            get {
                return Optional<int>.FromString(this.MaxGapAsString);
            }
            set {
                this.MaxGapAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxGapSpecified {
            get {
                return MaxGap.HasValue;
            }
        }
        
        /// <summary>
        /// Upper range, in blocks, used when aging streams; its lower partner is min-range, and the
        /// two are not cross-checked.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-range")]
        [global::System.ComponentModel.Description("Maximum range used when aging streams (Blocks)")]
        public string MaxRangeAsString {
            get {
                return this.maxRange;
            }
            set {
                this.maxRange = value;
            }
        }
        
        /// <summary>
        /// Integer view of maxRange using the same Optional&lt;int&gt; round trip as the other
        /// block counts.
        /// </summary>
        [global::System.ComponentModel.Description("Maximum range used when aging streams (Blocks)")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> MaxRange {
            get {
                return Optional<int>.FromString(this.MaxRangeAsString);
            }
            set {
                this.MaxRangeAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRangeSpecified {
            get {
                return MaxRange.HasValue;
            }
        }
        
        /// <summary>
        /// Maximum time before a stream is retired, in microseconds per its description, unlike the
        /// millisecond deadline and response-time settings.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-retire-time")]
        [global::System.ComponentModel.Description("Maximum Time Before a Stream is Retired (us)")]
        public string MaxRetireTimeAsString {
            get {
                return this.maxRetireTime;
            }
            set {
                this.maxRetireTime = value;
            }
        }
        
        /// <summary>
        /// As a nullable int counting microseconds, the largest value it can carry is 2,147,483,647
        /// us, about 2,147 seconds or roughly 35.8 minutes.
        /// </summary>
        [global::System.ComponentModel.Description("Maximum Time Before a Stream is Retired (us)")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> MaxRetireTime {
            get {
                return Optional<int>.FromString(this.MaxRetireTimeAsString);
            }
            set {
                this.MaxRetireTimeAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRetireTimeSpecified {
            get {
                return MaxRetireTime.HasValue;
            }
        }
        
        /// <summary>
        /// Text for metadata-blocks, the minimum number of blocks for which metadata is predicted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("metadata-blocks")]
        [global::System.ComponentModel.Description("Minimum blocks for which metadata is predicted")]
        public string MetadataBlocksAsString {
            get {
                return this.metadataBlocks;
            }
            set {
                this.metadataBlocks = value;
            }
        }
        
        /// <summary>
        /// Integer view of metadataBlocks, parsed fresh from the stored text on every read.
        /// </summary>
        [global::System.ComponentModel.Description("Minimum blocks for which metadata is predicted")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> MetadataBlocks {
            get {
                return Optional<int>.FromString(this.MetadataBlocksAsString);
            }
            set {
                this.MetadataBlocksAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MetadataBlocksSpecified {
            get {
                return MetadataBlocks.HasValue;
            }
        }
        
        /// <summary>
        /// Lower bound on blocks to speculate, kept as text under min-blocks.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("min-blocks")]
        [global::System.ComponentModel.Description("Minimum blocks to speculate")]
        public string MinBlocksAsString {
            get {
                return this.minBlocks;
            }
            set {
                this.minBlocks = value;
            }
        }
        
        /// <summary>
        /// Integer view of minBlocks. See MaxBlocks for the lack of any ordering check between the
        /// two bounds.
        /// </summary>
        [global::System.ComponentModel.Description("Minimum blocks to speculate")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> MinBlocks {
            get {
                return Optional<int>.FromString(this.MinBlocksAsString);
            }
            set {
                this.MinBlocksAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MinBlocksSpecified {
            get {
                return MinBlocks.HasValue;
            }
        }
        
        /// <summary>
        /// Minimum disk response time in milliseconds, stored as text under min-disk-response-time.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("min-disk-response-time")]
        [global::System.ComponentModel.Description("Minimum disk response time (ms)")]
        public string MinDiskResponseTimeAsString {
            get {
                return this.minDiskResponseTime;
            }
            set {
                this.minDiskResponseTime = value;
            }
        }
        
        /// <summary>
        /// Integer view of minDiskResponseTime. Setting it above MaxDiskResponseTime is not
        /// rejected here.
        /// </summary>
        [global::System.ComponentModel.Description("Minimum disk response time (ms)")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> MinDiskResponseTime {
            get {
                return Optional<int>.FromString(this.MinDiskResponseTimeAsString);
            }
            set {
                this.MinDiskResponseTimeAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MinDiskResponseTimeSpecified {
            get {
                return MinDiskResponseTime.HasValue;
            }
        }
        
        /// <summary>
        /// Smallest file size, in blocks, for histogram-based predictions. It relates to
        /// use-histogram by description, but the two are separate fields here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("min-file-histogram")]
        [global::System.ComponentModel.Description("Minimum filesize for Histogram-based predictions (blocks)")]
        public string MinFileHistogramAsString {
            get {
                return this.minFileHistogram;
            }
            set {
                this.minFileHistogram = value;
            }
        }
        
        /// <summary>
        /// Integer view of minFileHistogram, with no dependency on whether UseHistogram has been
        /// set.
        /// </summary>
        [global::System.ComponentModel.Description("Minimum filesize for Histogram-based predictions (blocks)")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> MinFileHistogram {
            get {
                return Optional<int>.FromString(this.MinFileHistogramAsString);
            }
            set {
                this.MinFileHistogramAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MinFileHistogramSpecified {
            get {
                return MinFileHistogram.HasValue;
            }
        }
        
        /// <summary>
        /// Lower range, in blocks, used when aging streams; it mirrors max-range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("min-range")]
        [global::System.ComponentModel.Description("Minimum range used when aging streams (Blocks)")]
        public string MinRangeAsString {
            get {
                return this.minRange;
            }
            set {
                this.minRange = value;
            }
        }
        
        /// <summary>
        /// Integer view of minRange through Optional&lt;int&gt;, sharing its field with
        /// MinRangeAsString.
        /// </summary>
        [global::System.ComponentModel.Description("Minimum range used when aging streams (Blocks)")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> MinRange {
            get {
                return Optional<int>.FromString(this.MinRangeAsString);
            }
            set {
                this.MinRangeAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MinRangeSpecified {
            get {
                return MinRange.HasValue;
            }
        }
        
        /// <summary>
        /// Minimum time before a stream is retired, in microseconds, matching the unit of
        /// max-retire-time.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("min-retire-time")]
        [global::System.ComponentModel.Description("Minimum Time Before a Stream is Retired (us)")]
        public string MinRetireTimeAsString {
            get {
                return this.minRetireTime;
            }
            set {
                this.minRetireTime = value;
            }
        }
        
        /// <summary>
        /// Integer view of minRetireTime. The int ceiling of about 2,147 seconds in microseconds
        /// applies here too.
        /// </summary>
        [global::System.ComponentModel.Description("Minimum Time Before a Stream is Retired (us)")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> MinRetireTime {
            get {
                return Optional<int>.FromString(this.MinRetireTimeAsString);
            }
            set {
                this.MinRetireTimeAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MinRetireTimeSpecified {
            get {
                return MinRetireTime.HasValue;
            }
        }
        
        /// <summary>
        /// Allowable overshoot as a percentage, held as text under overshoot.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("overshoot")]
        [global::System.ComponentModel.Description("Allowable overshoot (%)")]
        public string OvershootAsString {
            get {
                return this.overshoot;
            }
            set {
                this.overshoot = value;
            }
        }
        
        /// <summary>
        /// Integer view of overshoot. As with the other percentages, no range is enforced by either
        /// setter.
        /// </summary>
        [global::System.ComponentModel.Description("Allowable overshoot (%)")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> Overshoot {
            get {
                return Optional<int>.FromString(this.OvershootAsString);
            }
            set {
                this.OvershootAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OvershootSpecified {
            get {
                return Overshoot.HasValue;
            }
        }
        
        /// <summary>
        /// The description lists undefined, preset, user_defined, system_defined and autovolume as
        /// values. This property stores the QosClass value directly, so it has no text form and no
        /// Specified companion in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("read-ahead-class")]
        [global::System.ComponentModel.Description("Readahead setting class Possible values: <ul>" +
            " <li> \"undefined\" - undefined,\r\n                     <li> \"preset\" - P" +
            "reset, <li> \"user_defined\" - User Defined, <li>\r\n                    " +
            " \"system_defined\" - System Defined, <li> \"autovolume\" - Autovolume </ul>" +
            "")]
        public QosClass ReadAheadClass {
            get {
                return this.readAheadClass;
            }
            set {
                this.readAheadClass = value;
            }
        }
        
        /// <summary>
        /// Name of the readahead setting, a plain string mapped straight to read-ahead-setting-name
        /// with no typed wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("read-ahead-setting-name")]
        [global::System.ComponentModel.Description("Name of QoS Readahead Setting.")]
        public string ReadAheadSettingName {
            get {
                return this.readAheadSettingName;
            }
            set {
                this.readAheadSettingName = value;
            }
        }
        
        /// <summary>
        /// Per its description, this asks for the created record to be returned on success, with
        /// false as the documented default. That default is only documentation, since nothing here
        /// assigns false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("return-record")]
        [global::System.ComponentModel.Description("If set to true, returns the qos-settings-read-ahead on successful creation.\r\n   " +
            "                  Default: false")]
        public string ReturnRecordAsString {
            get {
                return this.returnRecord;
            }
            set {
                this.returnRecord = value;
            }
        }
        
        /// <summary>
        /// Boolean view of returnRecord. Leaving it null keeps the field untouched, and it is
        /// distinct from an explicit false.
        /// </summary>
        [global::System.ComponentModel.Description("If set to true, returns the qos-settings-read-ahead on successful creation.\r\n   " +
            "                  Default: false")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<bool> ReturnRecord {
            get {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when ReturnRecord parses to a value, so an unset return-record and a false one
        /// can be told apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                return ReturnRecord.HasValue;
            }
        }
        
        /// <summary>
        /// Maximum number of blocks for small-file handling, stored as text under smallfile-blocks.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("smallfile-blocks")]
        [global::System.ComponentModel.Description("Maximum blocks for small-file handling")]
        public string SmallfileBlocksAsString {
            get {
                return this.smallfileBlocks;
            }
            set {
                this.smallfileBlocks = value;
            }
        }
        
        /// <summary>
        /// Integer view of smallfileBlocks through Optional&lt;int&gt;. It has no link to
        /// max-blocks or min-blocks in this class.
        /// </summary>
        [global::System.ComponentModel.Description("Maximum blocks for small-file handling")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<int> SmallfileBlocks {
            get {
                return Optional<int>.FromString(this.SmallfileBlocksAsString);
            }
            set {
                this.SmallfileBlocksAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool SmallfileBlocksSpecified {
            get {
                return SmallfileBlocks.HasValue;
            }
        }
        
        /// <summary>
        /// Flag for asynchronous speculation, stored as text under use-async.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("use-async")]
        [global::System.ComponentModel.Description("Use asynchronous speculation")]
        public string UseAsyncAsString {
            get {
                return this.useAsync;
            }
            set {
                this.useAsync = value;
            }
        }
        
        /// <summary>
        /// Boolean view of useAsync, re-parsed on each read, so direct edits to UseAsyncAsString
        /// show up here immediately.
        /// </summary>
        [global::System.ComponentModel.Description("Use asynchronous speculation")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<bool> UseAsync {
            get {
                return Optional<bool>.FromString(this.UseAsyncAsString);
            }
            set {
                this.UseAsyncAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool UseAsyncSpecified {
            get {
                return UseAsync.HasValue;
            }
        }
        
        /// <summary>
        /// Flag for cache-miss feedback, stored as text under use-feedback.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("use-feedback")]
        [global::System.ComponentModel.Description("Provide cache-miss feedback")]
        public string UseFeedbackAsString {
            get {
                return this.useFeedback;
            }
            set {
                this.useFeedback = value;
            }
        }
        
        /// <summary>
        /// Boolean view of useFeedback through Optional&lt;bool&gt;, sharing its field with
        /// UseFeedbackAsString.
        /// </summary>
        [global::System.ComponentModel.Description("Provide cache-miss feedback")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<bool> UseFeedback {
            get {
                return Optional<bool>.FromString(this.UseFeedbackAsString);
            }
            set {
                this.UseFeedbackAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool UseFeedbackSpecified {
            get {
                return UseFeedback.HasValue;
            }
        }
        
        /// <summary>
        /// Flag for histogram-based predictions. Its size threshold lives separately in
        /// min-file-histogram.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("use-histogram")]
        [global::System.ComponentModel.Description("Use Histogram-based predictions")]
        public string UseHistogramAsString {
            get {
                return this.useHistogram;
            }
            set {
                this.useHistogram = value;
            }
        }
        
        /// <summary>
        /// Boolean view of useHistogram. Setting it does not touch MinFileHistogram.
        /// </summary>
        [global::System.ComponentModel.Description("Use Histogram-based predictions")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<bool> UseHistogram {
            get {
                return Optional<bool>.FromString(this.UseHistogramAsString);
            }
            set {
                this.UseHistogramAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool UseHistogramSpecified {
            get {
                return UseHistogram.HasValue;
            }
        }
        
        /// <summary>
        /// Flag for timing algorithms, stored as text under use-timing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("use-timing")]
        [global::System.ComponentModel.Description("Use timing algorithms")]
        public string UseTimingAsString {
            get {
                return this.useTiming;
            }
            set {
                this.useTiming = value;
            }
        }
        
        /// <summary>
        /// Boolean view of useTiming through Optional&lt;bool&gt;. It is the last of the paired
        /// text and typed properties, and it follows the same shared-field rule as the rest.
        /// </summary>
        [global::System.ComponentModel.Description("Use timing algorithms")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<bool> UseTiming {
            get {
                return Optional<bool>.FromString(this.UseTimingAsString);
            }
            set {
                this.UseTimingAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports UseTiming.HasValue, following the same derived, read-only pattern as every other
        /// Specified flag here.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool UseTimingSpecified {
            get {
                return UseTiming.HasValue;
            }
        }

        /// <summary>
        /// Leaves every field at its default, null for the strings, so a new request has nothing
        /// set until properties are assigned. XmlSerializer needs a public parameterless
        /// constructor like this one to create instances when reading XML.
        /// </summary>
        public QosSettingsReadAheadCreate() {
        }
    }
}
#pragma warning restore 108
