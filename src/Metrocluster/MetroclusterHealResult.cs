using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Metrocluster {
    /// <summary>
    /// MetroclusterHeal result
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterHealResult")]
    public class MetroclusterHealResult : ApiResult {
        
        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [XmlElement("result-error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString {
            // Raw text of result-error-code; ResultErrorCode is a typed view over this same field.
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
                // Parsed again on each read, so it always reflects the current string.
                return Optional<long>.FromString(ResultErrorCodeAsString);
            }
            set {
                ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Is field 'ResultErrorCode' set?
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            get {
                // XmlSerializer reads this to decide whether result-error-code is emitted.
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
            // Stored as text; ResultJobid parses it as a decimal.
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
                // Parsed to decimal on each read; setting null clears the text.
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
            get {
                // False unless the stored job id text yields a value.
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
            // Kept as a plain string; no check against the listed values.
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
