using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Sis
{
    /// <summary>
    /// Plain data object for one volume's deduplication status, filled by XmlSerializer from a
    /// "dense-status" element. Numeric and boolean fields come in pairs. The string property is the
    /// one that is actually serialized. The typed property is computed from it on every access. The
    /// private string field is the only storage, so writing either property changes both views.
    /// </summary>
    [XmlRoot("dense-status")]
    public class DenseStatus {
        /// <summary>
        /// Raw text of the element as received. It stays null when the element is absent, which is
        /// normal when verbose output was not requested.
        /// </summary>
        private string blocksSkippedSharing;

        private string changelogUsedPercent;

        private string checkpointOpType;

        private string checkpointProgress;

        private string checkpointStage;

        private string checkpointSubStage;

        private Datetime checkpointTime;

        private string isCompressionEnabled;

        private bool isContentAvailable;

        private string isIddEnabled;

        private string isInlineCompressionEnabled;

        private Datetime lastOperationBeginTimestamp;

        private Datetime lastOperationEndTimestamp;

        private string lastOperationError;

        private string lastOperationSizeBytes;

        private string lastOperationState;

        private Datetime lastSuccessOperationBeginTimestamp;

        private Datetime lastSuccessOperationEndTimestamp;

        private SisLogicalData logicalData;

        private string minimumBlocksShared;

        private string path;

        private string policy;

        private string progress;

        private string queuedJobType;

        private string quickCheckFsize;

        private string schedule;

        private string staleFingerprintPercentage;

        private string state;

        private string status;

        private string type;

        private VserverName vserver;

        /// <summary>Number of blocks not considered for sharing because contiguous duplicate blocks
        /// were less than the value set for minimum-blocks-shared. Returned only if verbose
        /// option is set. <em>This parameter is not supported on Infinite Volumes.</em></summary>
        [XmlElement("blocks-skipped-sharing")]
        [Description(@"Number of blocks not considered for sharing because contiguous duplicate blocks
                     were less than the value set for minimum-blocks-shared. Returned only if verbose
                     option is set. This parameter is not supported on Infinite Volumes.")]
        public string BlocksSkippedSharingAsString {
            // Returns the raw text unchanged. No parsing happens here, so malformed text survives
            // until the typed property reads it.
            get {
                return this.blocksSkippedSharing;
            }
            set {
                this.blocksSkippedSharing = value;
            }
        }
        
        /// <summary>
        /// Typed view over BlocksSkippedSharingAsString. It is not cached: each get parses the
        /// string again through Optional&lt;long&gt;. Each set replaces the string, so the last
        /// writer of either property wins.
        /// </summary>
        [XmlIgnore()]
        [Description(@"Number of blocks not considered for sharing because contiguous duplicate blocks
                     were less than the value set for minimum-blocks-shared. Returned only if verbose
                     option is set. This parameter is not supported on Infinite Volumes.")]
        public long? BlocksSkippedSharing {
            // Reads through the string property rather than the field, so both paths always see
            // the same stored value.
            get { return Optional<long>.FromString(BlocksSkippedSharingAsString); }
            // Assigning null here goes through Optional<long>.ToString. Whatever it returns
            // becomes the stored string and the serialized element text.
            set { BlocksSkippedSharingAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// Read-only helper that is true only when the typed value has a value.
        /// EditorBrowsable(Never) hides it from IntelliSense, and XmlIgnore keeps it out of the
        /// document itself.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BlocksSkippedSharingSpecified {
            // Depends on the typed getter, so it reflects the current string at the moment it is
            // read, not the state at deserialization time.
            get { return BlocksSkippedSharing.HasValue; }
        }

        /// <summary>Percentage of changelog used. Returned only if verbose option is set. This
        /// parameter is not supported on Infinite Volumes.</summary>
        [XmlElement("changelog-used-percent")]
        [Description(@"Percentage of changelog used. Returned only if verbose option is set. This
                     parameter is not supported on Infinite Volumes.")]
        public string ChangelogUsedPercentAsString {
            get {
                return this.changelogUsedPercent;
            }
            set {
                this.changelogUsedPercent = value;
            }
        }
        
        /// <summary>
        /// Typed percentage view. No range check is made, so values outside 0 to 100 pass through
        /// exactly as the server sent them.
        /// </summary>
        [Description(@"Percentage of changelog used. Returned only if verbose option is set. This
                     parameter is not supported on Infinite Volumes.")]
        [XmlIgnore()]
        public long? ChangelogUsedPercent {
            // Parsed again on every read. Keep the string property as the single source of truth
            // if more members are added.
            get { return Optional<long>.FromString(ChangelogUsedPercentAsString); }
            set { ChangelogUsedPercentAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// True only when the changelog percentage parses to a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ChangelogUsedPercentSpecified {
            get { return ChangelogUsedPercent.HasValue; }
        }

        /// <summary>Checkpoint Operation Type. Possible values: <ul> <li> "-", <li> "Scan", <li>
        /// "Start", <li> "Check", <li> "Undo", <li> "Downgrade" </ul> Returned only
        /// if verbose option is set. <em>This field is deprecated in ValriVik 8.1 and later.
        /// This parameter is not supported on Infinite Volumes.</em></summary>
        [XmlElement("checkpoint-op-type")]
        [Description(@"Checkpoint Operation Type. Possible values: <ul> <li> ""-"", <li> ""Scan"", <li>
                     ""Start"", <li> ""Check"", <li> ""Undo"", <li> ""Downgrade"" </ul> Returned only
                     if verbose option is set. This field is deprecated in ValriVik 8.1 and later.
                     This parameter is not supported on Infinite Volumes.")]
        public string CheckpointOpType {
            // Kept as free text rather than an enum, so values beyond the documented list
            // deserialize without error.
            get {
                return this.checkpointOpType;
            }
            set {
                this.checkpointOpType = value;
            }
        }
        
        /// <summary>Checkpoint Stage Progress with information as to which stage of sis is
        /// checkpointed and how much data is processed for that stage. For example: 25 MB
        /// Scanned, 20 MB Searched, 40 MB (20%) Done, 30 MB Verified. Returned only if
        /// verbose option is set. <em>This field is deprecated in ValriVik 8.1 and later.
        /// This parameter is not supported on Infinite Volumes.</em></summary>
        [XmlElement("checkpoint-progress")]
        [Description(@"Checkpoint Stage Progress with information as to which stage of sis is
                     checkpointed and how much data is processed for that stage. For example: 25 MB
                     Scanned, 20 MB Searched, 40 MB (20%) Done, 30 MB Verified. Returned only if
                     verbose option is set. This field is deprecated in ValriVik 8.1 and later.
                     This parameter is not supported on Infinite Volumes.")]
        public string CheckpointProgress {
            // Free-form progress text, such as "40 MB (20%) Done". Nothing here parses it. Callers
            // that need numbers must extract them from the text themselves.
            get {
                return this.checkpointProgress;
            }
            set {
                this.checkpointProgress = value;
            }
        }
        
        /// <summary>Checkpoint Stage information. Possible values: <ul> <li> "-", <li>
        /// "Gathering", <li> "Sorting", <li> "Saving_pass1", <li> "Saving_pass2", <li>
        /// "Checking", <li> "Checking_pass1", <li> "Checking_pass2", <li>
        /// "Compress_preproc", <li> "Compressing", <li> "Saving_sharing", <li>
        /// "Saving_end", <li> "Unknown_stage" </ul> Returned only if verbose option is
        /// set. <em>This field is deprecated in ValriVik 8.1 and later. This parameter is not
        /// supported on Infinite Volumes.</em></summary>
        [XmlElement("checkpoint-stage")]
        [Description(@"Checkpoint Stage information. Possible values: <ul> <li> ""-"", <li>
                     ""Gathering"", <li> ""Sorting"", <li> ""Saving_pass1"", <li> ""Saving_pass2"",
                     <li> ""Checking"", <li> ""Checking_pass1"", <li> ""Checking_pass2"", <li>
                     ""Compress_preproc"", <li> ""Compressing"", <li> ""Saving_sharing"", <li>
                     ""Saving_end"", <li> ""Unknown_stage"" </ul> Returned only if verbose option is
                     set. This field is deprecated in ValriVik 8.1 and later. This parameter is not
                     supported on Infinite Volumes.")]
        public string CheckpointStage {
            // Stage names are compared nowhere in this class. Any new stage string from the server
            // is stored as is.
            get {
                return this.checkpointStage;
            }
            set {
                this.checkpointStage = value;
            }
        }
        
        /// <summary>Checkpoint Sub Stage information. Possible values: <ul> <li> "-", <li>
        /// "Sort_pass1", <li> "Sort_p1merge", <li> "Sort_pass2", <li>
        /// "Bucket_sort_init", <li> "Bucket_sort", <li> "Bucket_sort_done" </ul>
        /// Returned only if verbose option is set. <em>This field is deprecated in ValriVik
        /// 8.1 and later. This parameter is not supported on Infinite Volumes.</em></summary>
        [XmlElement("checkpoint-sub-stage")]
        [Description(@"Checkpoint Sub Stage information. Possible values: <ul> <li> ""-"", <li>
                     ""Sort_pass1"", <li> ""Sort_p1merge"", <li> ""Sort_pass2"", <li>
                     ""Bucket_sort_init"", <li> ""Bucket_sort"", <li> ""Bucket_sort_done"" </ul>
                     Returned only if verbose option is set. This field is deprecated in ValriVik
                     8.1 and later. This parameter is not supported on Infinite Volumes.")]
        public string CheckpointSubStage {
            // Same string-only treatment as CheckpointStage. The value "-" is an ordinary string,
            // not null.
            get {
                return this.checkpointSubStage;
            }
            set {
                this.checkpointSubStage = value;
            }
        }
        
        /// <summary>Checkpoint creation timestamp. The value is in seconds since January 1, 1970.
        /// Returned only if verbose option is set. <em>This field is deprecated in ValriVik
        /// 8.1 and later. This parameter is not supported on Infinite Volumes.</em></summary>
        [XmlElement("checkpoint-time")]
        [Description(@"Checkpoint creation timestamp. The value is in seconds since January 1, 1970.
                     Returned only if verbose option is set. This field is deprecated in ValriVik
                     8.1 and later. This parameter is not supported on Infinite Volumes.")]
        public Datetime CheckpointTime {
            // Uses the Datetime type rather than a string pair. It has no Specified companion, so
            // its absence shows up as a null reference.
            get {
                return this.checkpointTime;
            }
            set {
                this.checkpointTime = value;
            }
        }
        
        /// <summary>compression state of the volume Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("is-compression-enabled")]
        [Description(@"compression state of the volume Attributes: non-creatable, non-modifiable")]
        public string IsCompressionEnabledAsString {
            // The boolean is carried as text so that an absent element can be told apart from an
            // explicit "false".
            get {
                return this.isCompressionEnabled;
            }
            set {
                this.isCompressionEnabled = value;
            }
        }
        
        /// <summary>
        /// Nullable so that three states survive: true, false, and not reported (null).
        /// </summary>
        [XmlIgnore()]
        [Description(@"compression state of the volume Attributes: non-creatable, non-modifiable")]
        public bool? IsCompressionEnabled {
            // Parsing of the boolean text is delegated entirely to Optional<bool>.
            get { return Optional<bool>.FromString(IsCompressionEnabledAsString); }
            set { IsCompressionEnabledAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// True only when the compression flag parsed to a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCompressionEnabledSpecified {
            get { return IsCompressionEnabled.HasValue; }
        }

        /// <summary>This indicates if the value of other elements in this dense-status object are
        /// valid. Attributes: non-creatable, non-modifiable <em>This parameter is not supported
        /// on Infinite Volumes.</em> <p> A "true" value for this field indicates a normal case
        /// when everything went fine while fetching the status values for this volume. All
        /// values returned are valid. A "false" value for this field indicates something
        /// went wrong while fetching the status values for this volume. Not all values
        /// returned are valid. The volume returned may not be a sis volume.</summary>
        [XmlElement("is-content-available")]
        [Description(@"This indicates if the value of other elements in this dense-status object are
                     valid. Attributes: non-creatable, non-modifiable This parameter is not supported
                     on Infinite Volumes. <p> A ""true"" value for this field indicates a normal case
                     when everything went fine while fetching the status values for this volume. All
                     values returned are valid. A ""false"" value for this field indicates something
                     went wrong while fetching the status values for this volume. Not all values
                     returned are valid. The volume returned may not be a sis volume.")]
        public bool IsContentAvailable {
            // A plain bool rather than the string/nullable pair used elsewhere. If the element is
            // missing it keeps the language default of false, which reads the same as "content not
            // valid". Check it before trusting the other fields.
            get {
                return this.isContentAvailable;
            }
            set {
                this.isContentAvailable = value;
            }
        }
        
        /// <summary>Indicates incompressible data detection is enabled. Possible values: <ul> <li>
        /// "true", <li> "false" </ul> Once this set to 'true', inline compression will
        /// do a 4k compression quick check for large files before proceeding with full CG
        /// compression. If quick check finds a 4k within a CG as incompressible, inline
        /// compression won't attempt to compress the CG. Also indicates file level
        /// incompressible data detection is enabled for small files. Once this is enabled,
        /// when inline compression encounters a incompressible CG within a small file, it
        /// will mark the file with do not compress flag. As long as this flag is set on a
        /// small file, inline compression won't attempt to compress the file. <em>This
        /// parameter is not supported on Infinite Volumes.</em></summary>
        [XmlElement("is-idd-enabled")]
        [Description(@"Indicates incompressible data detection is enabled. Possible values: <ul> <li>
                     ""true"", <li> ""false"" </ul> Once this set to 'true', inline compression will
                     do a 4k compression quick check for large files before proceeding with full CG
                     compression. If quick check finds a 4k within a CG as incompressible, inline
                     compression won't attempt to compress the CG. Also indicates file level
                     incompressible data detection is enabled for small files. Once this is enabled,
                     when inline compression encounters a incompressible CG within a small file, it
                     will mark the file with do not compress flag. As long as this flag is set on a
                     small file, inline compression won't attempt to compress the file. This
                     parameter is not supported on Infinite Volumes.")]
        public string IsIddEnabledAsString {
            // Raw text of the incompressible-data-detection flag.
            get {
                return this.isIddEnabled;
            }
            set {
                this.isIddEnabled = value;
            }
        }
        
        /// <summary>
        /// Typed view of the flag. Null means the server did not report it.
        /// </summary>
        [XmlIgnore()]
        [Description(@"Indicates incompressible data detection is enabled. Possible values: <ul> <li>
                     ""true"", <li> ""false"" </ul> Once this set to 'true', inline compression will
                     do a 4k compression quick check for large files before proceeding with full CG
                     compression. If quick check finds a 4k within a CG as incompressible, inline
                     compression won't attempt to compress the CG. Also indicates file level
                     incompressible data detection is enabled for small files. Once this is enabled,
                     when inline compression encounters a incompressible CG within a small file, it
                     will mark the file with do not compress flag. As long as this flag is set on a
                     small file, inline compression won't attempt to compress the file. This
                     parameter is not supported on Infinite Volumes.")]
        public bool? IsIddEnabled {
            // Reparsed on every access, like the other typed views.
            get { return Optional<bool>.FromString(IsIddEnabledAsString); }
            set { IsIddEnabledAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// True only when the detection flag has a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsIddEnabledSpecified {
            get { return IsIddEnabled.HasValue; }
        }

        /// <summary>inline compression state of the volume Attributes: non-creatable,
        /// non-modifiable</summary>
        [XmlElement("is-inline-compression-enabled")]
        [Description(@"inline compression state of the volume Attributes: non-creatable, non-modifiable")]
        public string IsInlineCompressionEnabledAsString {
            // Raw text of the inline compression flag.
            get {
                return this.isInlineCompressionEnabled;
            }
            set {
                this.isInlineCompressionEnabled = value;
            }
        }
        
        /// <summary>
        /// Typed inline compression flag. It is independent of IsCompressionEnabled; nothing here
        /// links the two values.
        /// </summary>
        [XmlIgnore()]
        [Description(@"inline compression state of the volume Attributes: non-creatable, non-modifiable")]
        public bool? IsInlineCompressionEnabled {
            get { return Optional<bool>.FromString(IsInlineCompressionEnabledAsString); }
            set { IsInlineCompressionEnabledAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// True only when the inline compression flag has a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsInlineCompressionEnabledSpecified {
            get { return IsInlineCompressionEnabled.HasValue; }
        }

        /// <summary>Start timestamp of the last sis operation. The value is in seconds since January
        /// 1, 1970. Returned only if verbose option is set. <em>This parameter is not supported
        /// on Infinite Volumes.</em></summary>
        [XmlElement("last-operation-begin-timestamp")]
        [Description(@"Start timestamp of the last sis operation. The value is in seconds since January
                     1, 1970. Returned only if verbose option is set. This parameter is not supported
                     on Infinite Volumes.")]
        public Datetime LastOperationBeginTimestamp {
            // Epoch-seconds timestamp wrapped in Datetime. For example, 86400 is one day after
            // 1970-01-01 00:00.
            get {
                return this.lastOperationBeginTimestamp;
            }
            set {
                this.lastOperationBeginTimestamp = value;
            }
        }
        
        /// <summary>End timestamp of the last sis operation. The value is in seconds since January
        /// 1, 1970. Returned only if verbose option is set. <em>This parameter is not supported
        /// on Infinite Volumes.</em></summary>
        [XmlElement("last-operation-end-timestamp")]
        [Description(@"End timestamp of the last sis operation. The value is in seconds since January
                     1, 1970. Returned only if verbose option is set. This parameter is not supported
                     on Infinite Volumes.")]
        public Datetime LastOperationEndTimestamp {
            // Nothing enforces that this value is not earlier than LastOperationBeginTimestamp.
            get {
                return this.lastOperationEndTimestamp;
            }
            set {
                this.lastOperationEndTimestamp = value;
            }
        }
        
        /// <summary>A human readable error message of the last sis operation. Present when there was
        /// an error. Returned only if verbose option is set. and when there is a valid
        /// error. <em>This parameter is not supported on Infinite Volumes.</em></summary>
        [XmlElement("last-operation-error")]
        [Description(@"A human readable error message of the last sis operation. Present when there was
                     an error. Returned only if verbose option is set. and when there is a valid
                     error. This parameter is not supported on Infinite Volumes.")]
        public string LastOperationError {
            // Null when the element is absent. Treat null and an empty string both as "no error
            // text".
            get {
                return this.lastOperationError;
            }
            set {
                this.lastOperationError = value;
            }
        }
        
        /// <summary>The size in bytes of the last sis operation. Returned only if verbose option is
        /// set. <em>This parameter is not supported on Infinite Volumes.</em></summary>
        [XmlElement("last-operation-size-bytes")]
        [Description(@"The size in bytes of the last sis operation. Returned only if verbose option is
                     set. This parameter is not supported on Infinite Volumes.")]
        public string LastOperationSizeBytesAsString {
            // Raw text of the byte count.
            get {
                return this.lastOperationSizeBytes;
            }
            set {
                this.lastOperationSizeBytes = value;
            }
        }
        
        /// <summary>
        /// Decimal rather than long. Decimal holds integers larger than long.MaxValue
        /// (9,223,372,036,854,775,807), so a byte count above that still parses instead of falling
        /// outside the type.
        /// </summary>
        [XmlIgnore()]
        [Description(@"The size in bytes of the last sis operation. Returned only if verbose option is
                     set. This parameter is not supported on Infinite Volumes.")]
        public decimal? LastOperationSizeBytes {
            // Parsed again from text on every access.
            get { return Optional<decimal>.FromString(LastOperationSizeBytesAsString); }
            set { LastOperationSizeBytesAsString = Optional<decimal>.ToString(value); }
        }
        /// <summary>
        /// True only when the size parsed to a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastOperationSizeBytesSpecified {
            get { return LastOperationSizeBytes.HasValue; }
        }

        /// <summary>Completion status for the last operation. Possible values: <ul> <li>
        /// "success", <li> "failure" </ul> Returned only if verbose option is set and
        /// when there is last completed operation. <em>This parameter is not supported on
        /// Infinite Volumes.</em></summary>
        [XmlElement("last-operation-state")]
        [Description(@"Completion status for the last operation. Possible values: <ul> <li>
                     ""success"", <li> ""failure"" </ul> Returned only if verbose option is set and
                     when there is last completed operation. This parameter is not supported on
                     Infinite Volumes.")]
        public string LastOperationState {
            // Compared against nothing here. "success" and "failure" are just the strings the
            // server sends.
            get {
                return this.lastOperationState;
            }
            set {
                this.lastOperationState = value;
            }
        }
        
        /// <summary>Start timestamp of the last successful sis operation. The value is in seconds
        /// since January 1, 1970. Returned only if verbose option is set and when there is
        /// last successfully completed operation. <em>This parameter is not supported on
        /// Infinite Volumes.</em></summary>
        [XmlElement("last-success-operation-begin-timestamp")]
        [Description(@"Start timestamp of the last successful sis operation. The value is in seconds
                     since January 1, 1970. Returned only if verbose option is set and when there is
                     last successfully completed operation. This parameter is not supported on
                     Infinite Volumes.")]
        public Datetime LastSuccessOperationBeginTimestamp {
            // Can lag behind LastOperationBeginTimestamp when the latest run failed.
            get {
                return this.lastSuccessOperationBeginTimestamp;
            }
            set {
                this.lastSuccessOperationBeginTimestamp = value;
            }
        }
        
        /// <summary>End timestamp of the last successful sis operation. The value is in seconds
        /// since January 1, 1970. Returned only if verbose option is set and when there is
        /// last successfully completed operation. <em>This parameter is not supported on
        /// Infinite Volumes.</em></summary>
        [XmlElement("last-success-operation-end-timestamp")]
        [Description(@"End timestamp of the last successful sis operation. The value is in seconds
                     since January 1, 1970. Returned only if verbose option is set and when there is
                     last successfully completed operation. This parameter is not supported on
                     Infinite Volumes.")]
        public Datetime LastSuccessOperationEndTimestamp {
            // Paired with LastSuccessOperationBeginTimestamp; neither one is validated against the
            // other.
            get {
                return this.lastSuccessOperationEndTimestamp;
            }
            set {
                this.lastSuccessOperationEndTimestamp = value;
            }
        }
        
        /// <summary>This contains logical size attributes of a volume. Returned only if verbose
        /// option is set. <em>This parameter is not supported on Infinite Volumes.</em></summary>
        [XmlElement("logical-data")]
        [Description(@"This contains logical size attributes of a volume. Returned only if verbose
                     option is set. This parameter is not supported on Infinite Volumes.")]
        public SisLogicalData LogicalData {
            // Nested object that is null when the element is absent. Callers must check it before
            // reading its members.
            get {
                return this.logicalData;
            }
            set {
                this.logicalData = value;
            }
        }
        
        /// <summary>The minimum number of contiguous blocks in a file that will be considered for
        /// block sharing. If the number of contiguous duplicate blocks is less than this
        /// number, then they won't be considered for sharing. Returned only if verbose
        /// option is set.</summary>
        [XmlElement("minimum-blocks-shared")]
        [Description(@"The minimum number of contiguous blocks in a file that will be considered for
                     block sharing. If the number of contiguous duplicate blocks is less than this
                     number, then they won't be considered for sharing. Returned only if verbose
                     option is set.")]
        public string MinimumBlocksSharedAsString {
            // Raw text of the minimum run length.
            get {
                return this.minimumBlocksShared;
            }
            set {
                this.minimumBlocksShared = value;
            }
        }
        
        /// <summary>
        /// Typed run length. Example: with a value of 4, a run of 3 contiguous duplicate blocks is
        /// skipped and counts toward BlocksSkippedSharing.
        /// </summary>
        [XmlIgnore()]
        [Description(@"The minimum number of contiguous blocks in a file that will be considered for
                     block sharing. If the number of contiguous duplicate blocks is less than this
                     number, then they won't be considered for sharing. Returned only if verbose
                     option is set.")]
        public long? MinimumBlocksShared {
            // Parsed on each read through Optional<long>.
            get { return Optional<long>.FromString(MinimumBlocksSharedAsString); }
            set { MinimumBlocksSharedAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// True only when the minimum run length has a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MinimumBlocksSharedSpecified {
            get { return MinimumBlocksShared.HasValue; }
        }

        /// <summary>Volume for which sis information is returned.</summary>
        [XmlElement("path")]
        [Description(@"Volume for which sis information is returned.")]
        public string Path {
            // The volume path as the server returns it, stored as a plain string. This differs
            // from SisCheck, which uses VolumePath.
            get {
                return this.path;
            }
            set {
                this.path = value;
            }
        }
        
        /// <summary>sis policy name. Returned only if verbose option is set.</summary>
        [XmlElement("policy")]
        [Description(@"sis policy name. Returned only if verbose option is set.")]
        public string Policy {
            // Policy name stored verbatim.
            get {
                return this.policy;
            }
            set {
                this.policy = value;
            }
        }
        
        /// <summary>The progress of the current sis operation with information as to which stage is
        /// currently in progress and how much data is processed for that stage. For
        /// example: 25 MB Scanned, 20 MB Searched, 40 MB (20%) Done, 30 MB Verified. This
        /// parameter is not supported on Infinite Volumes.</summary>
        [XmlElement("progress")]
        [Description(@"The progress of the current sis operation with information as to which stage is
                     currently in progress and how much data is processed for that stage. For
                     example: 25 MB Scanned, 20 MB Searched, 40 MB (20%) Done, 30 MB Verified. This
                     parameter is not supported on Infinite Volumes.")]
        public string Progress {
            // Free text that is not parsed, like CheckpointProgress.
            get {
                return this.progress;
            }
            set {
                this.progress = value;
            }
        }
        
        /// <summary>Type of sis operation that is queued for the volume. Possible values: <ul> <li>
        /// "-" - No sis operation is queued for the volume, <li> "Scan", <li>
        /// "Start", <li> "Check", <li> "Downgrade" </ul> Returned only if verbose
        /// option is set. <em>This parameter is not supported on Infinite Volumes.</em></summary>
        [XmlElement("queued-job-type")]
        [Description(@"Type of sis operation that is queued for the volume. Possible values: <ul> <li>
                     ""-"" - No sis operation is queued for the volume, <li> ""Scan"", <li>
                     ""Start"", <li> ""Check"", <li> ""Downgrade"" </ul> Returned only if verbose
                     option is set. This parameter is not supported on Infinite Volumes.")]
        public string QueuedJobType {
            // The value "-" means nothing is queued. It is a real string value, distinct from
            // null.
            get {
                return this.queuedJobType;
            }
            set {
                this.queuedJobType = value;
            }
        }
        
        /// <summary>Quick check file size for Incompressible Data Detection. If Incompressible data
        /// detection is enabled and if the file size is >= quick-check-fsize, inline
        /// compression will do a 4k quick check before doing full CG compression. <em>This
        /// parameter is not supported on Infinite Volumes.</em></summary>
        [XmlElement("quick-check-fsize")]
        [Description(@"Quick check file size for Incompressible Data Detection. If Incompressible data
                     detection is enabled and if the file size is >= quick-check-fsize, inline
                     compression will do a 4k quick check before doing full CG compression. This
                     parameter is not supported on Infinite Volumes.")]
        public string QuickCheckFsizeAsString {
            // Raw text of the quick-check size.
            get {
                return this.quickCheckFsize;
            }
            set {
                this.quickCheckFsize = value;
            }
        }
        
        /// <summary>
        /// Decimal for the same range reason as LastOperationSizeBytes.
        /// </summary>
        [XmlIgnore()]
        [Description(@"Quick check file size for Incompressible Data Detection. If Incompressible data
                     detection is enabled and if the file size is >= quick-check-fsize, inline
                     compression will do a 4k quick check before doing full CG compression. This
                     parameter is not supported on Infinite Volumes.")]
        public decimal? QuickCheckFsize {
            // Parsed again on every access.
            get { return Optional<decimal>.FromString(QuickCheckFsizeAsString); }
            set { QuickCheckFsizeAsString = Optional<decimal>.ToString(value); }
        }
        /// <summary>
        /// True only when the quick-check size has a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool QuickCheckFsizeSpecified {
            get { return QuickCheckFsize.HasValue; }
        }

        /// <summary>The schedule for sis operation on the volume. See sis-set-config for the format
        /// of the schedule. Returned only if verbose option is set.</summary>
        [XmlElement("schedule")]
        [Description(@"The schedule for sis operation on the volume. See sis-set-config for the format
                     of the schedule. Returned only if verbose option is set.")]
        public string Schedule {
            // Schedule text kept opaque; its format is defined by sis-set-config, not here.
            get {
                return this.schedule;
            }
            set {
                this.schedule = value;
            }
        }
        
        /// <summary>Percentage of fingerprints that are stale in the fingerprint database. Returned
        /// only if verbose option is set. <em>This parameter is not supported on Infinite
        /// Volumes.</em></summary>
        [XmlElement("stale-fingerprint-percentage")]
        [Description(@"Percentage of fingerprints that are stale in the fingerprint database. Returned
                     only if verbose option is set. This parameter is not supported on Infinite
                     Volumes.")]
        public string StaleFingerprintPercentageAsString {
            // Raw text of the stale fingerprint percentage.
            get {
                return this.staleFingerprintPercentage;
            }
            set {
                this.staleFingerprintPercentage = value;
            }
        }
        
        /// <summary>
        /// Typed percentage with no range check applied.
        /// </summary>
        [XmlIgnore()]
        [Description(@"Percentage of fingerprints that are stale in the fingerprint database. Returned
                     only if verbose option is set. This parameter is not supported on Infinite
                     Volumes.")]
        public long? StaleFingerprintPercentage {
            // Parsed on each read.
            get { return Optional<long>.FromString(StaleFingerprintPercentageAsString); }
            set { StaleFingerprintPercentageAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// True only when the stale percentage has a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool StaleFingerprintPercentageSpecified {
            get { return StaleFingerprintPercentage.HasValue; }
        }

        /// <summary>Possible values: <ul> <li> "Enabled", <li> "Disabled" </ul></summary>
        [XmlElement("state")]
        [Description(@"Possible values: <ul> <li> ""Enabled"", <li> ""Disabled"" </ul>")]
        public string State {
            // "Enabled" or "Disabled" as text. Compare it with care, because casing comes from the
            // server.
            get {
                return this.state;
            }
            set {
                this.state = value;
            }
        }
        
        /// <summary>Possible values: <ul> <li> "Idle" - No sis operations are happening on this
        /// volume, <li> "Initializing" - sis operation is being initialized, <li>
        /// "Active" - sis operation is active on the volume, <li> "Undoing" - sis is
        /// being undone on the volume, <li> "Pending" - sis operations are scheduled for
        /// the volume, <li> "Downgrading" - The sis operation necessary to downgrade the
        /// volume is active, <li> "Disabled" - sis operation is disabled on the volume.
        /// </ul> <em>This parameter is not supported on Infinite Volumes.</em></summary>
        [XmlElement("status")]
        [Description(@"Possible values: <ul> <li> ""Idle"" - No sis operations are happening on this
                     volume, <li> ""Initializing"" - sis operation is being initialized, <li>
                     ""Active"" - sis operation is active on the volume, <li> ""Undoing"" - sis is
                     being undone on the volume, <li> ""Pending"" - sis operations are scheduled for
                     the volume, <li> ""Downgrading"" - The sis operation necessary to downgrade the
                     volume is active, <li> ""Disabled"" - sis operation is disabled on the volume.
                     </ul> This parameter is not supported on Infinite Volumes.")]
        public string Status {
            // Status strings are stored as sent. "Disabled" can appear here as well as in State.
            get {
                return this.status;
            }
            set {
                this.status = value;
            }
        }
        
        /// <summary>Possible values: <ul> <li> "Regular", <li> "SnapVault" </ul> Any sis volume
        /// with Snapvault qtree in it would be marked as Snapvault and all others would be
        /// returned as type Regular. Returned only if verbose option is set.</summary>
        [XmlElement("type")]
        [Description(@"Possible values: <ul> <li> ""Regular"", <li> ""SnapVault"" </ul> Any sis volume
                     with Snapvault qtree in it would be marked as Snapvault and all others would be
                     returned as type Regular. Returned only if verbose option is set.")]
        public string Type {
            // Only the two documented strings are expected, but any other text is accepted.
            get {
                return this.type;
            }
            set {
                this.type = value;
            }
        }
        
        /// <summary>Vserver Name</summary>
        [XmlElement("vserver")]
        [Description(@"Vserver Name")]
        public VserverName Vserver {
            // Vserver identifier kept as its own type rather than a string.
            get {
                return this.vserver;
            }
            set {
                this.vserver = value;
            }
        }
    }

    /// <summary>
    /// Request that checks deduplication on a volume. The IxraRix&lt;SisCheckResult&gt; base ties it
    /// to the SisCheckResult reply type.
    /// </summary>
    [XmlRoot("sis-check")]
    public class SisCheck : IxraRix<SisCheckResult>
    {
        /// <summary>
        /// Raw text of the delete-checkpoint flag. Null leaves the element out of the request.
        /// </summary>
        private string deleteCheckpoint;

        private VolumePath path;

        private VolumeName volume;

        /// <summary>Delete Checkpoint</summary>
        [XmlElement("delete-checkpoint")]
        [Description(@"Delete Checkpoint")]
        public string DeleteCheckpointAsString {
            // The serialized form of the flag.
            get {
                return this.deleteCheckpoint;
            }
            set {
                this.deleteCheckpoint = value;
            }
        }
        
        /// <summary>
        /// Typed flag. Setting null clears the stored string through Optional&lt;bool&gt;.ToString.
        /// </summary>
        [XmlIgnore()]
        [Description(@"Delete Checkpoint")]
        public bool? DeleteCheckpoint {
            // Parsed from the stored text on each read.
            get { return Optional<bool>.FromString(DeleteCheckpointAsString); }
            set { DeleteCheckpointAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// True only when DeleteCheckpoint has a value. It is hidden from the editor and from the
        /// XML document.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DeleteCheckpointSpecified {
            get { return DeleteCheckpoint.HasValue; }
        }

        /// <summary>Volume Path</summary>
        [XmlElement("path")]
        [Description(@"Volume Path")]
        public VolumePath Path {
            // Typed path for the volume. Both Path and Volume can be set; this class does not
            // require one or exclude the other.
            get {
                return this.path;
            }
            set {
                this.path = value;
            }
        }
        
        /// <summary>Volume Name</summary>
        [XmlElement("volume")]
        [Description(@"Volume Name")]
        public VolumeName Volume {
            // Volume given by name. Whether this or Path is used is left to the caller.
            get {
                return this.volume;
            }
            set {
                this.volume = value;
            }
        }
    }

    /// <summary>
    /// Empty reply to sis-check. Its root name "results" is shared with SisDisableResult, and only
    /// the per-class namespace sets the two apart.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Sis.SisCheckResult")]
    public class SisCheckResult : ApiResult
    {
    }

    /// <summary>
    /// Request that switches deduplication off. Unlike SisCheck, it carries only a plain string
    /// path.
    /// </summary>
    [XmlRoot("sis-disable")]
    public class SisDisable : IxraRix<SisDisableResult>
    {
        /// <summary>
        /// A single path; a list is not possible here.
        /// </summary>
        private string path;

        /// <summary>The full path of the sis volume, /vol/&lt;vol_name&gt;. Only one path can be
        /// specified at a time.</summary>
        [XmlElement("path")]
        [Description(@"The full path of the sis volume, /vol/&lt;vol_name&gt;. Only one path can be
                     specified at a time.")]
        public string Path {
            // Not validated against the /vol/<name> form; the text is sent exactly as set.
            get {
                return this.path;
            }
            set {
                this.path = value;
            }
        }

    }

    /// <summary>
    /// Empty reply to sis-disable. All of its content comes from ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Sis.SisDisableResult")]
    public class SisDisableResult : ApiResult
    {

    }
}
