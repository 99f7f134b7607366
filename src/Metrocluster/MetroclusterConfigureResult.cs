using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Metrocluster {
    /// <summary>
    /// MetroclusterConfigure result
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterConfigureResult")]
    public class MetroclusterConfigureResult : ApiResult {

        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [XmlElement("result-error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString {
            // The raw text as carried in the XML element; the typed ResultErrorCode property reads
            // and writes through this same field.
            get {
                return this.resultErrorCodeAsString;
            }
            set {
                this.resultErrorCodeAsString = value;
            }
        }

        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [XmlIgnore()]
        [Description("Error code, if the operation caused an error.")]
        public long? ResultErrorCode {
            get {
                // Parsed on every read, so changing ResultErrorCodeAsString is reflected here at
                // once and there is no separate cache to keep in step.
                return Optional<long>.FromString(ResultErrorCodeAsString);
            }
            set {
                // Assigning null here stores the converted null in the string field, which in turn
                // drives ResultErrorCodeSpecified.
                ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Is field 'ResultErrorCode' set?
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            // XmlSerializer uses a public "Specified" member named after a property to decide
            // whether that property is emitted; this one follows the parsed value, not the raw
            // string.
            get {
                return this.ResultErrorCode != null;
            }
        }

        private string resultErrorCodeAsString;

        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [XmlElement("result-error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessage;
            }
            set {
                this.resultErrorMessage = value;
            }
        }

        private string resultErrorMessage;

        /// <summary>
        /// Job Id, if this operation was performed via a job.
        /// </summary>
        [XmlElement("result-jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString {
            // Kept as text so any number the server sends can be carried through unchanged before
            // it is parsed.
            get {
                return this.resultJobidAsString;
            }
            set {
                this.resultJobidAsString = value;
            }
        }

        /// <summary>
        /// Job Id, if this operation was performed via a job.
        /// </summary>
        [XmlIgnore()]
        [Description("Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid {
            get {
                // A decimal rather than a long, so this job id is parsed as a decimal number on
                // each read.
                return Optional<decimal>.FromString(ResultJobidAsString);
            }
            set {
                ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Is field 'ResultJobid' set?
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified {
            // True only when the string parses to a value.
            get {
                return this.ResultJobid != null;
            }
        }

        private string resultJobidAsString;

        /// <summary>
        /// The operation status. Possible values: "succeeded", "in_progress",
        ///                     "failed".
        /// </summary>
        [XmlElement("result-status")]
        [Description(@"The operation status. Possible values: ""succeeded"", ""in_progress"",
                     ""failed"".")]
        public string ResultStatus {
            // Plain string, so any status text outside the three listed values is still accepted
            // as is.
            get {
                return this.resultStatus;
            }
            set {
                this.resultStatus = value;
            }
        }

        private string resultStatus;
    }
}
