using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Sis
{
    /// <summary>
    /// Starts the sis operation on the flexible volume provided. This API also
    /// starts and scans the whole volume with default or specified QoS.If volume
    /// is quiesced or offline, error ENOTTONLINE or EVOLUMEOFFLINE respectively
    /// are returned. If the "sis-metadata-upgrade-required" event has occurred for a
    /// volume and not been corrected by upgrading that sis metadata, then the "build-metadata"
    /// option must be used on the volume before this API can be successfully invoked on that
    /// volume. In the event that a process in a node where the volume resides is reset,
    /// this API will resume the checkpointed operation. If the checkpointed operation is not valid
    /// because sis relationship was deleted, undone or volume was restored using snapshot restore
    /// then a new operation will be started. In such a case "restart-checkpoint" option should be
    /// used to restart the checkpoint from the beginning. Option "delete-checkpoint" should be
    /// used to delete the existing checkpoint and start an fresh operation.
    /// <p>
    /// Deduplication Dependencies: Please see the Man Page for Deduplication.
    /// </summary>
    [XmlRoot("sis-start")]
    public class SisStart : IxraRix<SisStartResult>
    {
        /// <summary>
        /// This string holds the raw wire text of the build-metadata element, and BuildMetadata
        /// below converts it to and from bool? through Optional&lt;bool&gt;. When the string is
        /// null, XmlSerializer leaves the element out, so the server applies its own default
        /// instead of an explicit "false". This option only takes effect together with Scan set to
        /// true, and nothing here enforces that pairing.
        /// </summary>
        [XmlElement("build-metadata")]
        [Description("If this argument is \"true\", scanner will scan the entire volume and generate\r\n                     fingerprint database without attempting the sharing. This argument is valid only\r\n                     if scan argument is set to \"true\". Look at the documentation for scan\r\n                     parameter for more details. Default value: \"false\"")]
        public string BuildMetadataAsString { get; set; }

        /// <summary>
        /// If this argument is "true", scanner will scan the entire volume and generate
        /// fingerprint database without attempting the sharing. This argument is valid only
        /// if scan argument is set to "true". Look at the documentation for scan
        /// parameter for more details. Default value: "false"
        /// </summary>
        [XmlIgnore]
        [Description("If this argument is \"true\", scanner will scan the entire volume and generate\r\n                     fingerprint database without attempting the sharing. This argument is valid only\r\n                     if scan argument is set to \"true\". Look at the documentation for scan\r\n                     parameter for more details. Default value: \"false\"")]
        public bool? BuildMetadata { get { return Optional<bool>.FromString(BuildMetadataAsString); } set { BuildMetadataAsString = Optional<bool>.ToString(value); } }

        /// <exclude></exclude>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BuildMetadataSpecified { get { return BuildMetadata != null; } }
        /// <summary>
        /// This is the raw text of delete-checkpoint, and DeleteCheckpoint reads and writes it
        /// through Optional&lt;bool&gt;. Leave it null to omit the element. Setting true discards
        /// the stored checkpoint rather than resuming from it, so it changes what a restarted node
        /// does with an interrupted run. Do not combine it with RestartCheckpoint without checking
        /// which one the server honours.
        /// </summary>
        [XmlElement("delete-checkpoint")]
        [Description("If this is \"true\", the sis operation will delete existing checkpoint and start\r\n                     the sis operation from the beginning. Default value: \"false\"")]
        public string DeleteCheckpointAsString { get; set; }

        /// <summary>
        /// If this is "true", the sis operation will delete existing checkpoint and start
        /// the sis operation from the beginning. Default value: "false"
        /// </summary>
        [XmlIgnore]
        [Description("If this is \"true\", the sis operation will delete existing checkpoint and start\r\n                     the sis operation from the beginning. Default value: \"false\"")]
        public bool? DeleteCheckpoint { get { return Optional<bool>.FromString(DeleteCheckpointAsString); } set { DeleteCheckpointAsString = Optional<bool>.ToString(value); } }

        /// <exclude></exclude>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DeleteCheckpointSpecified { get { return DeleteCheckpoint != null; } }

        /// <summary>
        /// The full path of the sis volume, /vol/&lt;vol_name&gt;. The volume must be
        /// online in order to start the sis operation.
        /// </summary>
        /// <example>/vol/some_vol1</example>
        [XmlElement("path")]
        [Description("The full path of the sis volume, /vol/&lt;vol_name&gt;. The volume must be\r\n                     online in order to start the sis operation.")]
        public string Path { get; set; }
        /// <summary>
        /// QoS policy for the sis operation. Possible values are: <ul> <li> "background"
        /// - sis operation will run in background with minimal or no impact on data serving
        /// client operations, <li> "best-effort" - sis operations may have some impact on
        /// data serving client operations. </ul> Default value: "best-effort"
        /// </summary>
        [XmlElement("qos-policy")]
        [Description("QoS policy for the sis operation. Possible values are: <ul> <li> \"background\"\r\n                     - sis operation will run in background with minimal or no impact on data serving\r\n                     client operations, <li> \"best-effort\" - sis operations may have some impact on\r\n                     data serving client operations. </ul> Default value: \"best-effort\"")]
        public string QosPolicy { get; set; }
        /// <summary>
        /// This is the raw text of queue-operation, converted by QueueOperation through
        /// Optional&lt;bool&gt;. A null string omits the element. Queuing only applies when a run
        /// is already active on the volume and is in the fingerprint verification phase. In any
        /// other state the request is not queued by this flag.
        /// </summary>
        [XmlElement("queue-operation")]
        [Description("If this is \"true\", the requested sis operation will be queued if a sis\r\n                     operation is already running on the volume, and the running operation is in the\r\n                     fingerprint verification phase. Default value: \"false\"")]
        public string QueueOperationAsString { get; set; }

        /// <summary>
        /// If this is "true", the requested sis operation will be queued if a sis
        /// operation is already running on the volume, and the running operation is in the
        /// fingerprint verification phase. Default value: "false"
        /// </summary>
        [XmlIgnore]
        [Description("If this is \"true\", the requested sis operation will be queued if a sis\r\n                     operation is already running on the volume, and the running operation is in the\r\n                     fingerprint verification phase. Default value: \"false\"")]
        public bool? QueueOperation { get { return Optional<bool>.FromString(QueueOperationAsString); } set { QueueOperationAsString = Optional<bool>.ToString(value); } }

        /// <exclude></exclude>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool QueueOperationSpecified { get { return QueueOperation != null; } }
        /// <summary>
        /// This is the raw text of restart-checkpoint, converted by RestartCheckpoint through
        /// Optional&lt;bool&gt;. A null string omits the element. True resumes from the previous
        /// checkpoint without a validity check, and it is meant to be sent together with Scan set
        /// to true. The class does not check that the two are set together, so callers must set
        /// both.
        /// </summary>
        [XmlElement("restart-checkpoint")]
        [Description("If this is \"true\", the sis operation will restart from previous checkpoint\r\n                     without checking for validity. This option should be used along with \"scan\"\r\n                     option. Default value: \"false\"")]
        public string RestartCheckpointAsString { get; set; }

        /// <summary>
        /// If this is "true", the sis operation will restart from previous checkpoint
        /// without checking for validity. This option should be used along with "scan"
        /// option. Default value: "false"
        /// </summary>
        [XmlIgnore]
        [Description("If this is \"true\", the sis operation will restart from previous checkpoint\r\n                     without checking for validity. This option should be used along with \"scan\"\r\n                     option. Default value: \"false\"")]
        public bool? RestartCheckpoint { get { return Optional<bool>.FromString(RestartCheckpointAsString); } set { RestartCheckpointAsString = Optional<bool>.ToString(value); } }

        /// <exclude></exclude>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RestartCheckpointSpecified { get { return RestartCheckpoint != null; } }
        /// <summary>
        /// This is the raw text of the scan element, converted by Scan through
        /// Optional&lt;bool&gt;. Null omits the element, and the server then processes only data
        /// added since the last run. BuildMetadata, ScanAll and RestartCheckpoint all depend on
        /// this being true, so clearing it silently turns those options into no-ops or errors.
        /// </summary>
        [XmlElement("scan")]
        [Description("If this is \"true\", the sis operation will scan the file system to process all\r\n                     the existing data. <p> The scan will include whatever is enabled on the volume.\r\n                     For example: If compression is not enabled on the volume, the scan will not\r\n                     include compression. This default behavior can be changed by using the\r\n                     run-dedupe-scan and run-compression-scan parameters. <p> If scan is false only\r\n                     data added since the last sis operation will be processed. Default value:\r\n                     \"false\"")]
        public string ScanAsString { get; set; }

        /// <summary>
        /// If this is "true", the sis operation will scan the file system to process all
        /// the existing data. <p> The scan will include whatever is enabled on the volume.
        /// For example: If compression is not enabled on the volume, the scan will not
        /// include compression. This default behavior can be changed by using the
        /// run-dedupe-scan and run-compression-scan parameters. <p> If scan is false only
        /// data added since the last sis operation will be processed. Default value:
        /// "false"
        /// </summary>
        [XmlIgnore]
        [Description("If this is \"true\", the sis operation will scan the file system to process all\r\n                     the existing data. <p> The scan will include whatever is enabled on the volume.\r\n                     For example: If compression is not enabled on the volume, the scan will not\r\n                     include compression. This default behavior can be changed by using the\r\n                     run-dedupe-scan and run-compression-scan parameters. <p> If scan is false only\r\n                     data added since the last sis operation will be processed. Default value:\r\n                     \"false\"")]
        public bool? Scan { get { return Optional<bool>.FromString(ScanAsString); } set { ScanAsString = Optional<bool>.ToString(value); } }

        /// <exclude></exclude>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ScanSpecified { get { return Scan != null; } }
        /// <summary>
        /// This is the raw text of scan-all, converted by ScanAll through Optional&lt;bool&gt;. A
        /// null string omits the element. True makes the scan skip the shared block optimization,
        /// so every block is read. It is valid only when Scan is also true.
        /// </summary>
        [XmlElement("scan-all")]
        [Description("If this argument is \"true\", scanner will scan entire volume without applying\r\n                     shared block optimization. This argument is valid only if scan argument is set\r\n                     to \"true\". Look at the documentation for scan parameter for more details.\r\n                     Default value: \"false\"")]
        public string ScanAllAsString { get; set; }

        /// <summary>
        /// If this argument is "true", scanner will scan entire volume without applying
        /// shared block optimization. This argument is valid only if scan argument is set
        /// to "true". Look at the documentation for scan parameter for more details.
        /// Default value: "false"
        /// </summary>
        [XmlIgnore]
        [Description("If this argument is \"true\", scanner will scan entire volume without applying\r\n                     shared block optimization. This argument is valid only if scan argument is set\r\n                     to \"true\". Look at the documentation for scan parameter for more details.\r\n                     Default value: \"false\"")]
        public bool? ScanAll { get { return Optional<bool>.FromString(ScanAllAsString); } set { ScanAllAsString = Optional<bool>.ToString(value); } }

        /// <exclude></exclude>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ScanAllSpecified { get { return ScanAll != null; } }
    }

    /// <exclude></exclude>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Sis.SisStartResult")]
    public class SisStartResult : ApiResult
    {
    }


    /// <summary>
    /// This is an asynchronous version of sis-start.
    /// <p>
    /// Starts the sis operation on the Infinite Volume provided. This API also
    /// starts and scans the whole Infinite Volume with default or specified QoS.
    /// If Infinite Volume is quiesced or offline, error ENOTTONLINE or
    /// EVOLUMEOFFLINE respectively are returned. In the event that a process in a
    /// node where the Infinite Volume resides is reset, this API will resume the
    /// checkpointed operation. If the checkpointed operation is not valid because
    /// sis relationship was deleted, undone or Infinite Volume was restored
    /// using snapshot restore then a new operation will be started. In such a case
    /// "restart-checkpoint" option should be used to restart the checkpoint from
    /// the beginning. Option "delete-checkpoint" should be used to delete the
    /// existing checkpoint and start an fresh operation.
    /// <p>
    /// Deduplication Dependencies: Please see the Man Page for Deduplication.
    /// <p>
    /// For command progress information, use system job show command with instance
    /// parameter
    /// </summary>
    [XmlRoot("sis-start-async")]
    public class SisStartAsync : IxraRix<SisStartAsyncResult>
    {
        /// <summary>
        /// This mirrors BuildMetadataAsString in SisStart but is serialized under the
        /// sis-start-async root. The element name must stay "build-metadata" in both classes,
        /// because the server matches on that name. Null omits the element, and the option depends
        /// on Scan being true.
        /// </summary>
        [XmlElement("build-metadata")]
        [Description("If this argument is \"true\", scanner will scan the entire volume and generate\r\n                     fingerprint database without attempting the sharing. This argument is valid only\r\n                     if scan argument is set to \"true\". Look at the documentation for scan\r\n                     parameter for more details. Default Value: \"false\"")]
        public string BuildMetadataAsString { get; set; }

        /// <summary>
        /// If this argument is "true", scanner will scan the entire volume and generate
        /// fingerprint database without attempting the sharing. This argument is valid only
        /// if scan argument is set to "true". Look at the documentation for scan
        /// parameter for more details. Default Value: "false"
        /// </summary>
        [XmlIgnore]
        [Description("If this argument is \"true\", scanner will scan the entire volume and generate\r\n                     fingerprint database without attempting the sharing. This argument is valid only\r\n                     if scan argument is set to \"true\". Look at the documentation for scan\r\n                     parameter for more details. Default Value: \"false\"")]
        public bool? BuildMetadata { get { return Optional<bool>.FromString(BuildMetadataAsString); } set { BuildMetadataAsString = Optional<bool>.ToString(value); } }

        /// <exclude></exclude>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool BuildMetadataSpecified { get { return BuildMetadata != null; } }
        /// <summary>
        /// This is the raw text of delete-checkpoint for the asynchronous request, converted by
        /// DeleteCheckpoint through Optional&lt;bool&gt;. Null omits the element, so the server
        /// default of resuming any valid checkpoint applies.
        /// </summary>
        [XmlElement("delete-checkpoint")]
        [Description("If this is \"true\", the sis operation will delete existing checkpoint and start\r\n                     the sis operation from the beginning. Default value: \"false\"")]
        public string DeleteCheckpointAsString { get; set; }

        /// <summary>
        /// If this is "true", the sis operation will delete existing checkpoint and start
        /// the sis operation from the beginning. Default value: "false"
        /// </summary>
        [XmlIgnore]
        [Description("If this is \"true\", the sis operation will delete existing checkpoint and start\r\n                     the sis operation from the beginning. Default value: \"false\"")]
        public bool? DeleteCheckpoint { get { return Optional<bool>.FromString(DeleteCheckpointAsString); } set { DeleteCheckpointAsString = Optional<bool>.ToString(value); } }

        /// <exclude></exclude>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DeleteCheckpointSpecified { get { return DeleteCheckpoint != null; } }
        /// <summary>
        /// This is sent verbatim with no conversion or validation. The documented values are
        /// "background" and "best-effort", and any other text reaches the server unchanged. Null
        /// omits the element, and the server then uses "best-effort".
        /// </summary>
        [XmlElement("qos-policy")]
        [Description("QoS policy for the sis operation. Possible values: <ul> <li> \"background\" -\r\n                     sis operation will run in background with minimal or no impact on data serving\r\n                     client operations, <li> \"best-effort\" - sis operations may have some impact on\r\n                     data serving client operations. </ul> Default value: \"best-effort\"")]
        public string QosPolicy { get; set; }
        /// <summary>
        /// This is the raw text of queue-operation for the Infinite Volume request, converted by
        /// QueueOperation through Optional&lt;bool&gt;. Null omits the element. Queuing applies
        /// only while a running operation is in fingerprint verification.
        /// </summary>
        [XmlElement("queue-operation")]
        [Description("If this is \"true\", the requested sis operation will be queued if a sis\r\n                     operation is already running on the Infinite Volume, and the running operation\r\n                     is in the fingerprint verification phase. Default value: \"false\"")]
        public string QueueOperationAsString { get; set; }

        /// <summary>
        /// If this is "true", the requested sis operation will be queued if a sis
        /// operation is already running on the Infinite Volume, and the running operation
        /// is in the fingerprint verification phase. Default value: "false"
        /// </summary>
        [XmlIgnore]
        [Description("If this is \"true\", the requested sis operation will be queued if a sis\r\n                     operation is already running on the Infinite Volume, and the running operation\r\n                     is in the fingerprint verification phase. Default value: \"false\"")]
        public bool? QueueOperation { get { return Optional<bool>.FromString(QueueOperationAsString); } set { QueueOperationAsString = Optional<bool>.ToString(value); } }

        /// <exclude></exclude>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool QueueOperationSpecified { get { return QueueOperation != null; } }
        /// <summary>
        /// This is the raw text of restart-checkpoint, converted by RestartCheckpoint through
        /// Optional&lt;bool&gt;. Null omits the element. It is intended to be sent with Scan set to
        /// true, which is not enforced here.
        /// </summary>
        [XmlElement("restart-checkpoint")]
        [Description("If this is \"true\", the sis operation will restart from previous checkpoint\r\n                     without checking for validity. This option should be used along with \"scan\"\r\n                     option. Default value: \"false\"")]
        public string RestartCheckpointAsString { get; set; }

        /// <summary>
        /// If this is "true", the sis operation will restart from previous checkpoint
        /// without checking for validity. This option should be used along with "scan"
        /// option. Default value: "false"
        /// </summary>
        [XmlIgnore]
        [Description("If this is \"true\", the sis operation will restart from previous checkpoint\r\n                     without checking for validity. This option should be used along with \"scan\"\r\n                     option. Default value: \"false\"")]
        public bool? RestartCheckpoint { get { return Optional<bool>.FromString(RestartCheckpointAsString); } set { RestartCheckpointAsString = Optional<bool>.ToString(value); } }

        /// <exclude></exclude>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RestartCheckpointSpecified { get { return RestartCheckpoint != null; } }
        /// <summary>
        /// This is the raw text of the scan element for the asynchronous request, converted by Scan
        /// through Optional&lt;bool&gt;. Null omits the element, and only data written since the
        /// last run is processed. BuildMetadata, ScanAll and RestartCheckpoint rely on this being
        /// true.
        /// </summary>
        [XmlElement("scan")]
        [Description("If this is \"true\", the sis operation will scan the file system to process all\r\n                     the existing data. <p> The scan will include whatever is enabled on the Infinite\r\n                     Volume. For example: If compression is not enabled on the Infinite Volume, the\r\n                     scan will not include compression. This default behavior can be changed by using\r\n                     the run-dedupe-scan and run-compression-scan parameters. <p> If scan is false\r\n                     only data added since the last sis operation will be processed. Default value:\r\n                     \"false\"")]
        public string ScanAsString { get; set; }

        /// <summary>
        /// If this is "true", the sis operation will scan the file system to process all
        /// the existing data. <p> The scan will include whatever is enabled on the Infinite
        /// Volume. For example: If compression is not enabled on the Infinite Volume, the
        /// scan will not include compression. This default behavior can be changed by using
        /// the run-dedupe-scan and run-compression-scan parameters. <p> If scan is false
        /// only data added since the last sis operation will be processed. Default value:
        /// "false"
        /// </summary>
        [XmlIgnore]
        [Description("If this is \"true\", the sis operation will scan the file system to process all\r\n                     the existing data. <p> The scan will include whatever is enabled on the Infinite\r\n                     Volume. For example: If compression is not enabled on the Infinite Volume, the\r\n                     scan will not include compression. This default behavior can be changed by using\r\n                     the run-dedupe-scan and run-compression-scan parameters. <p> If scan is false\r\n                     only data added since the last sis operation will be processed. Default value:\r\n                     \"false\"")]
        public bool? Scan { get { return Optional<bool>.FromString(ScanAsString); } set { ScanAsString = Optional<bool>.ToString(value); } }

        /// <exclude></exclude>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ScanSpecified { get { return Scan != null; } }
        /// <summary>
        /// This is the raw text of scan-all, converted by ScanAll through Optional&lt;bool&gt;. A
        /// null string omits the element, and the option is only valid when Scan is true.
        /// </summary>
        [XmlElement("scan-all")]
        [Description("If this argument is \"true\", scanner will scan entire volume without applying\r\n                     shared block optimization. This argument is valid only if scan argument is set\r\n                     to \"true\". Look at the documentation for scan parameter for more details.\r\n                     Default Value: \"false\"")]
        public string ScanAllAsString { get; set; }

        /// <summary>
        /// If this argument is "true", scanner will scan entire volume without applying
        /// shared block optimization. This argument is valid only if scan argument is set
        /// to "true". Look at the documentation for scan parameter for more details.
        /// Default Value: "false"
        /// </summary>
        [XmlIgnore]
        [Description("If this argument is \"true\", scanner will scan entire volume without applying\r\n                     shared block optimization. This argument is valid only if scan argument is set\r\n                     to \"true\". Look at the documentation for scan parameter for more details.\r\n                     Default Value: \"false\"")]
        public bool? ScanAll { get { return Optional<bool>.FromString(ScanAllAsString); } set { ScanAllAsString = Optional<bool>.ToString(value); } }

        /// <exclude></exclude>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ScanAllSpecified { get { return ScanAll != null; } }
        /// <summary>
        /// The asynchronous request names its target by Infinite Volume name, whereas SisStart uses
        /// a /vol/ path. Do not copy a Path value into this field. The volume must be online, or
        /// the server returns an error rather than queuing the job.
        /// </summary>
        [XmlElement("volume-name")]
        [Description("The name of the Infinite Volume. The Infinite Volume must be online in order to\r\n                     start the sis operation.")]
        public string VolumeName { get; set; }
    }

    /// <exclude></exclude>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Sis.SisStartAsyncResult")]
    public class SisStartAsyncResult : ApiResult
    {
        /// <summary>
        /// This is the raw text of result-error-code, and ResultErrorCode parses it to long?
        /// through Optional&lt;long&gt;. The element is absent when the operation raised no error,
        /// which leaves the parsed value null rather than zero.
        /// </summary>
        [XmlElement("result-error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString { get; set; }

        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [XmlIgnore]
        [Description("Error code, if the operation caused an error.")]
        public long? ResultErrorCode { get { return Optional<long>.FromString(ResultErrorCodeAsString); } set { ResultErrorCodeAsString = Optional<long>.ToString(value); } }

        /// <exclude></exclude>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified { get { return ResultErrorCode != null; } }
        /// <summary>
        /// The error message is stored as plain text with no conversion, and it stays null when the
        /// server sends no error.
        /// </summary>
        [XmlElement("result-error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage { get; set; }
        /// <summary>
        /// This is the raw text of result-jobid, and ResultJobid parses it to decimal? through
        /// Optional&lt;decimal&gt;. It is null when the work did not run as a job. Use this value
        /// to look up progress of the background run.
        /// </summary>
        [XmlElement("result-jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString { get; set; }

        /// <summary>
        /// Job Id, if this operation was performed via a job.
        /// </summary>
        [XmlIgnore]
        [Description("Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid { get { return Optional<decimal>.FromString(ResultJobidAsString); } set { ResultJobidAsString = Optional<decimal>.ToString(value); } }

        /// <exclude></exclude>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified { get { return ResultJobid != null; } }
        /// <summary>
        /// The status is kept as the server's raw string and is not mapped to an enum. Compare it
        /// against "succeeded", "in_progress" and "failed" exactly, including the underscore in
        /// in_progress. An unexpected value passes through unchanged.
        /// </summary>
        [XmlElement("result-status")]
        [Description("The operation status. Possible values: <ul> <li> \"succeeded\", <li>\r\n                     \"in_progress\", <li> \"failed\" </ul>")]
        public string ResultStatus { get; set; }
    }
}
