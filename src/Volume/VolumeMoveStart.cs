/*
 * Builds the request that starts moving a volume to another aggregate, and the reply that reports
 * how that request ended. Callers set either the string or the typed properties, and XmlSerializer
 * then writes volume-move-start with one child element for each property not marked XmlIgnore.
 * Numeric and boolean settings live in string fields and are converted through Optional<int> or
 * Optional<bool>. The text form is what gets serialized, and the typed form is parsed from it on
 * every read. The reply uses the same pattern to decode the error code as long and the job id as
 * decimal. The errors-warnings list is described as filled only for validation-only calls.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    ///Moves a DP Volume from one aggregate to another within the Vserver.
    ///</summary>
    [XmlRoot("volume-move-start")]
    public class VolumeMoveStart : IxraRix<VolumeMoveStartResult>
    {
        /// <summary>
        /// Raw cutover-action text; whatever string is assigned is stored, and the documented
        /// default defer_on_failure is not filled in here, so an unset action stays null and
        /// XmlSerializer writes no element for it.
        /// </summary>
        private string cutoverActionField;
        
        /// <summary>
        /// Backing text for cutover-attempts, shared by CutoverAttemptsAsString and
        /// CutoverAttempts; it starts null, so this class never writes the documented default of 3
        /// itself.
        /// </summary>
        private string cutoverAttemptsField;
        
        private string cutoverWindowField;
        
        private string destAggrField;
        
        private string performValidationOnlyField;
        
        private string sourceVolumeField;
        
        private string vserverField;
        
        [XmlElement("cutover-action")]
        [Description("Specifies the action to be taken for cutover. Possible values are\r\n                     \"abort_on_failure\", \"defer_on_failure\", \"force\" and \"wait\". Default is\r\n                     \"defer_on_failure\". If \"abort_on_failure\" action is specified, the job will\r\n                     try cutover till the cutover-attempts are exhausted, and cleanup if it fails to\r\n                     cutover. If \"defer_on_failure\" action is specified, the job will try cutover\r\n                     till the cutover-attempts are exhausted and move into \"cutover deferred\" state\r\n                     if it fails to cutover. This is the default option. The volume move job waits\r\n                     for intervention to restart the cutover process again. If \"force\" action is\r\n                     specified, the job will try cutover till the cutover-attempts are exhausted and\r\n                     force the cutover at the expense of disrupting the clients. If \"wait\" action\r\n                     is specified, when the job hits the decision point, it will not go into cutover\r\n                     automatically, instead it will wait for the user to issue a\r\n                     \"volume-move-trigger-cutover\" command as the signal to try the cutover.")]
        public string CutoverAction {
            get {
                return this.cutoverActionField;
            }
            set {
                this.cutoverActionField = value;
            }
        }
        
        [XmlElement("cutover-attempts")]
        [Description("Number of cutover attempts. Default value is 3")]
        public string CutoverAttemptsAsString {
            get {
                return this.cutoverAttemptsField;
            }
            set {
                this.cutoverAttemptsField = value;
            }
        }
        
        /// <summary>
        /// Parses the stored text on every get; for example, assigning 5 stores
        /// Optional&lt;int&gt;.ToString(5) in cutoverAttemptsField, and a later get returns the
        /// parse of that text.
        /// </summary>
        [XmlIgnore()]
        [Description("Number of cutover attempts. Default value is 3")]
        public int? CutoverAttempts {
            get {
                return Optional<int>.FromString(this.CutoverAttemptsAsString);
            }
            set {
                CutoverAttemptsAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports whether CutoverAttempts currently yields a value; it is read-only and hidden
        /// from completion lists.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CutoverAttemptsSpecified {
            get {
                return this.CutoverAttempts.HasValue;
            }
        }
        
        /// <summary>
        /// Text form of the window in seconds; this object does not apply either of the defaults
        /// named in the description.
        /// </summary>
        [XmlElement("cutover-window")]
        [Description("Time interval to complete cutover in seconds. Default value for ValriVik\r\n                     Cluster-Mode volume move is 45 seconds. Default value for ValriVik 7-mode\r\n                     volume move is 60 seconds.")]
        public string CutoverWindowAsString {
            get {
                return this.cutoverWindowField;
            }
            set {
                this.cutoverWindowField = value;
            }
        }
        
        /// <summary>
        /// Uses the same conversion as CutoverAttempts, so this property and CutoverWindowAsString
        /// both read and write cutoverWindowField.
        /// </summary>
        [XmlIgnore()]
        [Description("Time interval to complete cutover in seconds. Default value for ValriVik\r\n                     Cluster-Mode volume move is 45 seconds. Default value for ValriVik 7-mode\r\n                     volume move is 60 seconds.")]
        public int? CutoverWindow {
            get {
                return Optional<int>.FromString(this.CutoverWindowAsString);
            }
            set {
                CutoverWindowAsString = Optional<int>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CutoverWindowSpecified {
            get {
                return this.CutoverWindow.HasValue;
            }
        }
        
        [XmlElement("dest-aggr")]
        [Description("Name of the destination aggregate")]
        public string DestAggr {
            get {
                return this.destAggrField;
            }
            set {
                this.destAggrField = value;
            }
        }
        
        /// <summary>
        /// Text sent as perform-validation-only; when the typed property is set, this string comes
        /// from Optional&lt;bool&gt;.ToString.
        /// </summary>
        [XmlElement("perform-validation-only")]
        [Description("Run pre-checks for the move, return all the errors and warning messages\r\n                     encountered during the checks in the errors-warnings element and exit. The move\r\n                     will not be triggered. Default is false.")]
        public string PerformValidationOnlyAsString {
            get {
                return this.performValidationOnlyField;
            }
            set {
                this.performValidationOnlyField = value;
            }
        }
        
        /// <summary>
        /// Tied to VolumeMoveStartResult.ErrorsWarnings, the reply member described as filled when
        /// this flag is true.
        /// </summary>
        [XmlIgnore()]
        [Description("Run pre-checks for the move, return all the errors and warning messages\r\n                     encountered during the checks in the errors-warnings element and exit. The move\r\n                     will not be triggered. Default is false.")]
        public bool? PerformValidationOnly {
            get {
                return Optional<bool>.FromString(this.PerformValidationOnlyAsString);
            }
            set {
                PerformValidationOnlyAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PerformValidationOnlySpecified {
            get {
                return this.PerformValidationOnly.HasValue;
            }
        }
        
        /// <summary>
        /// Unlike VolumeMoveModify, source-volume and vserver here are plain strings written as
        /// element text.
        /// </summary>
        [XmlElement("source-volume")]
        [Description("Name of the volume that must be moved")]
        public string SourceVolume {
            get {
                return this.sourceVolumeField;
            }
            set {
                this.sourceVolumeField = value;
            }
        }
        
        [XmlElement("vserver")]
        [Description("Name of the Vserver in which the volume to be moved resides. This value is\r\n                     required for C-Mode volumes.")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to volume-move-start; as with each reply type here, its XmlRoot namespace is the full
    /// class name.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeMoveStartResult")]
    public class VolumeMoveStartResult : ApiResult
    {
        /// <summary>
        /// Stays null unless the reply contains errors-warnings; each entry is read from one
        /// errors-warnings-info item.
        /// </summary>
        private ErrorsWarningsInfo[] errorsWarningsField;
        
        private string resultErrorCodeField;
        
        private string resultErrorMessageField;
        
        private string resultJobidField;
        
        private string resultStatusField;
        
        [XmlArray("errors-warnings")]
        [XmlArrayItem("errors-warnings-info")]
        [Description("Errors and warnings if perform-validation-only is set to true")]
        public ErrorsWarningsInfo[] ErrorsWarnings {
            get {
                return this.errorsWarningsField;
            }
            set {
                this.errorsWarningsField = value;
            }
        }
        
        [XmlElement("result-error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString {
            get {
                return this.resultErrorCodeField;
            }
            set {
                this.resultErrorCodeField = value;
            }
        }
        
        /// <summary>
        /// Parsed as long from ResultErrorCodeAsString on each read; ResultErrorCodeSpecified is
        /// true only when that parse yields a value.
        /// </summary>
        [XmlIgnore()]
        [Description("Error code, if the operation caused an error.")]
        public long? ResultErrorCode {
            get {
                return Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            set {
                ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            get {
                return this.ResultErrorCode.HasValue;
            }
        }
        
        [XmlElement("result-error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessageField;
            }
            set {
                this.resultErrorMessageField = value;
            }
        }
        
        [XmlElement("result-jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString {
            get {
                return this.resultJobidField;
            }
            set {
                this.resultJobidField = value;
            }
        }
        
        /// <summary>
        /// The job id is parsed through Optional&lt;decimal&gt; rather than as an integer type, on
        /// every read of this property.
        /// </summary>
        [XmlIgnore()]
        [Description("Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid {
            get {
                return Optional<decimal>.FromString(this.ResultJobidAsString);
            }
            set {
                ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified {
            get {
                return this.ResultJobid.HasValue;
            }
        }
        
        /// <summary>
        /// Plain text; nothing here maps the status to an enum, so callers compare strings such as
        /// succeeded or in_progress.
        /// </summary>
        [XmlElement("result-status")]
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
        public string ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
            }
        }
    }
}
