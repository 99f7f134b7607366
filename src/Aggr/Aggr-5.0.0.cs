namespace ValriVik.Api.Cluster.Aggr {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Information on aggregate's volume count.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-volume-count-attributes")]
    public class AggrVolumeCountAttributes {
        
        /// <summary>
        /// FlexvolCount is a plain long with no Specified companion. XmlSerializer therefore always
        /// writes flexvol-count, even when the value is 0. When the element is missing on read, the
        /// value stays at 0. A missing count and a real zero cannot be told apart.
        /// </summary>
        private long flexvolCountField;
        
        /// <summary>
        /// The remaining counts are kept as text so that an absent element stays null. A typed long
        /// would turn it into 0.
        /// </summary>
        private string flexvolCountCollectiveField;
        
        private string flexvolCountNotOnlineField;
        
        private string flexvolCountQuiescedField;
        
        private string flexvolCountStripedField;

        /// <summary>
        ///Number of volumes in the aggregate.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("flexvol-count")]
        [System.ComponentModel.Description("Number of volumes in the aggregate.")]
        public long FlexvolCount {
            get {
                return this.flexvolCountField;
            }
            set {
                this.flexvolCountField = value;
            }
        }
        
        /// <summary>
        ///Number of striped volume constituents in the
        ///                     aggregate which also represent a
        ///                     collective striped volume. This field is for
        ///                     internal use only.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("flexvol-count-collective")]
        [System.ComponentModel.Description("Number of striped volume constituents in the aggregate which also represent a\r\n                 " +
            "    collective striped volume. This field is for internal use only.")]
        public string FlexvolCountCollectiveAsString {
            get {
                return this.flexvolCountCollectiveField;
            }
            set {
                this.flexvolCountCollectiveField = value;
            }
        }
        
        /// <summary>
        ///Number of striped volume constituents in the
        ///                     aggregate which also represent a
        ///                     collective striped volume. This field is for
        ///                     internal use only.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("Number of striped volume constituents in the aggregate which also represent a\r\n                 " +
            "    collective striped volume. This field is for internal use only.")]
        public long? FlexvolCountCollective {
            // The count is parsed from the text on every read. Setting it writes the text back
            // through Optional<long>.ToString.
            get { return Optional<long>.FromString(this.FlexvolCountCollectiveAsString); }
            set { this.FlexvolCountCollectiveAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        ///Number of striped volume constituents in the
        ///                     aggregate which also represent a
        ///                     collective striped volume. This field is for
        ///                     internal use only.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool FlexvolCountCollectiveSpecified {
            // This is true only when FlexvolCountCollectiveAsString parses to a value. It has no
            // setter and follows the text.
            get { return this.FlexvolCountCollective.HasValue; }
        }
        
        /// <summary>
        ///When present, this field indicates the number of
        ///                     volumes that are not online (offline and
        ///                     restricted volumes).
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("flexvol-count-not-online")]
        [System.ComponentModel.Description("When present, this field indicates the number of volumes that are not online\r\n      " +
            "               (offline and restricted volumes).")]
        public string FlexvolCountNotOnlineAsString {
            get {
                return this.flexvolCountNotOnlineField;
            }
            set {
                this.flexvolCountNotOnlineField = value;
            }
        }
        
        /// <summary>
        ///When present, this field indicates the number of
        ///                     volumes that are not online (offline and
        ///                     restricted volumes).
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("When present, this field indicates the number of volumes that are not online\r\n      " +
            "               (offline and restricted volumes).")]
        public long? FlexvolCountNotOnline {
            // A null result means the element was not sent. This is distinct from a count of 0.
            get { return Optional<long>.FromString(this.FlexvolCountNotOnlineAsString); }
            set { this.FlexvolCountNotOnlineAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        ///When present, this field indicates the number of
        ///                     volumes that are not online (offline and
        ///                     restricted volumes).
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool FlexvolCountNotOnlineSpecified {
            // This is true only when FlexvolCountNotOnlineAsString parses to a value.
            get { return this.FlexvolCountNotOnline.HasValue; }
        }
        
        /// <summary>
        ///When present, this field indicates the number of
        ///                     quiesced online volumes.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("flexvol-count-quiesced")]
        [System.ComponentModel.Description("When present, this field indicates the number of quiesced online volumes.")]
        public string FlexvolCountQuiescedAsString {
            get {
                return this.flexvolCountQuiescedField;
            }
            set {
                this.flexvolCountQuiescedField = value;
            }
        }
        
        /// <summary>
        ///When present, this field indicates the number of
        ///                     quiesced online volumes.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("When present, this field indicates the number of quiesced online volumes.")]
        public long? FlexvolCountQuiesced {
            // The value is parsed on each read and not cached.
            get { return Optional<long>.FromString(this.FlexvolCountQuiescedAsString); }
            set { this.FlexvolCountQuiescedAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        ///When present, this field indicates the number of
        ///                     quiesced online volumes.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool FlexvolCountQuiescedSpecified {
            // This is true only when FlexvolCountQuiescedAsString parses to a value.
            get { return this.FlexvolCountQuiesced.HasValue; }
        }
        
        /// <summary>
        ///Number of striped volume constituents in the
        ///                     aggregate. These volumes are also reported in
        ///                     the full volume-count value. This field is
        ///                     for internal use only.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("flexvol-count-striped")]
        [System.ComponentModel.Description("Number of striped volume constituents in the aggregate. These volumes are also\r\n  " +
            "                   reported in the full volume-count value. This field is for internal use only.")]
        public string FlexvolCountStripedAsString {
            get {
                return this.flexvolCountStripedField;
            }
            set {
                this.flexvolCountStripedField = value;
            }
        }
        
        /// <summary>
        ///Number of striped volume constituents in the
        ///                     aggregate. These volumes are also reported in
        ///                     the full volume-count value. This field is
        ///                     for internal use only.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("Number of striped volume constituents in the aggregate. These volumes are also\r\n  " +
            "                   reported in the full volume-count value. This field is for internal use only.")]
        public long? FlexvolCountStriped {
            // The value is parsed on each read. Per the summary, these volumes are also counted in
            // FlexvolCount, so adding the two together counts them twice.
            get { return Optional<long>.FromString(this.FlexvolCountStripedAsString); }
            set { this.FlexvolCountStripedAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        ///Number of striped volume constituents in the
        ///                     aggregate. These volumes are also reported in
        ///                     the full volume-count value. This field is
        ///                     for internal use only.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool FlexvolCountStripedSpecified {
            // This is true only when FlexvolCountStripedAsString parses to a value.
            get { return this.FlexvolCountStriped.HasValue; }
        }
    }
    
    /// <summary>
    ///Information about wafliron status on aggregates
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-wafliron-attributes")]
    public class AggrWaflironAttributes {
        
        /// <summary>
        /// The numeric fields are kept as text, so a field the summary says is only sometimes
        /// present stays null when it is missing.
        /// </summary>
        private string lastStartErrnoField;
        
        private string lastStartErrorInfoField;
        
        private string scanPercentageField;
        
        private string stateField;
        
        private string summaryScanPercentageField;

        /// <summary>
        ///The error code of the last attempt to start
        ///                     wafliron on the specific aggregate or the
        ///                     traditional volume. This field is present only
        ///                     if 'wafliron start' was previously
        ///                     attempted.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("last-start-errno")]
        [System.ComponentModel.Description("The error code of the last attempt to start wafliron on the specific aggregate\r\n    " +
            "                 or the traditional volume. This field is present only if '" +
            "wafliron start' was\r\n                     previously attempted.")]
        public string LastStartErrnoAsString {
            get {
                return this.lastStartErrnoField;
            }
            set {
                this.lastStartErrnoField = value;
            }
        }
        
        /// <summary>
        ///The error code of the last attempt to start
        ///                     wafliron on the specific aggregate or the
        ///                     traditional volume. This field is present only
        ///                     if 'wafliron start' was previously
        ///                     attempted.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("The error code of the last attempt to start wafliron on the specific aggregate\r\n    " +
            "                 or the traditional volume. This field is present only if '" +
            "wafliron start' was\r\n                     previously attempted.")]
        public long? LastStartErrno {
            // The error code is long? and parsed on every read. It is null when no start attempt
            // was reported.
            get { return Optional<long>.FromString(this.LastStartErrnoAsString); }
            set { this.LastStartErrnoAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        ///The error code of the last attempt to start
        ///                     wafliron on the specific aggregate or the
        ///                     traditional volume. This field is present only
        ///                     if 'wafliron start' was previously
        ///                     attempted.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool LastStartErrnoSpecified {
            // This is true only when LastStartErrnoAsString parses to a value.
            get { return this.LastStartErrno.HasValue; }
        }
        
        /// <summary>
        ///The error information of the last attempt to
        ///                     start wafliron on the specific aggregate or
        ///                     the traditional volume. This field is
        ///                     present only if 'wafliron start' was
        ///                     previously attempted.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("last-start-error-info")]
        [System.ComponentModel.Description("The error information of the last attempt to start wafliron on the specific\r\n   " +
            "                  aggregate or the traditional volume. This field is present" +
            " only if \'wafliron\r\n                     start\' was previously attempted.")]
        public string LastStartErrorInfo {
            // This is a plain string. When it is null, XmlSerializer leaves the element out.
            get {
                return this.lastStartErrorInfoField;
            }
            set {
                this.lastStartErrorInfoField = value;
            }
        }
        
        /// <summary>
        ///When present, this field indicates the
        ///                     percentage of blocks that have been scanned in
        ///                     the specified aggregate. This field is present
        ///                     only when wafliron is running and its state is
        ///                     "starting" or "scanning".
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("scan-percentage")]
        [System.ComponentModel.Description("When present, this field indicates the percentage of blocks that have been\r\n    " +
            "                 scanned in the specified aggregate. This field is present on" +
            "ly when wafliron is\r\n                     running and its state is \"startin" +
            "g\" or \"scanning\".")]
        public string ScanPercentageAsString {
            get {
                return this.scanPercentageField;
            }
            set {
                this.scanPercentageField = value;
            }
        }
        
        /// <summary>
        ///When present, this field indicates the
        ///                     percentage of blocks that have been scanned in
        ///                     the specified aggregate. This field is present
        ///                     only when wafliron is running and its state is
        ///                     "starting" or "scanning".
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("When present, this field indicates the percentage of blocks that have been\r\n    " +
            "                 scanned in the specified aggregate. This field is present on" +
            "ly when wafliron is\r\n                     running and its state is \"startin" +
            "g\" or \"scanning\".")]
        public int? ScanPercentage {
            // This is an int? parsed on each read. It is null outside the "starting" and
            // "scanning" states, where the element is not sent.
            get { return Optional<int>.FromString(this.ScanPercentageAsString); }
            set { this.ScanPercentageAsString = Optional<int>.ToString(value); }
        }
        
        /// <summary>
        ///When present, this field indicates the
        ///                     percentage of blocks that have been scanned in
        ///                     the specified aggregate. This field is present
        ///                     only when wafliron is running and its state is
        ///                     "starting" or "scanning".
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ScanPercentageSpecified {
            // This is true only when ScanPercentageAsString parses to a value.
            get { return this.ScanPercentage.HasValue; }
        }
        
        /// <summary>
        ///When wafliron is run, it goes through different
        ///                     stages/states. This field indicates the
        ///                     current state of wafliron on the specified
        ///                     aggregate.
        ///                     <p> Possible values are:
        ///                     <p> "aborting" - wafliron is aborting.
        ///                     <p> "checking_lost_blocks" - wafliron is
        ///                     checking for lost blocks.
        ///                     <p> "checking_lost_inodes" - wafliron is
        ///                     checking link counts.
        ///                     <p> "finishing" - wafliron is cleaning up.
        ///                     <p> "not_running" - wafliron is not running
        ///                     on this aggregate.
        ///                     <p> "scanning" - wafliron is scanning
        ///                     inodes, and/or fixing file system
        ///                     inconsistencies.
        ///                     <p> "starting" - wafliron is starting,
        ///                     allocating, and/or in the initial mounting
        ///                     phase.
        ///                     <p> "unknown" -  wafliron state could not be
        ///                     determined.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        [System.ComponentModel.Description("When wafliron is run, it goes through different stages/states. This field\r\n    " +
            "                 indicates the current state of wafliron on the specified aggregate. <p> Possible\r\n" +
            "                     values are: <p> \"aborting\" - wafliron is aborting. <p>\r\n" +
            "                     \"checking_lost_blocks\" - wafliron is checking for lost blocks. <p>\r\n" +
            "                     \"checking_lost_inodes\" - wafliron is checking link counts. <p> \"finishing\" -\r\n" +
            "                     wafliron is cleaning up. <p> \"not_running\" - wafliron is not running on this\r\n" +
            "                     aggregate. <p> \"scanning\" - wafliron is scanning inodes, and/or fixing file\r\n" +
            "                     system inconsistencies. <p> \"starting\" - wafliron is starting, allocating,\r\n" +
            "                     and/or in the initial mounting phase. <p> \"unknown\" - wafliron state could not\r\n" +
            "                     be determined.")]
        public string State {
            // The state is kept as free text, not an enum, so a state name not in the list still
            // reads without error.
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <summary>
        ///When present and the value is other than -1,
        ///                     this field indicates the percentage of
        ///                     summary blocks that have been scanned in the
        ///                     specified aggregate. This field is present
        ///                     only when wafliron is running and its state is
        ///                     "starting" or "scanning".
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("summary-scan-percentage")]
        [System.ComponentModel.Description("When present and the value is other than -1, this field indicates the percentage\r" +
            "\n                     of summary blocks that have been scanned in the specified" +
            " aggregate. This field\r\n                     is present only when wafliron is " +
            "running and its state is \"starting\" or\r\n                     \"scanning\".")]
        public string SummaryScanPercentageAsString {
            get {
                return this.summaryScanPercentageField;
            }
            set {
                this.summaryScanPercentageField = value;
            }
        }
        
        /// <summary>
        ///When present and the value is other than -1,
        ///                     this field indicates the percentage of
        ///                     summary blocks that have been scanned in the
        ///                     specified aggregate. This field is present
        ///                     only when wafliron is running and its state is
        ///                     "starting" or "scanning".
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("When present and the value is other than -1, this field indicates the percentage\r" +
            "\n                     of summary blocks that have been scanned in the specified" +
            " aggregate. This field\r\n                     is present only when wafliron is " +
            "running and its state is \"starting\" or\r\n                     \"scanning\".")]
        public int? SummaryScanPercentage {
            // Per the summary, -1 is a real value here and not absence. It parses to -1, so the
            // Specified flag is true. Check for -1 before treating the number as a percentage.
            get { return Optional<int>.FromString(this.SummaryScanPercentageAsString); }
            set { this.SummaryScanPercentageAsString = Optional<int>.ToString(value); }
        }
        
        /// <summary>
        ///When present and the value is other than -1,
        ///                     this field indicates the percentage of
        ///                     summary blocks that have been scanned in the
        ///                     specified aggregate. This field is present
        ///                     only when wafliron is running and its state is
        ///                     "starting" or "scanning".
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool SummaryScanPercentageSpecified {
            // This is true for any parsed value, -1 included.
            get { return this.SummaryScanPercentage.HasValue; }
        }
    }
    
    /// <summary>
    ///Information about wafliron status on an aggregate.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-wafliron-info")]
    public class AggrWaflironInfo {
        
        /// <summary>
        /// This class has the same fields as AggrWaflironAttributes but a different XML root name.
        /// Its summaries add value ranges and the "waiting_for_commit" state.
        /// </summary>
        private string lastStartErrnoField;
        
        private string lastStartErrorInfoField;
        
        private string scanPercentageField;
        
        private string stateField;
        
        private string summaryScanPercentageField;

        /// <summary>
        ///The error code of the last attempt to start
        ///                     wafliron on the specific aggregate or the
        ///                     traditional volume. This field is present only
        ///                     if 'wafliron start' was previously
        ///                     attempted.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("last-start-errno")]
        [System.ComponentModel.Description("The error code of the last attempt to start wafliron on the specific aggregate\r\n    " +
            "                 or the traditional volume. This field is present only if '" +
            "wafliron start' was\r\n                     previously attempted.")]
        public string LastStartErrnoAsString {
            get {
                return this.lastStartErrnoField;
            }
            set {
                this.lastStartErrnoField = value;
            }
        }
        
        /// <summary>
        ///The error code of the last attempt to start
        ///                     wafliron on the specific aggregate or the
        ///                     traditional volume. This field is present only
        ///                     if 'wafliron start' was previously
        ///                     attempted.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("The error code of the last attempt to start wafliron on the specific aggregate\r\n    " +
            "                 or the traditional volume. This field is present only if '" +
            "wafliron start' was\r\n                     previously attempted.")]
        public long? LastStartErrno {
            // The value is parsed on each read. Null means no start attempt was reported.
            get { return Optional<long>.FromString(this.LastStartErrnoAsString); }
            set { this.LastStartErrnoAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        ///The error code of the last attempt to start
        ///                     wafliron on the specific aggregate or the
        ///                     traditional volume. This field is present only
        ///                     if 'wafliron start' was previously
        ///                     attempted.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool LastStartErrnoSpecified {
            // This is true only when LastStartErrnoAsString parses to a value.
            get { return this.LastStartErrno.HasValue; }
        }
        
        /// <summary>
        ///The error information of the last attempt to
        ///                     start wafliron on the specific aggregate or
        ///                     the traditional volume. This field is
        ///                     present only if 'wafliron start' was
        ///                     previously attempted.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("last-start-error-info")]
        [System.ComponentModel.Description("The error information of the last attempt to start wafliron on the specific\r\n   " +
            "                  aggregate or the traditional volume. This field is present" +
            " only if \'wafliron\r\n                     start\' was previously attempted.")]
        public string LastStartErrorInfo {
            get {
                return this.lastStartErrorInfoField;
            }
            set {
                this.lastStartErrorInfoField = value;
            }
        }
        
        /// <summary>
        ///When present, this field indicates the
        ///                     percentage of blocks that have been scanned in
        ///                     the specified aggregate. This field is present
        ///                     only when wafliron is running and its state is
        ///                     "starting" or "scanning".
        ///                     <p> Range: [0..100]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("scan-percentage")]
        [System.ComponentModel.Description("When present, this field indicates the percentage of blocks that have been\r\n    " +
            "                 scanned in the specified aggregate. This field is present on" +
            "ly when wafliron is\r\n                     running and its state is \"startin" +
            "g\" or \"scanning\". <p> Range: [0..100]")]
        public string ScanPercentageAsString {
            get {
                return this.scanPercentageField;
            }
            set {
                this.scanPercentageField = value;
            }
        }
        
        /// <summary>
        ///When present, this field indicates the
        ///                     percentage of blocks that have been scanned in
        ///                     the specified aggregate. This field is present
        ///                     only when wafliron is running and its state is
        ///                     "starting" or "scanning".
        ///                     <p> Range: [0..100]
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("When present, this field indicates the percentage of blocks that have been\r\n    " +
            "                 scanned in the specified aggregate. This field is present on" +
            "ly when wafliron is\r\n                     running and its state is \"startin" +
            "g\" or \"scanning\". <p> Range: [0..100]")]
        public int? ScanPercentage {
            // The summary gives the range as 0 to 100. Nothing here enforces it, so out-of-range
            // text parses unchanged.
            get { return Optional<int>.FromString(this.ScanPercentageAsString); }
            set { this.ScanPercentageAsString = Optional<int>.ToString(value); }
        }
        
        /// <summary>
        ///When present, this field indicates the
        ///                     percentage of blocks that have been scanned in
        ///                     the specified aggregate. This field is present
        ///                     only when wafliron is running and its state is
        ///                     "starting" or "scanning".
        ///                     <p> Range: [0..100]
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ScanPercentageSpecified {
            // This is true only when ScanPercentageAsString parses to a value.
            get { return this.ScanPercentage.HasValue; }
        }
        
        /// <summary>
        ///When wafliron is run, it goes through different
        ///                     stages/states. This field indicates the
        ///                     current state of wafliron on the specified
        ///                     aggregate.
        ///                     <p> Possible values are:
        ///                     <p> "waiting_for_commit" - wafliron is finished
        ///                     on this volume but waiting for the changes to
        ///                     be committed or rejected.
        ///                     <p> "not_running" - wafliron is not running
        ///                     on this aggregate.
        ///                     <p> "starting" - wafliron is starting,
        ///                     allocating, and/or in the initial mounting
        ///                     phase.
        ///                     <p> "scanning" - wafliron is scanning
        ///                     inodes, and/or fixing file system
        ///                     inconsistencies.
        ///                     <p> "checking_lost_blocks" - wafliron is
        ///                     checking for lost blocks.
        ///                     <p> "checking_lost_inodes" - wafliron is
        ///                     checking link counts.
        ///                     <p> "finishing" - wafliron is cleaning up.
        ///                     <p> "aborting" - wafliron is aborting.
        ///                     <p> "unknown" - wafliron state could not be
        ///                     determined.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        [System.ComponentModel.Description("When wafliron is run, it goes through different stages/states. This field\r\n    " +
            "                 indicates the current state of wafliron on the specified aggregate. <p> Possible\r\n" +
            "                     values are: <p> \"waiting_for_commit\" - wafliron is finished on this volume but\r\n" +
            "                     waiting for the changes to be committed or rejected. <p> \"not_running\" -\r\n" +
            "                     wafliron is not running on this aggregate. <p> \"starting\" - wafliron is\r\n" +
            "                     starting, allocating, and/or in the initial mounting phase. <p> \"scanning\" -\r\n" +
            "                     wafliron is scanning inodes, and/or fixing file system inconsistencies. <p>\r\n" +
            "                     \"checking_lost_blocks\" - wafliron is checking for lost blocks. <p>\r\n" +
            "                     \"checking_lost_inodes\" - wafliron is checking link counts. <p> \"finishing\" -\r\n" +
            "                     wafliron is cleaning up. <p> \"aborting\" - wafliron is aborting. <p>\r\n" +
            "                     \"unknown\" - wafliron state could not be determined.")]
        public string State {
            // This is free text. "waiting_for_commit" appears in this class's list but not in
            // AggrWaflironAttributes, so code handling both classes should allow for it.
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <summary>
        ///When present and the value is other than -1,
        ///                     this field indicates the percentage of
        ///                     summary blocks that have been scanned in the
        ///                     specified aggregate. This field is present
        ///                     only when wafliron is running and its state is
        ///                     "starting" or "scanning".
        ///                     <p> Range: [-1..100]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("summary-scan-percentage")]
        [System.ComponentModel.Description("When present and the value is other than -1, this field indicates the percentage\r" +
            "\n                     of summary blocks that have been scanned in the specified" +
            " aggregate. This field\r\n                     is present only when wafliron is " +
            "running and its state is \"starting\" or\r\n                     \"scanning\". <p> Range: [-1..100]")]
        public string SummaryScanPercentageAsString {
            get {
                return this.summaryScanPercentageField;
            }
            set {
                this.summaryScanPercentageField = value;
            }
        }
        
        /// <summary>
        ///When present and the value is other than -1,
        ///                     this field indicates the percentage of
        ///                     summary blocks that have been scanned in the
        ///                     specified aggregate. This field is present
        ///                     only when wafliron is running and its state is
        ///                     "starting" or "scanning".
        ///                     <p> Range: [-1..100]
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("When present and the value is other than -1, this field indicates the percentage\r" +
            "\n                     of summary blocks that have been scanned in the specified" +
            " aggregate. This field\r\n                     is present only when wafliron is " +
            "running and its state is \"starting\" or\r\n                     \"scanning\". <p> Range: [-1..100]")]
        public int? SummaryScanPercentage {
            // The range is -1 to 100, where -1 marks "no percentage". For example, the text "-1"
            // gives -1 and "40" gives 40. Both set the Specified flag to true.
            get { return Optional<int>.FromString(this.SummaryScanPercentageAsString); }
            set { this.SummaryScanPercentageAsString = Optional<int>.ToString(value); }
        }
        
        /// <summary>
        ///When present and the value is other than -1,
        ///                     this field indicates the percentage of
        ///                     summary blocks that have been scanned in the
        ///                     specified aggregate. This field is present
        ///                     only when wafliron is running and its state is
        ///                     "starting" or "scanning".
        ///                     <p> Range: [-1..100]
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool SummaryScanPercentageSpecified {
            // This is true for any parsed value, -1 included.
            get { return this.SummaryScanPercentage.HasValue; }
        }
    }
    
    /// <summary>
    ///Information about aggregate's contained volume.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("contained-volume-info")]
    public class ContainedVolumeInfo {
        
        private string nameField;
        
        private string vserverField;

        /// <summary>
        ///Volume name.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [System.ComponentModel.Description("Volume name.")]
        public string Name {
            // Both members are plain strings. A null one is left out when serialized.
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        ///Name of the vserver to which this volume belongs.
        ///                     This field is returned only when the request
        ///                     is sent to the Admin Vserver LIF.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [System.ComponentModel.Description("Name of the vserver to which this volume belongs. This field is returned only\r\n " +
            "                    when the request is sent to the Admin Vserver LIF.")]
        public string Vserver {
            // Per the summary, this is null unless the request went to the Admin Vserver LIF.
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    
    /// <summary>
    ///Information about member disk.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-info")]
    public class DiskInfo {
        
        private string nameField;
        
        private string vbnEndField;
        
        private string vbnStartField;

        /// <summary>
        ///Name of a member disk.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [System.ComponentModel.Description("Name of a member disk.")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        ///VBN end value of a disk.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("vbn-end")]
        [System.ComponentModel.Description("VBN end value of a disk.")]
        public string VbnEndAsString {
            // The VBN bounds are decimal, which covers a wider integer range than long. The text
            // is parsed on every read.
            get {
                return this.vbnEndField;
            }
            set {
                this.vbnEndField = value;
            }
        }
        
        /// <summary>
        ///VBN end value of a disk.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("VBN end value of a disk.")]
        public decimal? VbnEnd {
            // Null means vbn-end was not sent. It is parsed through Optional<decimal>.
            get { return Optional<decimal>.FromString(this.VbnEndAsString); }
            set { this.VbnEndAsString = Optional<decimal>.ToString(value); }
        }
        
        /// <summary>
        ///VBN end value of a disk.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool VbnEndSpecified {
            // This is true only when VbnEndAsString parses to a value.
            get { return this.VbnEnd.HasValue; }
        }
        
        /// <summary>
        ///VBN start value of a disk.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("vbn-start")]
        [System.ComponentModel.Description("VBN start value of a disk.")]
        public string VbnStartAsString {
            get {
                return this.vbnStartField;
            }
            set {
                this.vbnStartField = value;
            }
        }
        
        /// <summary>
        ///VBN start value of a disk.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("VBN start value of a disk.")]
        public decimal? VbnStart {
            // Null means vbn-start was not sent. The start and end values are read independently,
            // so either one can be present without the other.
            get { return Optional<decimal>.FromString(this.VbnStartAsString); }
            set { this.VbnStartAsString = Optional<decimal>.ToString(value); }
        }
        
        /// <summary>
        ///VBN start value of a disk.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool VbnStartSpecified {
            // This is true only when VbnStartAsString parses to a value.
            get { return this.VbnStart.HasValue; }
        }
    }
    
    /// <summary>
    ///Information about the filters to be applied to the list of aggregates
    ///                 specified in <code>aggr-get-iter</code>. Filters can be applied to any of
    ///                 the following:
    ///                 <ul>
    ///                     <li> Aggregates actually owned by this filer,</li>
    ///                     <li>Aggregates owned by the partner which have been taken over by
    ///                     this filer with an <code>sfo</code> takeover</li>
    ///                     <li> Aggregates belonging to the partner of the DR filer which
    ///                     have been taken over by this filer with a <code>cfo</code>
    ///                     takeover</li> <li> Aggregates belonging to the DR filer which
    ///                     have been taken over by this filer with a <code>cfo</code>
    ///                     takeover</li>
    ///                 </ul>
    ///                 As an example, the filter combination below will only return unmirrored
    ///                 aggregates:
    ///                 <br/><code>(&lt;is-local&gt;true&lt;/is-local&gt;
    ///                 &lt;is-partner&gt;false&lt;/is-partner&gt;
    ///                 &lt;is-dr-partner&gt;false&lt;/is-dr-partner&gt;
    ///                 &lt;is-dr-auxiliary&gt;false&lt;/is-dr-auxiliary&gt;)</code>
    ///                 <br/>
    ///
    ///The following are default values:
    ///is-partner = false
    ///is-local = false
    ///is-cfo = false
    ///is-sfo = false
    ///is-dr-partner = false
    ///is-dr-auxiliary = false
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("filter-attrs-info")]
    public class FilterAttrsInfo {
        
        /// <summary>
        /// Every filter flag is stored as text rather than bool. That way an element the response
        /// does not carry stays null instead of turning into false.
        /// </summary>
        private string allField;
        
        private string isCfoField;
        
        private string isDrAuxiliaryField;
        
        private string isDrPartnerField;
        
        private string isLocalField;
        
        private string isPartnerField;
        
        private string isSfoField;

        /// <summary>
        ///If true, returns all aggregates owned by the
        ///                     local node and also taken over by the local
        ///                     node. Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("all")]
        [System.ComponentModel.Description("If true, returns all aggregates owned by the local node and also taken over by\r\n " +
            "                    the local node. Default is false.")]
        public string AllAsString {
            // This holds the raw text of the all element. The typed All property reads and writes
            // through it.
            get {
                return this.allField;
            }
            set {
                this.allField = value;
            }
        }
        
        /// <summary>
        ///If true, returns all aggregates owned by the
        ///                     local node and also taken over by the local
        ///                     node. Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("If true, returns all aggregates owned by the local node and also taken over by\r\n " +
            "                    the local node. Default is false.")]
        public bool? All {
            // The text is parsed on every read. Two reads with no write in between see the same
            // text and so give the same result.
            get { return Optional<bool>.FromString(this.AllAsString); }
            set { this.AllAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        ///If true, returns all aggregates owned by the
        ///                     local node and also taken over by the local
        ///                     node. Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool AllSpecified {
            // This is true only when AllAsString parses to a value.
            get { return this.All.HasValue; }
        }
        
        /// <summary>
        ///If true, returns aggregates with 'cfo' HA
        ///                     policy which includes local and taken over
        ///                     aggregates. Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-cfo")]
        [System.ComponentModel.Description("If true, returns aggregates with \'cfo\' HA policy which includes local and taken\r\n" +
            "                     over aggregates. Default is false.")]
        public string IsCfoAsString {
            get {
                return this.isCfoField;
            }
            set {
                this.isCfoField = value;
            }
        }
        
        /// <summary>
        ///If true, returns aggregates with 'cfo' HA
        ///                     policy which includes local and taken over
        ///                     aggregates. Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("If true, returns aggregates with \'cfo\' HA policy which includes local and taken\r\n" +
            "                     over aggregates. Default is false.")]
        public bool? IsCfo {
            // Null leaves is-cfo out of the request. False sends the element.
            get { return Optional<bool>.FromString(this.IsCfoAsString); }
            set { this.IsCfoAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        ///If true, returns aggregates with 'cfo' HA
        ///                     policy which includes local and taken over
        ///                     aggregates. Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsCfoSpecified {
            // This is true only when IsCfoAsString parses to a value.
            get { return this.IsCfo.HasValue; }
        }
        
        /// <summary>
        ///If true, returns aggregates taken over by the
        ///                     local node but owned by the partner of DR
        ///                     (disaster recovery) partner (i.e. auxiliary
        ///                     partner). Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-dr-auxiliary")]
        [System.ComponentModel.Description("If true, returns aggregates taken over by the local node but owned by the\r\n      " +
            "               partner of DR (disaster recovery) partner (i.e. auxiliary par" +
            "tner). Default is\r\n                     false.")]
        public string IsDrAuxiliaryAsString {
            get {
                return this.isDrAuxiliaryField;
            }
            set {
                this.isDrAuxiliaryField = value;
            }
        }
        
        /// <summary>
        ///If true, returns aggregates taken over by the
        ///                     local node but owned by the partner of DR
        ///                     (disaster recovery) partner (i.e. auxiliary
        ///                     partner). Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("If true, returns aggregates taken over by the local node but owned by the\r\n      " +
            "               partner of DR (disaster recovery) partner (i.e. auxiliary par" +
            "tner). Default is\r\n                     false.")]
        public bool? IsDrAuxiliary {
            // Null leaves is-dr-auxiliary out of the request. Any set value is sent as text
            // through Optional<bool>.ToString.
            get { return Optional<bool>.FromString(this.IsDrAuxiliaryAsString); }
            set { this.IsDrAuxiliaryAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        ///If true, returns aggregates taken over by the
        ///                     local node but owned by the partner of DR
        ///                     (disaster recovery) partner (i.e. auxiliary
        ///                     partner). Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsDrAuxiliarySpecified {
            // This is true only when IsDrAuxiliaryAsString parses to a value.
            get { return this.IsDrAuxiliary.HasValue; }
        }
        
        /// <summary>
        ///If true, returns aggregates taken over by the
        ///                     local node but owned by the DR (disaster
        ///                     recovery) partner. Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-dr-partner")]
        [System.ComponentModel.Description("If true, returns aggregates taken over by the local node but owned by the DR\r\n   " +
            "                  (disaster recovery) partner. Default is false.")]
        public string IsDrPartnerAsString {
            get {
                return this.isDrPartnerField;
            }
            set {
                this.isDrPartnerField = value;
            }
        }
        
        /// <summary>
        ///If true, returns aggregates taken over by the
        ///                     local node but owned by the DR (disaster
        ///                     recovery) partner. Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("If true, returns aggregates taken over by the local node but owned by the DR\r\n   " +
            "                  (disaster recovery) partner. Default is false.")]
        public bool? IsDrPartner {
            // Null leaves is-dr-partner out of the request. False sends the element with an
            // explicit value.
            get { return Optional<bool>.FromString(this.IsDrPartnerAsString); }
            set { this.IsDrPartnerAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        ///If true, returns aggregates taken over by the
        ///                     local node but owned by the DR (disaster
        ///                     recovery) partner. Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsDrPartnerSpecified {
            // This is true only when IsDrPartnerAsString parses to a value.
            get { return this.IsDrPartner.HasValue; }
        }
        
        /// <summary>
        ///If true, returns aggregates owned by the
        ///                     local node. It includes taken over aggregates
        ///                     with 'sfo' policy. Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-local")]
        [System.ComponentModel.Description("If true, returns aggregates owned by the local node. It includes taken over\r\n  " +
            "                   aggregates with \'sfo\' policy. Default is false.")]
        public string IsLocalAsString {
            get {
                return this.isLocalField;
            }
            set {
                this.isLocalField = value;
            }
        }
        
        /// <summary>
        ///If true, returns aggregates owned by the
        ///                     local node. It includes taken over aggregates
        ///                     with 'sfo' policy. Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("If true, returns aggregates owned by the local node. It includes taken over\r\n  " +
            "                   aggregates with \'sfo\' policy. Default is false.")]
        public bool? IsLocal {
            // The summary's example builds its filter by combining is-local true with the three
            // partner flags set to false. Each flag that should take part must hold a value.
            // Leaving it null omits it.
            get { return Optional<bool>.FromString(this.IsLocalAsString); }
            set { this.IsLocalAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        ///If true, returns aggregates owned by the
        ///                     local node. It includes taken over aggregates
        ///                     with 'sfo' policy. Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsLocalSpecified {
            // This follows IsLocalAsString, so clearing the text also clears this flag.
            get { return this.IsLocal.HasValue; }
        }
        
        /// <summary>
        ///If true, returns aggregates taken over by the
        ///                     local node but owned by the partner. Default
        ///                     is false.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-partner")]
        [System.ComponentModel.Description("If true, returns aggregates taken over by the local node but owned by the\r\n      " +
            "               partner. Default is false.")]
        public string IsPartnerAsString {
            get {
                return this.isPartnerField;
            }
            set {
                this.isPartnerField = value;
            }
        }
        
        /// <summary>
        ///If true, returns aggregates taken over by the
        ///                     local node but owned by the partner. Default
        ///                     is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("If true, returns aggregates taken over by the local node but owned by the\r\n      " +
            "               partner. Default is false.")]
        public bool? IsPartner {
            // An unset filter (null) is different from an explicit false. Null writes no
            // is-partner element, while false writes one.
            get { return Optional<bool>.FromString(this.IsPartnerAsString); }
            set { this.IsPartnerAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        ///If true, returns aggregates taken over by the
        ///                     local node but owned by the partner. Default
        ///                     is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsPartnerSpecified {
            // This is true only when IsPartnerAsString parses to a value. It changes only through
            // IsPartner or IsPartnerAsString.
            get { return this.IsPartner.HasValue; }
        }
        
        /// <summary>
        ///If true, returns aggregates with 'sfo' HA
        ///                     policy which includes local and taken over
        ///                     aggregates. Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-sfo")]
        [System.ComponentModel.Description("If true, returns aggregates with \'sfo\' HA policy which includes local and taken\r\n" +
            "                     over aggregates. Default is false.")]
        public string IsSfoAsString {
            // This is the raw text of the is-sfo element. When it is null, XmlSerializer leaves
            // the element out.
            get {
                return this.isSfoField;
            }
            set {
                this.isSfoField = value;
            }
        }
        
        /// <summary>
        ///If true, returns aggregates with 'sfo' HA
        ///                     policy which includes local and taken over
        ///                     aggregates. Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Description("If true, returns aggregates with \'sfo\' HA policy which includes local and taken\r\n" +
            "                     over aggregates. Default is false.")]
        public bool? IsSfo {
            // A null here leaves the is-sfo element out of the request, so the server's own
            // default applies. The class summary gives that default as false.
            get { return Optional<bool>.FromString(this.IsSfoAsString); }
            set { this.IsSfoAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        ///If true, returns aggregates with 'sfo' HA
        ///                     policy which includes local and taken over
        ///                     aggregates. Default is false.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsSfoSpecified {
            // This is derived, so it cannot be set on its own. It is true exactly when
            // IsSfoAsString parses to a value.
            get { return this.IsSfo.HasValue; }
        }
    }
}
