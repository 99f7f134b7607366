namespace ValriVik.Api.Cluster.Sis
{
    // TYPES

    /// <summary>
    /// <para>XML element name: "sis-status-info".</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("sis-status-info")]
    public class SisStatusInfo
    {
        /// <summary>
        /// Each numeric or yes/no element is held only as the raw text read from XML. The typed
        /// property beside it parses this text on every read and writes back through it, so both
        /// views always share this one field.
        /// </summary>
        private string blocks_skipped_sharing;

        private string changelog_size;

        private string changelog_used_percent;

        private SisCheckpointOpType checkpoint_op_type;

        private string checkpoint_progress;

        private SisCheckpointStage checkpoint_stage;

        private SisCheckpointSubstage checkpoint_sub_stage;

        private Datetime checkpoint_time;

        private string compression_changelog_size;

        private string is_compression_enabled;

        private string is_constituent;

        private string is_content_available;

        private string is_idd_enabled;

        private string is_inline_compression_enabled;

        private Datetime last_op_begin_timestamp;

        private string last_op_end_timestamp;

        private string last_op_error;

        private Size last_op_size;

        private string last_op_state;

        private Datetime last_success_op_begin_timestamp;

        private Datetime last_success_op_end_timestamp;

        private string logical_data_limit;

        private string logical_data_size;

        private string minimum_blocks_shared;

        private VolumePath path;

        private string policy;

        private string progress;

        private string queued_job_type;

        private string quick_check_fsize;

        private string schedule;

        private string stale_fingerprint_percentage;

        private SisState state;

        private SisOpStatus status;

        private SisType type;

        private string vault_transfer_log_size;

        private VserverName vserver;

        /// <summary>
        /// The parameterless constructor is required by XmlSerializer to build instances while
        /// reading. Every field starts at its default, so an element absent from the reply leaves
        /// its member unset.
        /// </summary>
        public SisStatusInfo()
        {
        }

        /// <summary>
        /// <para class="description">Number of blocks not considered for sharing because contiguous duplicate blocks
        ///                     were less than the value set for minimum-blocks-shared. This parameter is not
        ///                     supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("blocks-skipped-sharing")]
        [global::System.ComponentModel.Description("Number of blocks not considered for sharing because contiguous duplicate blocks" +
            "\r\n                     were less than the value set for minimum-blocks-shared. This parame" +
            "ter is not" +
            "\r\n                     supported on Infinite Volumes.")]
        public string BlocksSkippedSharingAsString
        {
            // XmlSerializer reads and writes this text form. The typed BlocksSkippedSharing
            // property is excluded from XML and only converts to and from this string.
            get
            {
                return this.blocks_skipped_sharing;
            }
            set
            {
                this.blocks_skipped_sharing = value;
            }
        }

        /// <summary>
        /// <para class="description">Number of blocks not considered for sharing because contiguous duplicate blocks
        ///                     were less than the value set for minimum-blocks-shared. This parameter is not
        ///                     supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Number of blocks not considered for sharing because contiguous duplicate blocks" +
            "\r\n                     were less than the value set for minimum-blocks-shared. This parame" +
            "ter is not" +
            "\r\n                     supported on Infinite Volumes.")]
        public long? BlocksSkippedSharing
        {
            // The text is parsed again on every call and nothing is cached. Changing
            // BlocksSkippedSharingAsString directly changes what this property returns next.
            get
            {
                return Optional<long>.FromString(this.BlocksSkippedSharingAsString);
            }
            // Assigning null here passes null through Optional<long>.ToString. The result is
            // stored as the raw text that gets serialized.
            set
            {
                this.BlocksSkippedSharingAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// This is hidden from IntelliSense and excluded from XML. It is true only when the typed
        /// getter yields a value, so it costs a full parse each time it is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool BlocksSkippedSharingSpecified
        {
            // There is no setter, so callers cannot force this flag. It follows the stored text
            // alone.
            get
            {
                return this.BlocksSkippedSharing.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">Size of changelog in bytes. Returned only if verbose option is set. This
        ///                     parameter is not supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("changelog-size")]
        [global::System.ComponentModel.Description("Size of changelog in bytes. Returned only if verbose option is set. This" +
            "\r\n                     parameter is not supported on Infinite Volumes.")]
        public string ChangelogSizeAsString
        {
            // This is stored as text and exposed as decimal rather than long. That leaves room for
            // byte counts beyond the long range.
            get
            {
                return this.changelog_size;
            }
            set
            {
                this.changelog_size = value;
            }
        }

        /// <summary>
        /// <para class="description">Size of changelog in bytes. Returned only if verbose option is set. This
        ///                     parameter is not supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Size of changelog in bytes. Returned only if verbose option is set. This" +
            "\r\n                     parameter is not supported on Infinite Volumes.")]
        public decimal? ChangelogSize
        {
            get
            {
                // This re-parses on each access, like the other typed wrappers in this class.
                return Optional<decimal>.FromString(this.ChangelogSizeAsString);
            }
            set
            {
                this.ChangelogSizeAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// This mirrors whether ChangelogSize currently yields a value. It is derived, never
        /// stored.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ChangelogSizeSpecified
        {
            get
            {
                return this.ChangelogSize.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">Percentage of changelog used. This parameter is not supported on Infinite
        ///                     Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("changelog-used-percent")]
        [global::System.ComponentModel.Description("Percentage of changelog used. This parameter is not supported on Infinite" +
            "\r\n                     Volumes.")]
        public string ChangelogUsedPercentAsString
        {
            // The element carries a percentage as text. The typed view below reads it as a whole
            // number.
            get
            {
                return this.changelog_used_percent;
            }
            set
            {
                this.changelog_used_percent = value;
            }
        }

        /// <summary>
        /// <para class="description">Percentage of changelog used. This parameter is not supported on Infinite
        ///                     Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Percentage of changelog used. This parameter is not supported on Infinite" +
            "\r\n                     Volumes.")]
        public long? ChangelogUsedPercent
        {
            get
            {
                // This is parsed as long, so the percentage is read as a whole number through
                // Optional<long>.
                return Optional<long>.FromString(this.ChangelogUsedPercentAsString);
            }
            set
            {
                this.ChangelogUsedPercentAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when ChangelogUsedPercent yields a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ChangelogUsedPercentSpecified
        {
            get
            {
                return this.ChangelogUsedPercent.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">Checkpoint operation Type. This parameter is not supported on Infinite Volumes.
        ///                     Attributes: non-creatable, non-modifiable Possible values: <ul> <li> "Scan" -
        ///                     Scanning volume for fingerprints, <li> "Start" - Starting a sis operation,
        ///                     <li> "Check" - Checking for stale data in the fingerprint database, <li>
        ///                     "Undo" - Undoing sis on the volume, <li> "Downgrade" - Downgrading sis
        ///                     metafiles to a previous ValriVik release.</ul></para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("checkpoint-op-type")]
        [global::System.ComponentModel.Description("Checkpoint operation Type. This parameter is not supported on Infinite Volum" +
            "es." +
            "\r\n                     Attributes: non-creatable, non-modifiable Possible values: <ul> <l" +
            "i> " +
            "\"Scan\" -" +
            "\r\n                     Scanning volume for fingerprints, <li> \"Start\" - Starting a sis oper" +
            "ation," +
            "\r\n                     <li> \"Check\" - Checking for stale data in the fingerprint database" +
            ", <li>" +
            "\r\n                     \"Undo\" - Undoing sis on the volume, <li> \"Downgrade\" - Downgrading s" +
            "is" +
            "\r\n                     metafiles to a previous ValriVik release.</ul>")]
        public SisCheckpointOpType CheckpointOpType
        {
            // This is stored and serialized as is, with no text wrapper. It differs from the
            // numeric and yes/no members, which go through an AsString pair.
            get
            {
                return this.checkpoint_op_type;
            }
            set
            {
                this.checkpoint_op_type = value;
            }
        }

        /// <summary>
        /// <para class="description">Checkpoint Stage Progress with information as to which stage of deduplication is
        ///                     checkpointed and how much data is processed for that stage. For ex: 25 MB
        ///                     Scanned, 20 MB Searched, 40 MB (20%) Done, 30 MB Verified. This parameter is not
        ///                     supported on Infinite Volumes. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("checkpoint-progress")]
        [global::System.ComponentModel.Description("Checkpoint Stage Progress with information as to which stage of deduplicatio" +
            "n is" +
            "\r\n                     checkpointed and how much data is processed for that stage. For e" +
            "x: 25 MB" +
            "\r\n                     Scanned, 20 MB Searched, 40 MB (20%) Done, 30 MB Verified. This param" +
            "eter is not" +
            "\r\n                     supported on Infinite Volumes. Attributes: non-creatable, non-modif" +
            "iable")]
        public string CheckpointProgress
        {
            // This is kept as free text. The reported progress string is carried through unparsed.
            get
            {
                return this.checkpoint_progress;
            }
            set
            {
                this.checkpoint_progress = value;
            }
        }

        /// <summary>
        /// <para class="description">Checkpoint stage information. This parameter is not supported on Infinite
        ///                     Volumes. Attributes: non-creatable, non-modifiable Possible values: <ul> <li>
        ///                     "Gathering" - Scanning the volume for fingerprints, <li> "Sorting" - Sorting
        ///                     the gathered fingerprints, <li> "Compress_preproc" - Preprocessing volume data
        ///                     for compression, <li> "Compressing" - Compressing the volume data, <li>
        ///                     "Saving_pass1" - Creating duplicate list from the newly gathered fingerprints,
        ///                     <li> "Saving_pass2" - Creating duplicate list from the fingerprint database,
        ///                     <li> "Saving_sharing" - Creating shared data structures in the volume, <li>
        ///                     "Saving_end" - Completing sis operations, <li> "Checking_pass0" - Organizing
        ///                     data in the fingerprint database for block sharing, <li> "Checking_pass1" -
        ///                     Organizing data in the fingerprint database for block sharing, <li>
        ///                     "Checking_pass2" - Organizing data in the fingerprint database for block
        ///                     sharing, <li> "Unknown_stage" - Invalid stage</ul></para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("checkpoint-stage")]
        [global::System.ComponentModel.Description("Checkpoint stage information. This parameter is not supported on Infinite" +
            "\r\n                     Volumes. Attributes: non-creatable, non-modifiable Possible values" +
            ": <ul> <li>" +
            "\r\n                     \"Gathering\" - Scanning the volume for fingerprints, <li> \"Sorting" +
            "\" - Sorting" +
            "\r\n                     the gathered fingerprints, <li> \"Compress_preproc\" - Preprocessing" +
            " volume data" +
            "\r\n                     for compression, <li> \"Compressing\" - Compressing the volume data" +
            ", <li>" +
            "\r\n                     \"Saving_pass1\" - Creating duplicate list from the newly gathered f" +
            "ingerprints," +
            "\r\n                     <li> \"Saving_pass2\" - Creating duplicate list from the fingerprint" +
            " database," +
            "\r\n                     <li> \"Saving_sharing\" - Creating shared data structures in the vo" +
            "lume, <li>" +
            "\r\n                     \"Saving_end\" - Completing sis operations, <li> \"Checking_pass0\" -" +
            " Organizing" +
            "\r\n                     data in the fingerprint database for block sharing, <li> \"Checking" +
            "_pass1\" -" +
            "\r\n                     Organizing data in the fingerprint database for block sharing, <li>" +
            "\r\n                     \"Checking_pass2\" - Organizing data in the fingerprint database fo" +
            "r block" +
            "\r\n                     sharing, <li> \"Unknown_stage\" - Invalid stage</ul>")]
        public SisCheckpointStage CheckpointStage
        {
            // This is stored directly in its own type, with no string form or Specified companion
            // in this class.
            get
            {
                return this.checkpoint_stage;
            }
            set
            {
                this.checkpoint_stage = value;
            }
        }

        /// <summary>
        /// <para class="description">Checkpoint sub-stage information. This parameter is not supported on Infinite
        ///                     Volumes. Attributes: non-creatable, non-modifiable Possible values: <ul> <li>
        ///                     "-" - No sub stage check point present, <li> "Sort_pass1" - Sorting the
        ///                     fingerprints for deduplication, <li> "Sort_p1merge" - Merging the fingerprints
        ///                     for deduplication, <li> "Sort_pass2" - Merging the fingerprints for
        ///                     deduplication, <li> "Bucket_sort_init" - Sorting the fingerprints for
        ///                     deduplication, <li> "Bucket_sort" - Sorting the fingerprints for
        ///                     deduplication, <li> "Bucket_sort_done" - Sorting the fingerprints for
        ///                     deduplication completed</ul></para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("checkpoint-sub-stage")]
        [global::System.ComponentModel.Description("Checkpoint sub-stage information. This parameter is not supported on Infinite" +
            "\r\n                     Volumes. Attributes: non-creatable, non-modifiable Possible values" +
            ": <ul> <li>" +
            "\r\n                     \"-\" - No sub stage check point present, <li> \"Sort_pass1\" - Sorti" +
            "ng the" +
            "\r\n                     fingerprints for deduplication, <li> \"Sort_p1merge\" - Merging the" +
            " fingerprints" +
            "\r\n                     for deduplication, <li> \"Sort_pass2\" - Merging the fingerprints f" +
            "or" +
            "\r\n                     deduplication, <li> \"Bucket_sort_init\" - Sorting the fingerprints " +
            "for" +
            "\r\n                     deduplication, <li> \"Bucket_sort\" - Sorting the fingerprints for" +
            "\r\n                     deduplication, <li> \"Bucket_sort_done\" - Sorting the fingerprints " +
            "for" +
            "\r\n                     deduplication completed</ul>")]
        public SisCheckpointSubstage CheckpointSubStage
        {
            // This is stored directly. The element name is "checkpoint-sub-stage", while the field
            // is checkpoint_sub_stage.
            get
            {
                return this.checkpoint_sub_stage;
            }
            set
            {
                this.checkpoint_sub_stage = value;
            }
        }

        /// <summary>
        /// <para class="description">Checkpoint creation timestamp. The value is in seconds since January 1, 1970.
        ///                     This parameter is not supported on Infinite Volumes. Attributes: non-creatable,
        ///                     non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("checkpoint-time")]
        [global::System.ComponentModel.Description("Checkpoint creation timestamp. The value is in seconds since January 1, 1970." +
            "\r\n                     This parameter is not supported on Infinite Volumes. Attributes: no" +
            "n-creatable,\r\n                     non-modifiable")]
        public Datetime CheckpointTime
        {
            // This uses the Datetime type directly, unlike LastOpEndTimestamp, which is carried as
            // text and read as decimal.
            get
            {
                return this.checkpoint_time;
            }
            set
            {
                this.checkpoint_time = value;
            }
        }

        /// <summary>
        /// <para class="description">Size of compression log in bytes. Returned only if verbose option is set. This
        ///                     parameter is not supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("compression-changelog-size")]
        [global::System.ComponentModel.Description("Size of compression log in bytes. Returned only if verbose option is set. Thi" +
            "s" +
            "\r\n                     parameter is not supported on Infinite Volumes.")]
        public string CompressionChangelogSizeAsString
        {
            // This is raw text for "compression-changelog-size". The typed decimal view is below.
            get
            {
                return this.compression_changelog_size;
            }
            set
            {
                this.compression_changelog_size = value;
            }
        }

        /// <summary>
        /// <para class="description">Size of compression log in bytes. Returned only if verbose option is set. This
        ///                     parameter is not supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Size of compression log in bytes. Returned only if verbose option is set. Thi" +
            "s" +
            "\r\n                     parameter is not supported on Infinite Volumes.")]
        public decimal? CompressionChangelogSize
        {
            get
            {
                // This re-parses on every access, and nothing is cached.
                return Optional<decimal>.FromString(this.CompressionChangelogSizeAsString);
            }
            set
            {
                this.CompressionChangelogSizeAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when CompressionChangelogSize yields a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool CompressionChangelogSizeSpecified
        {
            get
            {
                return this.CompressionChangelogSize.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">Compression state of the volume Attributes: non-creatable, modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-compression-enabled")]
        [global::System.ComponentModel.Description("Compression state of the volume Attributes: non-creatable, modifiable")]
        public string IsCompressionEnabledAsString
        {
            // This is the yes/no text exactly as received. IsCompressionEnabled turns it into
            // bool? through Optional<bool>.
            get
            {
                return this.is_compression_enabled;
            }
            set
            {
                this.is_compression_enabled = value;
            }
        }

        /// <summary>
        /// <para class="description">Compression state of the volume Attributes: non-creatable, modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Compression state of the volume Attributes: non-creatable, modifiable")]
        public bool? IsCompressionEnabled
        {
            get
            {
                // The stored text is converted on every read. A value set through
                // IsCompressionEnabledAsString shows up here immediately.
                return Optional<bool>.FromString(this.IsCompressionEnabledAsString);
            }
            set
            {
                // This writes back through the string property, so the serialized element always
                // reflects the last assignment to either view.
                this.IsCompressionEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when IsCompressionEnabled yields a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsCompressionEnabledSpecified
        {
            get
            {
                return this.IsCompressionEnabled.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">True implies that the volume is a constituent of an Infinite Volume.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-constituent")]
        [global::System.ComponentModel.Description("True implies that the volume is a constituent of an Infinite Volume.")]
        public string IsConstituentAsString
        {
            // This is raw yes/no text for "is-constituent".
            get
            {
                return this.is_constituent;
            }
            set
            {
                this.is_constituent = value;
            }
        }

        /// <summary>
        /// <para class="description">True implies that the volume is a constituent of an Infinite Volume.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("True implies that the volume is a constituent of an Infinite Volume.")]
        public bool? IsConstituent
        {
            get
            {
                // This is parsed per call through Optional<bool>.
                return Optional<bool>.FromString(this.IsConstituentAsString);
            }
            set
            {
                this.IsConstituentAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when IsConstituent yields a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsConstituentSpecified
        {
            get
            {
                return this.IsConstituent.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">When returned as part of the output, this indicates if the value of other
        ///                     elements in this sis-info object are valid. This parameter is not supported on
        ///                     Infinite Volumes. Attributes: non-creatable, non-modifiable <p> A "true" value
        ///                     for this field indicates a normal case when everything went fine while fetching
        ///                     the status values for this volume. All values returned are valid. A "false"
        ///                     value for this field indicates something went wrong while fetching the status
        ///                     values for this volume. Not all values returned are valid. The volume returned
        ///                     may not be a sis volume. Default: true</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-content-available")]
        [global::System.ComponentModel.Description("When returned as part of the output, this indicates if the value of other" +
            "\r\n                     elements in this sis-info object are valid. This parameter is not s" +
            "upported on" +
            "\r\n                     Infinite Volumes. Attributes: non-creatable, non-modifiable <p> A \"" +
            "true\" value" +
            "\r\n                     for this field indicates a normal case when everything went fine w" +
            "hile fetching" +
            "\r\n                     the status values for this volume. All values returned are valid. " +
            "A \"false\"" +
            "\r\n                     value for this field indicates something went wrong while fetching" +
            " the status" +
            "\r\n                     values for this volume. Not all values returned are valid. The volu" +
            "me returned" +
            "\r\n                     may not be a sis volume. Default: true")]
        public string IsContentAvailableAsString
        {
            // Per its description, a false value here means other members of this record may not
            // hold valid data. Check it before trusting the rest.
            get
            {
                return this.is_content_available;
            }
            set
            {
                this.is_content_available = value;
            }
        }

        /// <summary>
        /// <para class="description">When returned as part of the output, this indicates if the value of other
        ///                     elements in this sis-info object are valid. This parameter is not supported on
        ///                     Infinite Volumes. Attributes: non-creatable, non-modifiable <p> A "true" value
        ///                     for this field indicates a normal case when everything went fine while fetching
        ///                     the status values for this volume. All values returned are valid. A "false"
        ///                     value for this field indicates something went wrong while fetching the status
        ///                     values for this volume. Not all values returned are valid. The volume returned
        ///                     may not be a sis volume. Default: true</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("When returned as part of the output, this indicates if the value of other" +
            "\r\n                     elements in this sis-info object are valid. This parameter is not s" +
            "upported on" +
            "\r\n                     Infinite Volumes. Attributes: non-creatable, non-modifiable <p> A \"" +
            "true\" value" +
            "\r\n                     for this field indicates a normal case when everything went fine w" +
            "hile fetching" +
            "\r\n                     the status values for this volume. All values returned are valid. " +
            "A \"false\"" +
            "\r\n                     value for this field indicates something went wrong while fetching" +
            " the status" +
            "\r\n                     values for this volume. Not all values returned are valid. The volu" +
            "me returned" +
            "\r\n                     may not be a sis volume. Default: true")]
        public bool? IsContentAvailable
        {
            get
            {
                // This parses the same shared field as IsContentAvailableAsString.
                return Optional<bool>.FromString(this.IsContentAvailableAsString);
            }
            set
            {
                this.IsContentAvailableAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when IsContentAvailable yields a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsContentAvailableSpecified
        {
            get
            {
                return this.IsContentAvailable.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">Indicates incompressible data detection is enabled. Possible values: <ul> <li>
        ///                     "true", <li> "false" </ul> Once this set to 'true', inline compression will
        ///                     do a 4k compression quick check for large files before proceeding with full CG
        ///                     compression. If quick check finds a 4k within a CG as incompressible, inline
        ///                     compression won't attempt to compress the CG. Also indicates file level
        ///                     incompressible data detection is enabled for small files. Once this is enabled,
        ///                     when inline compression encounters a incompressible CG within a small file, it
        ///                     will mark the file with do not compress flag. As long as this flag is set on a
        ///                     small file, inline compression won't attempt to compress the file. This
        ///                     parameter is not supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-idd-enabled")]
        [global::System.ComponentModel.Description("Indicates incompressible data detection is enabled. Possible values: <ul> <li" +
            ">" +
            "\r\n                     \"true\", <li> \"false\" </ul> Once this set to \'true\', inline compressi" +
            "on will" +
            "\r\n                     do a 4k compression quick check for large files before proceeding w" +
            "ith full CG" +
            "\r\n                     compression. If quick check finds a 4k within a CG as incompressibl" +
            "e, inline" +
            "\r\n                     compression won\'t attempt to compress the CG. Also indicates file le" +
            "vel" +
            "\r\n                     incompressible data detection is enabled for small files. Once this " +
            "is enabled," +
            "\r\n                     when inline compression encounters a incompressible CG within a sma" +
            "ll file, it" +
            "\r\n                     will mark the file with do not compress flag. As long as this flag " +
            "is set on a" +
            "\r\n                     small file, inline compression won\'t attempt to compress the file. T" +
            "his" +
            "\r\n                     parameter is not supported on Infinite Volumes.")]
        public string IsIddEnabledAsString
        {
            // This is raw yes/no text for "is-idd-enabled".
            get
            {
                return this.is_idd_enabled;
            }
            set
            {
                this.is_idd_enabled = value;
            }
        }

        /// <summary>
        /// <para class="description">Indicates incompressible data detection is enabled. Possible values: <ul> <li>
        ///                     "true", <li> "false" </ul> Once this set to 'true', inline compression will
        ///                     do a 4k compression quick check for large files before proceeding with full CG
        ///                     compression. If quick check finds a 4k within a CG as incompressible, inline
        ///                     compression won't attempt to compress the CG. Also indicates file level
        ///                     incompressible data detection is enabled for small files. Once this is enabled,
        ///                     when inline compression encounters a incompressible CG within a small file, it
        ///                     will mark the file with do not compress flag. As long as this flag is set on a
        ///                     small file, inline compression won't attempt to compress the file. This
        ///                     parameter is not supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Indicates incompressible data detection is enabled. Possible values: <ul> <li" +
            ">" +
            "\r\n                     \"true\", <li> \"false\" </ul> Once this set to \'true\', inline compressi" +
            "on will" +
            "\r\n                     do a 4k compression quick check for large files before proceeding w" +
            "ith full CG" +
            "\r\n                     compression. If quick check finds a 4k within a CG as incompressibl" +
            "e, inline" +
            "\r\n                     compression won\'t attempt to compress the CG. Also indicates file le" +
            "vel" +
            "\r\n                     incompressible data detection is enabled for small files. Once this " +
            "is enabled," +
            "\r\n                     when inline compression encounters a incompressible CG within a sma" +
            "ll file, it" +
            "\r\n                     will mark the file with do not compress flag. As long as this flag " +
            "is set on a" +
            "\r\n                     small file, inline compression won\'t attempt to compress the file. T" +
            "his" +
            "\r\n                     parameter is not supported on Infinite Volumes.")]
        public bool? IsIddEnabled
        {
            get
            {
                // This is parsed per call through Optional<bool>.
                return Optional<bool>.FromString(this.IsIddEnabledAsString);
            }
            set
            {
                this.IsIddEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when IsIddEnabled yields a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsIddEnabledSpecified
        {
            get
            {
                return this.IsIddEnabled.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">Inline compression state of the volume Attributes: non-creatable, modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-inline-compression-enabled")]
        [global::System.ComponentModel.Description("Inline compression state of the volume Attributes: non-creatable, modifiable")]
        public string IsInlineCompressionEnabledAsString
        {
            // This is raw yes/no text for "is-inline-compression-enabled".
            get
            {
                return this.is_inline_compression_enabled;
            }
            set
            {
                this.is_inline_compression_enabled = value;
            }
        }

        /// <summary>
        /// <para class="description">Inline compression state of the volume Attributes: non-creatable, modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Inline compression state of the volume Attributes: non-creatable, modifiable")]
        public bool? IsInlineCompressionEnabled
        {
            get
            {
                // This is parsed per call through Optional<bool>.
                return Optional<bool>.FromString(this.IsInlineCompressionEnabledAsString);
            }
            set
            {
                this.IsInlineCompressionEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when IsInlineCompressionEnabled yields a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsInlineCompressionEnabledSpecified
        {
            get
            {
                return this.IsInlineCompressionEnabled.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">Start timestamp of the last sis operation. The value is in seconds since January
        ///                     1, 1970. Returned only if verbose option is requested. This parameter is not
        ///                     supported on Infinite Volumes. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("last-op-begin-timestamp")]
        [global::System.ComponentModel.Description("Start timestamp of the last sis operation. The value is in seconds since Janu" +
            "ary" +
            "\r\n                     1, 1970. Returned only if verbose option is requested. This paramet" +
            "er is not" +
            "\r\n                     supported on Infinite Volumes. Attributes: non-creatable, non-modif" +
            "iable")]
        public Datetime LastOpBeginTimestamp
        {
            // The begin timestamp is typed as Datetime, but the matching end timestamp below is
            // handled as text read as decimal. The two are not interchangeable in code.
            get
            {
                return this.last_op_begin_timestamp;
            }
            set
            {
                this.last_op_begin_timestamp = value;
            }
        }

        /// <summary>
        /// <para class="description">End timestamp of the last sis operation. This parameter is not supported on
        ///                     Infinite Volumes. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("last-op-end-timestamp")]
        [global::System.ComponentModel.Description("End timestamp of the last sis operation. This parameter is not supported on" +
            "\r\n                     Infinite Volumes. Attributes: non-creatable, non-modifiable")]
        public string LastOpEndTimestampAsString
        {
            // The end timestamp is kept as text and read as decimal by LastOpEndTimestamp. It does
            // not use the Datetime type used by LastOpBeginTimestamp.
            get
            {
                return this.last_op_end_timestamp;
            }
            set
            {
                this.last_op_end_timestamp = value;
            }
        }

        /// <summary>
        /// <para class="description">End timestamp of the last sis operation. This parameter is not supported on
        ///                     Infinite Volumes. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("End timestamp of the last sis operation. This parameter is not supported on" +
            "\r\n                     Infinite Volumes. Attributes: non-creatable, non-modifiable")]
        public decimal? LastOpEndTimestamp
        {
            get
            {
                // This is parsed per call. A decimal is used, so any fractional part in the text
                // survives conversion.
                return Optional<decimal>.FromString(this.LastOpEndTimestampAsString);
            }
            set
            {
                this.LastOpEndTimestampAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when LastOpEndTimestamp yields a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool LastOpEndTimestampSpecified
        {
            get
            {
                return this.LastOpEndTimestamp.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">A human readable error message of the last sis operation. Present when there was
        ///                     an error. This parameter is not supported on Infinite Volumes. Attributes:
        ///                     non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("last-op-error")]
        [global::System.ComponentModel.Description("A human readable error message of the last sis operation. Present when there w" +
            "as" +
            "\r\n                     an error. This parameter is not supported on Infinite Volumes. Attri" +
            "butes:" +
            "\r\n                     non-creatable, non-modifiable")]
        public string LastOpError
        {
            // This is plain text, stored and returned unchanged.
            get
            {
                return this.last_op_error;
            }
            set
            {
                this.last_op_error = value;
            }
        }

        /// <summary>
        /// <para class="description">The amount of data processed in bytes for the last sis operation. This parameter
        ///                     is not supported on Infinite Volumes. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("last-op-size")]
        [global::System.ComponentModel.Description("The amount of data processed in bytes for the last sis operation. This param" +
            "eter" +
            "\r\n                     is not supported on Infinite Volumes. Attributes: non-creatable, no" +
            "n-modifiable")]
        public Size LastOpSize
        {
            // This is stored directly in its Size type, with no text wrapper here.
            get
            {
                return this.last_op_size;
            }
            set
            {
                this.last_op_size = value;
            }
        }

        /// <summary>
        /// <para class="description">Completion status for the last operation. Possible values: <ul> <li>
        ///                     "success", <li> "failure" </ul> Returned only if verbose option is set and
        ///                     when there is last completed operation. This parameter is not supported on
        ///                     Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("last-op-state")]
        [global::System.ComponentModel.Description("Completion status for the last operation. Possible values: <ul> <li>" +
            "\r\n                     \"success\", <li> \"failure\" </ul> Returned only if verbose option is set and" +
            "\r\n                     when there is last completed operation. This parameter is not suppo" +
            "rted on" +
            "\r\n                     Infinite Volumes.")]
        public string LastOpState
        {
            // This is kept as text ("success" or "failure" per its description). It is not
            // converted to a typed value in this class.
            get
            {
                return this.last_op_state;
            }
            set
            {
                this.last_op_state = value;
            }
        }

        /// <summary>
        /// <para class="description">Start timestamp of the last successful sis operation. The value is in seconds
        ///                     since January 1, 1970. Returned only if verbose option is set and when there is
        ///                     last successfully completed operation. This parameter is not supported on
        ///                     Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("last-success-op-begin-timestamp")]
        [global::System.ComponentModel.Description("Start timestamp of the last successful sis operation. The value is in seconds" +
            "\r\n                     since January 1, 1970. Returned only if verbose option is set and w" +
            "hen there is" +
            "\r\n                     last successfully completed operation. This parameter is not suppo" +
            "rted on" +
            "\r\n                     Infinite Volumes.")]
        public Datetime LastSuccessOpBeginTimestamp
        {
            get
            {
                return this.last_success_op_begin_timestamp;
            }
            set
            {
                this.last_success_op_begin_timestamp = value;
            }
        }

        /// <summary>
        /// <para class="description">End timestamp of the last successful sis operation. The value is in seconds
        ///                     since January 1, 1970. Returned only if verbose option is set and when there is
        ///                     last successfully completed operation. This parameter is not supported on
        ///                     Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("last-success-op-end-timestamp")]
        [global::System.ComponentModel.Description("End timestamp of the last successful sis operation. The value is in seconds" +
            "\r\n                     since January 1, 1970. Returned only if verbose option is set and whe" +
            "n there is" +
            "\r\n                     last successfully completed operation. This parameter is not suppo" +
            "rted on" +
            "\r\n                     Infinite Volumes.")]
        public Datetime LastSuccessOpEndTimestamp
        {
            get
            {
                return this.last_success_op_end_timestamp;
            }
            set
            {
                this.last_success_op_end_timestamp = value;
            }
        }

        /// <summary>
        /// <para class="description">Dedupe logical data limit in bytes. This parameter is not supported on Infinite
        ///                     Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("logical-data-limit")]
        [global::System.ComponentModel.Description("Dedupe logical data limit in bytes. This parameter is not supported on Infin" +
            "ite" +
            "\r\n                     Volumes.")]
        public string LogicalDataLimitAsString
        {
            // This is raw text for "logical-data-limit". It is read as decimal below.
            get
            {
                return this.logical_data_limit;
            }
            set
            {
                this.logical_data_limit = value;
            }
        }

        /// <summary>
        /// <para class="description">Dedupe logical data limit in bytes. This parameter is not supported on Infinite
        ///                     Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Dedupe logical data limit in bytes. This parameter is not supported on Infin" +
            "ite" +
            "\r\n                     Volumes.")]
        public decimal? LogicalDataLimit
        {
            get
            {
                // This is parsed per call through Optional<decimal>.
                return Optional<decimal>.FromString(this.LogicalDataLimitAsString);
            }
            set
            {
                this.LogicalDataLimitAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when LogicalDataLimit yields a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool LogicalDataLimitSpecified
        {
            get
            {
                return this.LogicalDataLimit.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">The size of logical data in the volume in bytes. This is calculated as
        ///                     [size-saved + size-used + + compressed-data bytes]. This parameter is not
        ///                     supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("logical-data-size")]
        [global::System.ComponentModel.Description("The size of logical data in the volume in bytes. This is calculated as" +
            "\r\n                     [size-saved + size-used + + compressed-data bytes]. This paramet" +
            "er is not" +
            "\r\n                     supported on Infinite Volumes.")]
        public string LogicalDataSizeAsString
        {
            // This is raw text for "logical-data-size". It is read as decimal below.
            get
            {
                return this.logical_data_size;
            }
            set
            {
                this.logical_data_size = value;
            }
        }

        /// <summary>
        /// <para class="description">The size of logical data in the volume in bytes. This is calculated as
        ///                     [size-saved + size-used + + compressed-data bytes]. This parameter is not
        ///                     supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("The size of logical data in the volume in bytes. This is calculated as" +
            "\r\n                     [size-saved + size-used + + compressed-data bytes]. This paramet" +
            "er is not" +
            "\r\n                     supported on Infinite Volumes.")]
        public decimal? LogicalDataSize
        {
            get
            {
                // This is parsed per call through Optional<decimal>.
                return Optional<decimal>.FromString(this.LogicalDataSizeAsString);
            }
            set
            {
                this.LogicalDataSizeAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when LogicalDataSize yields a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool LogicalDataSizeSpecified
        {
            get
            {
                return this.LogicalDataSize.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">The minimum number of contiguous blocks in a file that will be considered for
        ///                     block sharing. If the number of contiguous duplicate blocks is less than this
        ///                     number, then they won't be considered for sharing.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("minimum-blocks-shared")]
        [global::System.ComponentModel.Description("The minimum number of contiguous blocks in a file that will be considered for" +
            "\r\n                     block sharing. If the number of contiguous duplicate blocks is less" +
            " than this" +
            "\r\n                     number, then they won\'t be considered for sharing.")]
        public string MinimumBlocksSharedAsString
        {
            // This is raw text for "minimum-blocks-shared". It is read as long below.
            get
            {
                return this.minimum_blocks_shared;
            }
            set
            {
                this.minimum_blocks_shared = value;
            }
        }

        /// <summary>
        /// <para class="description">The minimum number of contiguous blocks in a file that will be considered for
        ///                     block sharing. If the number of contiguous duplicate blocks is less than this
        ///                     number, then they won't be considered for sharing.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("The minimum number of contiguous blocks in a file that will be considered for" +
            "\r\n                     block sharing. If the number of contiguous duplicate blocks is less" +
            " than this" +
            "\r\n                     number, then they won\'t be considered for sharing.")]
        public long? MinimumBlocksShared
        {
            get
            {
                // This is parsed per call through Optional<long>.
                return Optional<long>.FromString(this.MinimumBlocksSharedAsString);
            }
            set
            {
                this.MinimumBlocksSharedAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when MinimumBlocksShared yields a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MinimumBlocksSharedSpecified
        {
            get
            {
                return this.MinimumBlocksShared.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">Volume for which sis information is returned. Path is of the format
        ///                     /vol/&lt;vol_name&gt;. Attributes: key, non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [global::System.ComponentModel.Description("Volume for which sis information is returned. Path is of the format" +
            "\r\n                     /vol/&lt;vol_name&gt;. Attributes: key, non-creatable, non-modifiable")]
        public VolumePath Path
        {
            // This is one of the two key attributes of the record, alongside Vserver. It is stored
            // in its own VolumePath type.
            get
            {
                return this.path;
            }
            set
            {
                this.path = value;
            }
        }

        /// <summary>
        /// <para class="description">sis policy name. Attributes: non-creatable, modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("policy")]
        [global::System.ComponentModel.Description("sis policy name. Attributes: non-creatable, modifiable")]
        public string Policy
        {
            // This is plain text and is not validated here.
            get
            {
                return this.policy;
            }
            set
            {
                this.policy = value;
            }
        }

        /// <summary>
        /// <para class="description">The progress of the current sis operation with information as to which stage of
        ///                     sis process is currently in progress and how much data is processed for that
        ///                     stage. For ex: 25 MB Scanned, 20 MB Searched, 40 MB (20%) Done, 30 MB Verified.
        ///                     This parameter is not supported on Infinite Volumes. Attributes: non-creatable,
        ///                     non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("progress")]
        [global::System.ComponentModel.Description("The progress of the current sis operation with information as to which stag" +
            "e of" +
            "\r\n                     sis process is currently in progress and how much data is processe" +
            "d for that" +
            "\r\n                     stage. For ex: 25 MB Scanned, 20 MB Searched, 40 MB (20%) Done, 30 " +
            "MB Verified." +
            "\r\n                     This parameter is not supported on Infinite Volumes. Attributes: n" +
            "on-creatable," +
            "\r\n                     non-modifiable")]
        public string Progress
        {
            // This is free text describing the progress of the running operation. It is not
            // parsed.
            get
            {
                return this.progress;
            }
            set
            {
                this.progress = value;
            }
        }

        /// <summary>
        /// <para class="description">Type of sis operation that is queued for the volume. Possible values: <ul> <li>
        ///                     "-" - No sis operation is queued for the volume, <li> "Scan", <li>
        ///                     "Start", <li> "Check", <li> "Downgrade" </ul> This parameter is not
        ///                     supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("queued-job-type")]
        [global::System.ComponentModel.Description("Type of sis operation that is queued for the volume. Possible values: <ul> <l" +
            "i>" +
            "\r\n                     \"-\" - No sis operation is queued for the volume, <li> \"Scan\", <li>" +
            "\r\n                     \"Start\", <li> \"Check\", <li> \"Downgrade\" </ul> This parameter is no" +
            "t" +
            "\r\n                     supported on Infinite Volumes.")]
        public string QueuedJobType
        {
            // This is kept as text, where "-" stands for nothing queued per its description. It is
            // not mapped to an enum here.
            get
            {
                return this.queued_job_type;
            }
            set
            {
                this.queued_job_type = value;
            }
        }

        /// <summary>
        /// <para class="description">Quick check file size for Incompressible Data Detection. If Incompressible data
        ///                     detection is enabled and if the file size is &gt;= quick-check-fsize, inline
        ///                     compression will do a 4k quick check before doing full CG compression. This
        ///                     parameter is not supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("quick-check-fsize")]
        [global::System.ComponentModel.Description("Quick check file size for Incompressible Data Detection. If Incompressible da" +
            "ta" +
            "\r\n                     detection is enabled and if the file size is >= quick-check-fsize" +
            ", inline" +
            "\r\n                     compression will do a 4k quick check before doing full CG compress" +
            "ion. This" +
            "\r\n                     parameter is not supported on Infinite Volumes.")]
        public string QuickCheckFsizeAsString
        {
            // This is raw text for "quick-check-fsize". It is read as decimal below.
            get
            {
                return this.quick_check_fsize;
            }
            set
            {
                this.quick_check_fsize = value;
            }
        }

        /// <summary>
        /// <para class="description">Quick check file size for Incompressible Data Detection. If Incompressible data
        ///                     detection is enabled and if the file size is &gt;= quick-check-fsize, inline
        ///                     compression will do a 4k quick check before doing full CG compression. This
        ///                     parameter is not supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Quick check file size for Incompressible Data Detection. If Incompressible da" +
            "ta" +
            "\r\n                     detection is enabled and if the file size is >= quick-check-fsize" +
            ", inline" +
            "\r\n                     compression will do a 4k quick check before doing full CG compress" +
            "ion. This" +
            "\r\n                     parameter is not supported on Infinite Volumes.")]
        public decimal? QuickCheckFsize
        {
            get
            {
                // This is parsed per call through Optional<decimal>.
                return Optional<decimal>.FromString(this.QuickCheckFsizeAsString);
            }
            set
            {
                this.QuickCheckFsizeAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when QuickCheckFsize yields a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool QuickCheckFsizeSpecified
        {
            get
            {
                return this.QuickCheckFsize.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">The schedule for sis operation on the volume. See sis-set-config for the format
        ///                     of the schedule. Attributes: non-creatable, modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("schedule")]
        [global::System.ComponentModel.Description("The schedule for sis operation on the volume. See sis-set-config for the form" +
            "at" +
            "\r\n                     of the schedule. Attributes: non-creatable, modifiable")]
        public string Schedule
        {
            // This is plain text. Its format is defined elsewhere, and it is not checked here.
            get
            {
                return this.schedule;
            }
            set
            {
                this.schedule = value;
            }
        }

        /// <summary>
        /// <para class="description">Percentage of fingerprints that are stale in the fingerprint database. This
        ///                     parameter is not supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("stale-fingerprint-percentage")]
        [global::System.ComponentModel.Description("Percentage of fingerprints that are stale in the fingerprint database. This" +
            "\r\n                     parameter is not supported on Infinite Volumes.")]
        public string StaleFingerprintPercentageAsString
        {
            // This is raw text for "stale-fingerprint-percentage". It is read as long below.
            get
            {
                return this.stale_fingerprint_percentage;
            }
            set
            {
                this.stale_fingerprint_percentage = value;
            }
        }

        /// <summary>
        /// <para class="description">Percentage of fingerprints that are stale in the fingerprint database. This
        ///                     parameter is not supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Percentage of fingerprints that are stale in the fingerprint database. This" +
            "\r\n                     parameter is not supported on Infinite Volumes.")]
        public long? StaleFingerprintPercentage
        {
            get
            {
                // This is parsed per call, so the percentage is read as a whole number.
                return Optional<long>.FromString(this.StaleFingerprintPercentageAsString);
            }
            set
            {
                this.StaleFingerprintPercentageAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when StaleFingerprintPercentage yields a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool StaleFingerprintPercentageSpecified
        {
            get
            {
                return this.StaleFingerprintPercentage.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">State of sis configured on the volume. Attributes: non-creatable, non-modifiable
        ///                     Possible values: <ul> <li> "Disabled", <li> "Enabled" </ul></para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("state")]
        [global::System.ComponentModel.Description("State of sis configured on the volume. Attributes: non-creatable, non-modifia" +
            "ble" +
            "\r\n                     Possible values: <ul> <li> \"Disabled\", <li> \"Enabled\" </ul>")]
        public SisState State
        {
            // This is stored directly in its SisState type.
            get
            {
                return this.state;
            }
            set
            {
                this.state = value;
            }
        }

        /// <summary>
        /// <para class="description">Status of any sis operation running on the volume. This parameter is not
        ///                     supported on Infinite Volumes. Attributes: non-creatable, non-modifiable
        ///                     Possible values: <ul> <li> "Idle" - No sis operations are happening on this
        ///                     volume, <li> "Initializing" - sis operation is being initialized, <li>
        ///                     "Active" - sis operation is active on the volume, <li> "Undoing" - sis is
        ///                     being undone on the volume, <li> "Pending" - sis operations are scheduled for
        ///                     the volume, <li> "Downgrading" - The sis operation necessary to downgrade the
        ///                     volume is active, <li> "Disabled" - sis operation is disabled on the
        ///                     volume.</ul></para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("status")]
        [global::System.ComponentModel.Description("Status of any sis operation running on the volume. This parameter is not" +
            "\r\n                     supported on Infinite Volumes. Attributes: non-creatable, non-modifiable" +
            "\r\n                     Possible values: <ul> <li> \"Idle\" - No sis operations are happening on this" +
            "\r\n                     volume, <li> \"Initializing\" - sis operation is being initialized, <li>" +
            "\r\n                     \"Active\" - sis operation is active on the volume, <li> \"Undoing\" - sis is" +
            "\r\n                     being undone on the volume, <li> \"Pending\" - sis operations are scheduled for" +
            "\r\n                     the volume, <li> \"Downgrading\" - The sis operation necessary to downgrade the" +
            "\r\n                     volume is active, <li> \"Disabled\" - sis operation is disabled on the" +
            "\r\n                     volume.</ul>")]
        public SisOpStatus Status
        {
            // This is stored directly in its SisOpStatus type.
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }

        /// <summary>
        /// <para class="description">Any sis volume with Snapvault qtree in it would be marked as Snapvault and all
        ///                     others would be returned as type Regular. Attributes: non-creatable,
        ///                     non-modifiable Possible values: <ul> <li> "Regular" , <li> "Snapvault" </ul></para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("type")]
        [global::System.ComponentModel.Description("Any sis volume with Snapvault qtree in it would be marked as Snapvault and al" +
            "l" +
            "\r\n                     others would be returned as type Regular. Attributes: non-creatable" +
            "," +
            "\r\n                     non-modifiable Possible values: <ul> <li> \"Regular\" , <li> \"Snapvaul" +
            "t\" </ul>")]
        public SisType Type
        {
            // This is stored directly in its SisType type.
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }

        /// <summary>
        /// <para class="description">Size of vault transfer log in bytes. Returned only if verbose option is set.
        ///                     This parameter is not supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vault-transfer-log-size")]
        [global::System.ComponentModel.Description("Size of vault transfer log in bytes. Returned only if verbose option is set." +
            "\r\n                     This parameter is not supported on Infinite Volumes.")]
        public string VaultTransferLogSizeAsString
        {
            // This is raw text for "vault-transfer-log-size". It is read as decimal below.
            get
            {
                return this.vault_transfer_log_size;
            }
            set
            {
                this.vault_transfer_log_size = value;
            }
        }

        /// <summary>
        /// <para class="description">Size of vault transfer log in bytes. Returned only if verbose option is set.
        ///                     This parameter is not supported on Infinite Volumes.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("Size of vault transfer log in bytes. Returned only if verbose option is set." +
            "\r\n                     This parameter is not supported on Infinite Volumes.")]
        public decimal? VaultTransferLogSize
        {
            get
            {
                // This is parsed per call through Optional<decimal>.
                return Optional<decimal>.FromString(this.VaultTransferLogSizeAsString);
            }
            set
            {
                this.VaultTransferLogSizeAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when VaultTransferLogSize yields a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool VaultTransferLogSizeSpecified
        {
            get
            {
                return this.VaultTransferLogSize.HasValue;
            }
        }

        /// <summary>
        /// <para class="description">A string identifying the Vserver Attributes: key, non-creatable, non-modifiable</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [global::System.ComponentModel.Description("A string identifying the Vserver Attributes: key, non-creatable, non-modifiab" +
            "le")]
        public VserverName Vserver
        {
            // This is the second key attribute, alongside Path. It is stored in its VserverName
            // type.
            get
            {
                return this.vserver;
            }
            set
            {
                this.vserver = value;
            }
        }
    }
}
