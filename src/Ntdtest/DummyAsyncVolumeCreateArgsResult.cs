using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Result of the dummy async volume create operation.
    /// Returns the job-id to track the operation status.
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyAsyncVolumeCreateArgsResult")]
	public class DummyAsyncVolumeCreateArgsResult : ApiResult {

        /// <summary>
        /// The raw string is the only state; the typed ResultErrorCode view reads and writes
        /// through it, so both always agree.
        /// </summary>
        private string resultErrorCodeField;

        /// <summary>
		/// Error code, if the operation caused an error.
		/// </summary>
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
		/// Error code, if the operation caused an error.
		/// </summary>
        [XmlIgnore]
        [Description("Error code, if the operation caused an error.")]
        public Nullable<long> ResultErrorCode {
            get {
                // Parsing happens on every read, so a value that Optional cannot parse surfaces
                // here rather than at deserialization time.
                return Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            set {
                this.ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer looks for a public bool named after the property plus Specified to decide
        /// whether to write an element; renaming it or the property breaks that pairing.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            get {
                // This checks the typed view, so it returns false when the raw string is null, and
                // also when Optional yields no value for it.
                return this.ResultErrorCode.HasValue;
            }
        }

        private string resultErrorMessageField;

		/// <summary>
		/// Error description, if the operation caused an error.
		/// </summary>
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

        /// <summary>
        /// The job id comes back as text and is kept as text, so the wire value survives a round
        /// trip even when the typed view cannot read it.
        /// </summary>
        private string resultJobidField;

		/// <summary>
		/// The ID of the job that was spawned to create this dummy-create-async.
		/// </summary>
        [XmlElement("result-jobid")]
        [Description("The ID of the job that was spawned to create this dummy-create-async.")]
        public string ResultJobidAsString {
            get {
                return this.resultJobidField;
            }
            set {
                this.resultJobidField = value;
            }
        }

		/// <summary>
		/// The ID of the job that was spawned to create this dummy-create-async.
		/// </summary>
        [XmlIgnore]
        [Description("The ID of the job that was spawned to create this dummy-create-async.")]
        public Nullable<decimal> ResultJobid {
            // Decimal rather than long is used here, so ids wider than a long can still be read.
            get {
                return Optional<decimal>.FromString(this.ResultJobidAsString);
            }
            set {
                this.ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified {
            get {
                return this.ResultJobid.HasValue;
            }
        }

        /// <summary>
        /// Kept as a plain string; the expected values are the ones listed in the summary, and
        /// nothing here checks them.
        /// </summary>
        private string resultStatusField;

		/// <summary>
		/// The operation status.  Possible values: "succeeded" if creation completed
        /// successfully, "in_progress" if creation is in progress, "failed" if creation
        /// failed.
		/// </summary>
        [XmlElement("result-status")]
        [Description("The operation status. Possible values: \"succeeded\" if creation completed\r\n                     successfully, \"in_progress\" if creation is in progress, \"failed\" if creation\r\n                     failed.")]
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
