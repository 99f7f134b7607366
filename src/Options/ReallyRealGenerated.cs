namespace ValriVik.Api.Cluster.Options {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Container for parameters used in the options-modify-iter API
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Options.OptionsModifyIterResult")]
    public class OptionsModifyIterResult : ApiResult {
        
        /// <summary>
        /// Information about options objects that were not modified due to some error. This
        /// element will be returned only if input element 'return-failure-list' is true.
        /// </summary>
        [System.ComponentModel.Description(@"Information about options objects that were not modified due to some error. This
                     element will be returned only if input element 'return-failure-list' is true.")]
        [XmlArray("failure-list")]
        [XmlArrayItem("options-modify-iter-info")]
        public OptionsModifyIterInfo[] FailureList {get;set;}
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more matching options
        /// objects to be modified.
        /// </summary>
        [System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more matching options
                     objects to be modified.")]
        [XmlElement("next-tag")]
        public string NextTag {get;set;}
        
        /// <summary>
        /// Number of options objects that matched the query, but were not modified due to
        /// some error.
        /// </summary>
        [System.ComponentModel.Description(@"Number of options objects that matched the query, but were not modified due to
                     some error.")]
        [XmlElement("num-failed")]
        public string NumFailedAsString {get;set;}
        
        /// <summary>
        /// Number of options objects that matched the query, but were not modified due to
        /// some error.
        /// </summary>
        [System.ComponentModel.Description(@"Number of options objects that matched the query, but were not modified due to
                     some error.")]
        [XmlIgnore()]
        public long? NumFailed {
            get {
                // NumFailed has no storage of its own. Every read re-parses NumFailedAsString, and
                // only that string property is carried in the XML as "num-failed". Changing the
                // string is therefore seen at once through NumFailed, and the two can never drift
                // apart.
                return Optional<long>.FromString(NumFailedAsString);
            }
            set {
                // Writing here replaces the serialized text. Assigning null passes null to
                // Optional<long>.ToString, so what the string becomes for a missing count depends
                // on that helper, not on this class.
                NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// This flag is true if NumFailed has a value
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool NumFailedSpecified {
            get {
                // This is read-only and derived on each call from NumFailed, so it changes
                // whenever NumFailedAsString changes. It is hidden from the editor because callers
                // are meant to test NumFailed.HasValue directly.
                return NumFailed.HasValue;
            }
        }
        
        /// <summary>
        /// The number of options objects that matched the query and were successfully
        /// updated.
        /// </summary>
        [System.ComponentModel.Description(@"The number of options objects that matched the query and were successfully
                     updated.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString {get;set;}
        
        /// <summary>
        /// The number of options objects that matched the query and were successfully
        /// updated.
        /// </summary>
        [System.ComponentModel.Description(@"The number of options objects that matched the query and were successfully
                     updated.")]
        [XmlIgnore()]
        public long? NumSucceeded {
            get {
                // The getter re-parses NumSucceededAsString on every read, so repeated reads in a
                // loop repeat the parse. The string is the only form written to or read from
                // "num-succeeded".
                return Optional<long>.FromString(NumSucceededAsString);
            }
            set {
                // This keeps the typed and text forms in step by writing only the text form. No
                // separate field exists that could go stale.
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// This flag is true if NumSucceeded has a value
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool NumSucceededSpecified {
            get {
                // This is true exactly when the current NumSucceededAsString parses to a value
                // under Optional<long>. It has no setter, so it cannot be forced true without
                // supplying text.
                return NumSucceeded.HasValue;
            }
        }
        
        /// <summary>
        /// The options objects that were successfully updated. This element will be
        /// returned only if input element 'return-success-list' is true
        /// </summary>
        [System.ComponentModel.Description(@"The options objects that were successfully updated. This element will be
                     returned only if input element 'return-success-list' is true")]
        [XmlArray("success-list")]
        [XmlArrayItem("options-modify-iter-info")]
        public OptionsModifyIterInfo[] SuccessList {get;set;}
    }
    
    /// <summary>
    /// Container for parameters used in the options-modify-iter API
    /// </summary>
    [XmlRoot("options-modify-iter-info")]
    public class OptionsModifyIterInfo {
        
        /// <summary>
        /// Error code, if the modify operation caused an error.
        /// </summary>
        [System.ComponentModel.Description(@"Error code, if the modify operation caused an error.")]
        [XmlElement("error-code")]
        public string ErrorCodeAsString {get;set;}
        
        /// <summary>
        /// Error code, if the modify operation caused an error.
        /// </summary>
        [System.ComponentModel.Description(@"Error code, if the modify operation caused an error.")]
        [XmlIgnore()]
        public long? ErrorCode {
            get {
                // The error code arrives as the text of "error-code" and is turned into a long
                // only here, on demand. Entries in SuccessList and FailureList share this type, so
                // on success entries this is expected to come back without a value.
                return Optional<long>.FromString(ErrorCodeAsString);
            }
            set {
                // Setting ErrorCode rewrites ErrorCodeAsString, which is what gets serialized. The
                // typed value itself is never stored.
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// This flag is true if ErrorCode has a value
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ErrorCodeSpecified {
            get {
                // This is derived from ErrorCode on each call and is useful to tell failure
                // entries that carry a code from those that do not. It cannot be set.
                return ErrorCode.HasValue;
            }
        }
        
        /// <summary>
        /// Error description, if the modify operation caused an error.
        /// </summary>
        [System.ComponentModel.Description(@"Error description, if the modify operation caused an error.")]
        [XmlElement("error-message")]
        public string ErrorMessage {get;set;}
        
        /// <summary>
        /// The keys for the options object to which the modify operation applies.
        /// </summary>
        [System.ComponentModel.Description(@"The keys for the options object to which the modify operation applies.")]
        [XmlElement("options-key")]
        public OptionInfo OptionsKey {get;set;}
    }
    
    /// <summary>
    /// Container for parameters used in the options-modify-iter API
    /// </summary>
    [XmlRoot("options-modify-iter-key-td")]
    public class OptionsModifyIterKeyTd {
        
        /// <summary>
        /// Field vserver
        /// </summary>
        [System.ComponentModel.Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0 {get;set;}
        
        /// <summary>
        /// Field option_name
        /// </summary>
        [System.ComponentModel.Description("Field option_name")]
        [XmlElement("key-1")]
        public string Key1 {get;set;}
    }
    
    /// <summary>
    /// Container for parameters used in the options-set API
    /// </summary>
    [XmlRoot("options-set")]
    public class OptionsSet : IxraRix<OptionsSetResult> {
        
        /// <summary>
        /// Name of the option.
        /// </summary>
        [System.ComponentModel.Description("Name of the option.")]
        [XmlElement("name")]
        public string Name {get;set;}
        
        /// <summary>
        /// Value of the option.
        /// </summary>
        [System.ComponentModel.Description("Value of the option.")]
        [XmlElement("value")]
        public string Value {get;set;}
    }
    
    /// <summary>
    /// Container for parameters used in the options-set API
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Options.OptionsSetResult")]
    public class OptionsSetResult : ApiResult {
        
        /// <summary>
        /// Cluster-specific constraint of the option. <ul> <li> "none" - no constraint.
        /// <li> "same_preferred" - same value should be used on both nodes of a HA pair.
        /// <li> "same_required" - same value must be used on both nodes of a HA pair.
        /// <li> "only_one" - value is used for both nodes of a HA pair, when in takeover
        /// mode. <li> "unknown" - value is not valid. </ul> In ValriVik Cluster-Mode,
        /// this field will always be "none".
        /// </summary>
        [System.ComponentModel.Description(@"Cluster-specific constraint of the option. <ul> <li> ""none"" - no constraint.
                     <li> ""same_preferred"" - same value should be used on both nodes of a HA pair.
                     <li> ""same_required"" - same value must be used on both nodes of a HA pair.
                     <li> ""only_one"" - value is used for both nodes of a HA pair, when in takeover
                     mode. <li> ""unknown"" - value is not valid. </ul> In ValriVik Cluster-Mode,
                     this field will always be ""none"".")]
        [XmlElement("cluster-constraint")]
        public string ClusterConstraint {get;set;}
        
        /// <summary>
        /// Informative message that was issued as a result of setting (or trying to set)
        /// the option.
        /// </summary>
        [System.ComponentModel.Description(@"Informative message that was issued as a result of setting (or trying to set)
                     the option.")]
        [XmlElement("message")]
        public string Message {get;set;}
    }
}
namespace ValriVik.Api.Cluster.Perf {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Container for parameters used in the sub-element API
    /// </summary>
    [XmlRoot("aggregation-data")]
    public class AggregationData {
        
        /// <summary>
        /// Number of constituents used to aggregate this instance.
        /// </summary>
        [System.ComponentModel.Description("Number of constituents used to aggregate this instance.")]
        [XmlElement("constituent-count")]
        public string ConstituentCountAsString {get;set;}
        
        /// <summary>
        /// Number of constituents used to aggregate this instance.
        /// </summary>
        [System.ComponentModel.Description("Number of constituents used to aggregate this instance.")]
        [XmlIgnore()]
        public long? ConstituentCount {
            get {
                // This wraps "constituent-count". The string is the serialized member and this
                // typed view is rebuilt from it on every read.
                return Optional<long>.FromString(ConstituentCountAsString);
            }
            set {
                // Writing the count goes through Optional<long>.ToString into the string property,
                // so the XML sees only the text result.
                ConstituentCountAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// This flag is true if ConstituentCount has a value
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ConstituentCountSpecified {
            get {
                // This is true only while ConstituentCountAsString yields a value. It is
                // recomputed per call.
                return ConstituentCount.HasValue;
            }
        }
        
        /// <summary>
        /// Each counter for an instance can be part of an aggregation set. Each counter can
        /// either have a strict or permissive aggregation. (Basically whether an
        /// aggregation with missing data samples in the aggregation set can be considered
        /// valid.) <br>Possible values: "complete_aggregation", "partial_aggregation"
        /// <ul> <li>If aggregation is 'strict', and we have all of the data samples, we
        /// return: complete_aggregation <li>If aggregation is 'strict' and we DON'T have
        /// all of the data samples, we return: partial_aggregation <li>If aggregation is
        /// 'strict' and we only have one instance (such as a flex vole) we return:
        /// complete_aggregation <li>If aggregation is 'permissive', we always return:
        /// complete_aggregation (since the results are always valid) </ul> NOTE: Since a
        /// given node DOES NOT have enough information to determine all of the members of
        /// the set, we have to assume if we can't contact a given node/process that may
        /// contain a piece to be aggregated, the aggregation is incomplete. (For example,
        /// if we're trying to aggregate 'volume' stats, and we can't contact the local
        /// dblade or a remote node, we'll mark it as incomplete.)
        /// </summary>
        [System.ComponentModel.Description(@"Each counter for an instance can be part of an aggregation set. Each counter can
                     either have a strict or permissive aggregation. (Basically whether an
                     aggregation with missing data samples in the aggregation set can be considered
                     valid.) <br>Possible values: ""complete_aggregation"", ""partial_aggregation""
                     <ul> <li>If aggregation is 'strict', and we have all of the data samples, we
                     return: complete_aggregation <li>If aggregation is 'strict' and we DON'T have
                     all of the data samples, we return: partial_aggregation <li>If aggregation is
                     'strict' and we only have one instance (such as a flex vole) we return:
                     complete_aggregation <li>If aggregation is 'permissive', we always return:
                     complete_aggregation (since the results are always valid) </ul> NOTE: Since a
                     given node DOES NOT have enough information to determine all of the members of
                     the set, we have to assume if we can't contact a given node/process that may
                     contain a piece to be aggregated, the aggregation is incomplete. (For example,
                     if we're trying to aggregate 'volume' stats, and we can't contact the local
                     dblade or a remote node, we'll mark it as incomplete.)")]
        [XmlElement("result")]
        public string Result {get;set;}
    }
    
    /// <summary>
    /// Container for parameters used in the sub-element API
    /// </summary>
    [XmlRoot("archive-config-info")]
    public class ArchiveConfigInfo {
        
        /// <summary>
        /// Minutes Between Performance Archive Data File Rotations Attributes:
        /// non-creatable, modifiable
        /// </summary>
        [System.ComponentModel.Description(@"Minutes Between Performance Archive Data File Rotations Attributes:
                     non-creatable, modifiable")]
        [XmlElement("datastore-file-rotation")]
        public string DatastoreFileRotationAsString {get;set;}
        
        /// <summary>
        /// Minutes Between Performance Archive Data File Rotations Attributes:
        /// non-creatable, modifiable
        /// </summary>
        [System.ComponentModel.Description(@"Minutes Between Performance Archive Data File Rotations Attributes:
                     non-creatable, modifiable")]
        [XmlIgnore()]
        public int? DatastoreFileRotation {
            get {
                // This is an int, not a long like the counts above, so the text of
                // "datastore-file-rotation" is parsed with Optional<int>. The value is a number of
                // minutes between data file rotations.
                return Optional<int>.FromString(DatastoreFileRotationAsString);
            }
            set {
                // Setting minutes here updates DatastoreFileRotationAsString, the only member that
                // carries "datastore-file-rotation" in the XML.
                DatastoreFileRotationAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// This flag is true if DatastoreFileRotation has a value
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool DatastoreFileRotationSpecified {
            get {
                // This is derived on each call from the current text. It is false while the string
                // yields no value under Optional<int>.
                return DatastoreFileRotation.HasValue;
            }
        }
        
        /// <summary>
        /// Maximum Percentage of Root Volume Used for Performance Archive Data Attributes:
        /// non-creatable, modifiable
        /// </summary>
        [System.ComponentModel.Description(@"Maximum Percentage of Root Volume Used for Performance Archive Data Attributes:
                     non-creatable, modifiable")]
        [XmlElement("datastore-max-percent")]
        public string DatastoreMaxPercentAsString {get;set;}
        
        /// <summary>
        /// Maximum Percentage of Root Volume Used for Performance Archive Data Attributes:
        /// non-creatable, modifiable
        /// </summary>
        [System.ComponentModel.Description(@"Maximum Percentage of Root Volume Used for Performance Archive Data Attributes:
                     non-creatable, modifiable")]
        [XmlIgnore()]
        public int? DatastoreMaxPercent {
            get {
                // This is a percentage of the root volume, parsed as int from
                // "datastore-max-percent". No range check is made here, so any int the text parses
                // to is returned as is, for example 150.
                return Optional<int>.FromString(DatastoreMaxPercentAsString);
            }
            set {
                // No bound is applied before writing. Whatever int is given becomes the serialized
                // text.
                DatastoreMaxPercentAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// This flag is true if DatastoreMaxPercent has a value
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool DatastoreMaxPercentSpecified {
            get {
                // This is recomputed from DatastoreMaxPercentAsString on every call and has no
                // setter.
                return DatastoreMaxPercent.HasValue;
            }
        }
        
        /// <summary>
        /// Days to Retain Performance Archive Data Attributes: non-creatable, modifiable
        /// </summary>
        [System.ComponentModel.Description("Days to Retain Performance Archive Data Attributes: non-creatable, modifiable")]
        [XmlElement("datastore-max-retention")]
        public string DatastoreMaxRetentionAsString {get;set;}
        
        /// <summary>
        /// Days to Retain Performance Archive Data Attributes: non-creatable, modifiable
        /// </summary>
        [System.ComponentModel.Description("Days to Retain Performance Archive Data Attributes: non-creatable, modifiable")]
        [XmlIgnore()]
        public int? DatastoreMaxRetention {
            get {
                // This is the retention period in days, parsed as int from
                // "datastore-max-retention" each time it is read.
                return Optional<int>.FromString(DatastoreMaxRetentionAsString);
            }
            set {
                // The day count is stored only as text in DatastoreMaxRetentionAsString.
                DatastoreMaxRetentionAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// This flag is true if DatastoreMaxRetention has a value
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool DatastoreMaxRetentionSpecified {
            get {
                // This is true only while the retention text yields a value. It is derived on each
                // call and cannot be assigned.
                return DatastoreMaxRetention.HasValue;
            }
        }
        
        /// <summary>
        /// Base Path of Performance Archive Datastore Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [System.ComponentModel.Description(@"Base Path of Performance Archive Datastore Attributes: non-creatable,
                     non-modifiable")]
        [XmlElement("datastore-path")]
        public string DatastorePath {get;set;}
        
        /// <summary>
        /// Archive-Enabled Performance Preset Info
        /// </summary>
        [System.ComponentModel.Description("Archive-Enabled Performance Preset Info")]
        [XmlArray("enabled-presets")]
        [XmlArrayItem("enabled-preset")]
        public EnabledPreset[] EnabledPresets {get;set;}
        
        /// <summary>
        /// Is the Performance Archive Enabled? Attributes: non-creatable, modifiable
        /// </summary>
        [System.ComponentModel.Description("Is the Performance Archive Enabled? Attributes: non-creatable, modifiable")]
        [XmlElement("is-enabled")]
        public string IsEnabledAsString {get;set;}
        
        /// <summary>
        /// Is the Performance Archive Enabled? Attributes: non-creatable, modifiable
        /// </summary>
        [System.ComponentModel.Description("Is the Performance Archive Enabled? Attributes: non-creatable, modifiable")]
        [XmlIgnore()]
        public bool? IsEnabled {
            get {
                // This is a three-state flag: null when "is-enabled" gives no value under
                // Optional<bool>, otherwise true or false. Callers should not treat null as false
                // without meaning to.
                return Optional<bool>.FromString(IsEnabledAsString);
            }
            set {
                // Assigning true, false or null rewrites IsEnabledAsString through
                // Optional<bool>.ToString. The text written for each case is whatever that helper
                // produces.
                IsEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// This flag is true if IsEnabled has a value
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool IsEnabledSpecified {
            get {
                // This tells "no value" apart from an explicit false.
                // IsEnabled.GetValueOrDefault() alone would blur the two.
                return IsEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Minutes Between Perfstat Collection Attributes: non-creatable, modifiable
        /// </summary>
        [System.ComponentModel.Description("Minutes Between Perfstat Collection Attributes: non-creatable, modifiable")]
        [XmlElement("perfstat-sampling-period")]
        public string PerfstatSamplingPeriodAsString {get;set;}
        
        /// <summary>
        /// Minutes Between Perfstat Collection Attributes: non-creatable, modifiable
        /// </summary>
        [System.ComponentModel.Description("Minutes Between Perfstat Collection Attributes: non-creatable, modifiable")]
        [XmlIgnore()]
        public int? PerfstatSamplingPeriod {
            get {
                // This is minutes between perfstat collections, parsed as int from
                // "perfstat-sampling-period" on each read.
                return Optional<int>.FromString(PerfstatSamplingPeriodAsString);
            }
            set {
                // The typed value is kept only as the text of PerfstatSamplingPeriodAsString.
                PerfstatSamplingPeriodAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// This flag is true if PerfstatSamplingPeriod has a value
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool PerfstatSamplingPeriodSpecified {
            get {
                // This is derived from the current text on each call and has no setter.
                return PerfstatSamplingPeriod.HasValue;
            }
        }
        
        /// <summary>
        /// ValriVik Version of Installed Configuration Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [System.ComponentModel.Description(@"ValriVik Version of Installed Configuration Attributes: non-creatable,
                     non-modifiable")]
        [XmlElement("version")]
        public string Version {get;set;}
    }
    
    /// <summary>
    /// Container for parameters used in the sub-element API
    /// </summary>
    [XmlRoot("archive-header")]
    public class ArchiveHeader {
        
        /// <summary>
        /// XML formatted header data. Average expected length of each return string is
        /// around 512k bytes, though this number will fluctuate depending on the number of
        /// counters being sampled.
        /// </summary>
        [System.ComponentModel.Description(@"XML formatted header data. Average expected length of each return string is
                     around 512k bytes, though this number will fluctuate depending on the number of
                     counters being sampled.")]
        [XmlElement("data")]
        public string Data {get;set;}
    }
    
    /// <summary>
    /// Container for parameters used in the sub-element API
    /// </summary>
    [XmlRoot("archive-record")]
    public class ArchiveRecord {
        
        /// <summary>
        /// Binary instance data. Average expected length of each return string is under 10k
        /// bytes, though this number will fluctuate depending on the number of counters
        /// being sampled. May contain error string if we are unable to base64 encode the
        /// particular instance.
        /// </summary>
        [System.ComponentModel.Description(@"Binary instance data. Average expected length of each return string is under 10k
                     bytes, though this number will fluctuate depending on the number of counters
                     being sampled. May contain error string if we are unable to base64 encode the
                     particular instance.")]
        [XmlElement("data")]
        public string Data {get;set;}
    }
    
    /// <summary>
    /// Container for parameters used in the sub-element API
    /// </summary>
    [XmlRoot("counter-data")]
    public class CounterData {
        
        /// <summary>
        /// Name of the counter
        /// </summary>
        [System.ComponentModel.Description("Name of the counter")]
        [XmlElement("name")]
        public string Name {get;set;}
        
        /// <summary>
        /// Value of the counter. If the counter type is array, this is a comma separated
        /// list of values. The counter properties and units must be known in order to
        /// interpret this value. Refer to the perf API discussion for details on how raw
        /// counter values are interpreted.
        /// </summary>
        [System.ComponentModel.Description(@"Value of the counter. If the counter type is array, this is a comma separated
                     list of values. The counter properties and units must be known in order to
                     interpret this value. Refer to the perf API discussion for details on how raw
                     counter values are interpreted.")]
        [XmlElement("value")]
        public string Value {get;set;}
    }
}
