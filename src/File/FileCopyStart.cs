using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.File
{
    /// <summary>
    /// This XML element represents the &lt;file-copy-start&gt; data type in schema ValriVik/Cluster/File
    /// </summary>
    [XmlRoot("file-copy-start")]
    public class FileCopyStart : IxraRix<FileCopyStartResult>
    {
        /// <summary>
        /// The raw wire text is kept as a string so that an absent element stays null and is left
        /// out, instead of being sent as a zero. CutoverTime reads and writes through this field.
        /// </summary>
        private string cutover_time;

        /// <summary>
        /// The maximum amount of time (in seconds) that the source can be quiesced before a
        ///                     destination file must be made available for read-write traffic. Lower values
        ///                     allow near- immediate presentation of the destination file, at the cost of
        ///                     potentially preventing the destination volume from creating Snapshot copies for
        ///                     a short period of time. Higher values ensure that the destination's snapshot
        ///                     schedules are not impacted, at the cost of potentially delaying presentation of
        ///                     the destination file. Default is 10 seconds.
        /// </summary>
        [Description(@"The maximum amount of time (in seconds) that the source can be quiesced before a
                     destination file must be made available for read-write traffic. Lower values
                     allow near- immediate presentation of the destination file, at the cost of
                     potentially preventing the destination volume from creating Snapshot copies for
                     a short period of time. Higher values ensure that the destination's snapshot
                     schedules are not impacted, at the cost of potentially delaying presentation of
                     the destination file. Default is 10 seconds.")]
        [XmlElement("cutover-time")]
        public string CutoverTimeAsString
        {
            // Whatever XmlSerializer reads is returned unchanged. Text that is not a number only
            // fails later, when CutoverTime parses it.
            get { return cutover_time; }
            set { cutover_time = value; }
        }

        /// <summary>
        /// This property represents the value of &lt;cutover-time&gt; as a System.Nullable&lt;long&gt; object
        /// </summary>
        [Description(@"The maximum amount of time (in seconds) that the source can be quiesced before a
                     destination file must be made available for read-write traffic. Lower values
                     allow near- immediate presentation of the destination file, at the cost of
                     potentially preventing the destination volume from creating Snapshot copies for
                     a short period of time. Higher values ensure that the destination's snapshot
                     schedules are not impacted, at the cost of potentially delaying presentation of
                     the destination file. Default is 10 seconds.")]
        [XmlIgnore]
        public Nullable<long> CutoverTime
        {
            // The value is parsed again from the string on every read, with nothing cached. An
            // absent element gives null, and the server then applies its own default of 10
            // seconds.
            get { return Optional<long>.FromString(this.CutoverTimeAsString); }
            // Assigning null clears the string, so the element is dropped from the request rather
            // than being sent empty.
            set { this.CutoverTimeAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Used by hand written code to determine whether a value has been assigned to CutoverTime
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool CutoverTimeSpecified { get { return CutoverTime.HasValue; } }

        /// <summary>
        /// Each entry pairs with a source path. A directory given as the last component receives
        /// the source file's basename.
        /// </summary>
        private SfodOperationPath[] destination_paths;

        /// <summary>
        /// Destination files, in the form &lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. The
        ///                     volume must be within the authenticated Vserver. If the terminal path component
        ///                     is a directory, then the source file's basename is replicated in that directory.
        /// </summary>
        [Description(@"Destination files, in the form &lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. The
                     volume must be within the authenticated Vserver. If the terminal path component
                     is a directory, then the source file's basename is replicated in that directory.")]
        [XmlArray("destination-paths")]
        [XmlArrayItem("sfod-operation-path")]
        public SfodOperationPath[] DestinationPaths { get { return destination_paths; } set { destination_paths = value; } }

        /// <summary>
        /// The value is held as text so that "not set" can be told apart from false. The server
        /// treats an unset value as false.
        /// </summary>
        private string hold_quiescence;

        /// <summary>
        /// Specifies that the source file should be held quiescent for the duration of the
        ///                     copy operation, rather than employing a clone of the source file. If
        ///                     unspecified, the default is false.
        /// </summary>
        [Description(@"Specifies that the source file should be held quiescent for the duration of the
                     copy operation, rather than employing a clone of the source file. If
                     unspecified, the default is false.")]
        [XmlElement("hold-quiescence")]
        public string HoldQuiescenceAsString
        {
            get { return hold_quiescence; }
            set { hold_quiescence = value; }
        }

        /// <summary>
        /// This property represents the value of &lt;hold-quiescence&gt; as a System.Nullable&lt;bool&gt; object
        /// </summary>
        [Description(@"Specifies that the source file should be held quiescent for the duration of the
                     copy operation, rather than employing a clone of the source file. If
                     unspecified, the default is false.")]
        [XmlIgnore]
        public Nullable<bool> HoldQuiescence
        {
            // A missing or null string gives null here, not false, so callers must not treat
            // HasValue as meaning the value is true.
            get { return Optional<bool>.FromString(this.HoldQuiescenceAsString); }
            set { this.HoldQuiescenceAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Used by hand written code to determine whether a value has been assigned to HoldQuiescence
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool HoldQuiescenceSpecified { get { return HoldQuiescence.HasValue; } }

        /// <summary>
        /// A zero in this field means no throttling. Setting it to zero on purpose therefore
        /// removes any limit instead of stopping the transfer.
        /// </summary>
        private Size max_throughput;

        /// <summary>
        /// The maximum amount of data (in bytes) that can be transferred per second in
        ///                     support of this operation. This mechanism can be used to throttle a transfer, to
        ///                     reduce its impact on the performance of the source and destination nodes.
        ///                     Default value is zero, indicating no throttling.
        /// </summary>
        [Description(@"The maximum amount of data (in bytes) that can be transferred per second in
                     support of this operation. This mechanism can be used to throttle a transfer, to
                     reduce its impact on the performance of the source and destination nodes.
                     Default value is zero, indicating no throttling.")]
        [XmlElement("max-throughput")]
        public Size MaxThroughput { get { return max_throughput; } set { max_throughput = value; } }

        /// <summary>
        /// When this is left null, the server uses the cutover-time value for the reference file as
        /// well.
        /// </summary>
        private string reference_cutover_time;

        /// <summary>
        /// The maximum amount of time (in seconds) that the source reference file can be
        ///                     quiesced before the corresponding destination file must be made available for
        ///                     read-write traffic. Lower values allow near-immediate presentation of the
        ///                     destination file, at the cost of potentially preventing the destination volume
        ///                     from creating Snapshot copies for a short period of time. Higher values ensure
        ///                     that the destination's snapshot schedules are not impacted, at the cost of
        ///                     potentially delaying presentation of the destination file. Default is to use the
        ///                     same value as cutover-time.
        /// </summary>
        [Description(@"The maximum amount of time (in seconds) that the source reference file can be
                     quiesced before the corresponding destination file must be made available for
                     read-write traffic. Lower values allow near-immediate presentation of the
                     destination file, at the cost of potentially preventing the destination volume
                     from creating Snapshot copies for a short period of time. Higher values ensure
                     that the destination's snapshot schedules are not impacted, at the cost of
                     potentially delaying presentation of the destination file. Default is to use the
                     same value as cutover-time.")]
        [XmlElement("reference-cutover-time")]
        public string ReferenceCutoverTimeAsString
        {
            get { return reference_cutover_time; }
            set { reference_cutover_time = value; }
        }

        /// <summary>
        /// This property represents the value of &lt;reference-cutover-time&gt; as a System.Nullable&lt;long&gt; object
        /// </summary>
        [Description(@"The maximum amount of time (in seconds) that the source reference file can be
                     quiesced before the corresponding destination file must be made available for
                     read-write traffic. Lower values allow near-immediate presentation of the
                     destination file, at the cost of potentially preventing the destination volume
                     from creating Snapshot copies for a short period of time. Higher values ensure
                     that the destination's snapshot schedules are not impacted, at the cost of
                     potentially delaying presentation of the destination file. Default is to use the
                     same value as cutover-time.")]
        [XmlIgnore]
        public Nullable<long> ReferenceCutoverTime
        {
            // This is parsed on each read, in the same way as CutoverTime. Null means the element
            // is absent.
            get { return Optional<long>.FromString(this.ReferenceCutoverTimeAsString); }
            set { this.ReferenceCutoverTimeAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Used by hand written code to determine whether a value has been assigned to ReferenceCutoverTime
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReferenceCutoverTimeSpecified { get { return ReferenceCutoverTime.HasValue; } }

        /// <summary>
        /// This must equal one of SourcePaths, and it is not allowed when only one source is given.
        /// Nothing in this class checks either rule before sending.
        /// </summary>
        private SfodOperationPath reference_path;

        /// <summary>
        /// The source reference file, in the form
        ///                     &lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. If a reference file is specified,
        ///                     data for other files being copied will be transferred as a difference from the
        ///                     reference file. This may save bandwidth and destination storage if the specified
        ///                     source files share blocks. If provided, this input must be the same as one of
        ///                     the source file paths. This input may not be provided if only one source file
        ///                     was specified.
        /// </summary>
        [Description(@"The source reference file, in the form
                     &lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. If a reference file is specified,
                     data for other files being copied will be transferred as a difference from the
                     reference file. This may save bandwidth and destination storage if the specified
                     source files share blocks. If provided, this input must be the same as one of
                     the source file paths. This input may not be provided if only one source file
                     was specified.")]
        [XmlElement("reference-path")]
        public SfodOperationPath ReferencePath { get { return reference_path; } set { reference_path = value; } }

        /// <summary>
        /// Every volume named here has to lie within the authenticated Vserver.
        /// </summary>
        private SfodOperationPath[] source_paths;

        /// <summary>
        /// Source files, in the form &lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. The
        ///                     volume must be within the authenticated Vserver.
        /// </summary>
        [Description(@"Source files, in the form &lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. The
                     volume must be within the authenticated Vserver.")]
        [XmlArray("source-paths")]
        [XmlArrayItem("sfod-operation-path")]
        public SfodOperationPath[] SourcePaths { get { return source_paths; } set { source_paths = value; } }
    }

    /// <summary>
    /// The namespace is the full type name. This keeps the "results" root of each response type
    /// distinct for XmlSerializer.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileCopyStartResult")]
    public class FileCopyStartResult : ApiResult
    {
        /// <summary>
        /// This identifies the job that was started. The copy itself goes on after this response
        /// comes back.
        /// </summary>
        private Uuid job_uuid;

        /// <summary>
        /// The UUID which uniquely identifies the job that started this copy operation.
        /// </summary>
        [Description(@"The UUID which uniquely identifies the job that started this copy operation.")]
        [XmlElement("job-uuid")]
        public Uuid JobUuid { get { return job_uuid; } set { job_uuid = value; } }
    }
}
