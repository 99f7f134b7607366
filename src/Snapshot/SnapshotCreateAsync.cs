using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot
{
    /// <summary>
    /// Creates a new snapshot in an Infinite Volume. Returns Job Id for usage
    /// with the Job Manager. The call completes after a job is successfully
    /// started. if a job is started, the Job Id (result-jobid) of the started
    /// job is returned. New snapshot for the Infinite Volume might take a few
    /// minutes to attain the status 'valid'. Status can be polled via the
    /// 'snapshot-get-iter' API.<BR> To check the status of the operation, use
    /// the Job Manager command 'job show &lt;jobid&gt;'. id, can be used in the
    /// Job Manager command 'job show &lt; id&gt'.<BR> If this API is invoked
    /// again with the same 'snapshot' and 'volume' parameter and if an instance
    /// of the job is in progress, the Job Id of the in progress job is returned.
    /// </summary>
    [XmlRoot("snapshot-create-async")]
    public class SnapshotCreateAsync : IxraRix<SnapshotCreateAsyncResult> {
        
        /// <summary>
        /// Sent as comment; the 255-character limit is not checked on this side.
        /// </summary>
        private string comment;

        /// <summary>
        /// Repeating a request with the same snapshot and volume while a job is still running
        /// returns that running job's id rather than starting a new job.
        /// </summary>
        private string snapshot;
        
        /// <summary>
        /// Must name an Infinite Volume; this class does not check the volume's kind.
        /// </summary>
        private string volume;

        /// <summary>A human readable comment attached with the snapshot. The size of the comment can
        ///                      be at most 255 characters.</summary>
        [XmlElement("comment")]
        [Description("A human readable comment attached with the snapshot. The size of the comment can\r\n" +
                "                     be at most 255 characters.")]
        public string Comment {
            get {
                return this.comment;
            }
            set {
                this.comment = value;
            }
        }
        
        /// <summary>Name of the snapshot to be created. The maximum string length is 256 characters.</summary>
        [Description("Name of the snapshot to be created. The maximum string length is 256 characters.")]
        [XmlElement("snapshot")]
        public string Snapshot {
            get {
                return this.snapshot;
            }
            set {
                this.snapshot = value;
            }
        }
        
        /// <summary>Name of the Infinite Volume on which the snapshot is to be created. The Infinite
        ///                      Volume name can contain letters, numbers, and the underscore character (_), but
        ///                      the first character must be a letter or an underscore.</summary>
        [XmlElement("volume")]
        [Description("Name of the Infinite Volume on which the snapshot is to be created. The Infinite\r\n" +
                "                     Volume name can contain letters, numbers, and the underscore character (_), but\r\n" +
                "                     the first character must be a letter or an underscore.")]
        public string Volume {
            get {
                return this.volume;
            }
            set {
                this.volume = value;
            }
        }
    }

    /// <summary>
    /// Creates a new snapshot in an Infinite Volume. Returns Job Id for usage
    /// with the Job Manager. The call completes after a job is successfully
    /// started. if a job is started, the Job Id (result-jobid) of the started
    /// job is returned. New snapshot for the Infinite Volume might take a few
    /// minutes to attain the status 'valid'. Status can be polled via the
    /// 'snapshot-get-iter' API.<BR> To check the status of the operation, use
    /// the Job Manager command 'job show &lt;jobid&gt;'. id, can be used in the
    /// Job Manager command 'job show &lt; id&gt'.<BR> If this API is invoked
    /// again with the same 'snapshot' and 'volume' parameter and if an instance
    /// of the job is in progress, the Job Id of the in progress job is returned.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotCreateAsyncResult")]
    public class SnapshotCreateAsyncResult : ApiResult {
        
        /// <summary>
        /// Raw text of result-error-code; it is parsed only through ResultErrorCode.
        /// </summary>
        private string resultErrorCode;
        
        private string resultErrorMessage;
        
        /// <summary>
        /// Holds the job id returned when the job starts; pass it to job show to follow progress.
        /// </summary>
        private string resultJobid;

        /// <summary>
        /// The call returns once the job has started, so this status can be in_progress even though
        /// the new snapshot may take minutes to become valid.
        /// </summary>
        private string resultStatus;

        /// <summary>Error code, if the operation caused an error.</summary>
        [Description("Error code, if the operation caused an error.")]
        [XmlElement("result-error-code")]
        public string ResultErrorCodeAsString {
            get {
                return this.resultErrorCode;
            }
            set {
                this.resultErrorCode = value;
            }
        }

        /// <summary>Error code, if the operation caused an error.</summary>
        [XmlIgnore()]
        [Description("Error code, if the operation caused an error.")]
        public System.Nullable<long> ResultErrorCode {
            get {
                // Parsed on every read; it is null when the element is missing or cannot be parsed
                // as a long.
                return Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            set {
                this.ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>Error code, if the operation caused an error.</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            get {
                return this.ResultErrorCode.HasValue;
            }
        }
        
        /// <summary>Error description, if the operation caused an error.</summary>
        [Description("Error description, if the operation caused an error.")]
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessage;
            }
            set {
                this.resultErrorMessage = value;
            }
        }

        /// <summary>Job Id, if this operation was performed via a job.</summary>
        [XmlElement("result-jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString {
            get {
                return this.resultJobid;
            }
            set {
                this.resultJobid = value;
            }
        }

        /// <summary>Job Id, if this operation was performed via a job.</summary>
        [XmlIgnore()]
        [Description("Job Id, if this operation was performed via a job.")]
        public System.Nullable<decimal> ResultJobid {
            get {
                // Decimal leaves room for job ids larger than a long can hold.
                return Optional<decimal>.FromString(this.ResultJobidAsString);
            }
            set {
                this.ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>Job Id, if this operation was performed via a job.</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified {
            get {
                // Keeps result-jobid out of the XML when the job id is null or cannot be parsed.
                return this.ResultJobid.HasValue;
            }
        }
        
        /// <summary>The operation status. Possible values: "succeeded", "in_progress",
        ///                      "failed".</summary>
        [XmlElement("result-status")]
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n" +
                "                     \"failed\".")]
        public string ResultStatus {
            get {
                return this.resultStatus;
            }
            set {
                this.resultStatus = value;
            }
        }
    }
}
