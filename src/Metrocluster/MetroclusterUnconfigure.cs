/*
 * Describes the metrocluster-unconfigure request, which carries a single DR group identifier, and
 * its result. The identifier is kept as text in a string field that the serializer binds, with a
 * nullable long view converted through Optional<long> on every access and a Specified flag derived
 * from that view. The result mirrors the switchback and switchover results: error code, error
 * message, job id and status, held as strings, with long and decimal views for the code and the
 * job id.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Metrocluster
{
    /// <summary>
    /// Serializes to a metrocluster-unconfigure root. When drGroupIdField is null, the root has no
    /// children.
    /// </summary>
    [XmlRoot("metrocluster-unconfigure")]
    public class MetroclusterUnconfigure : IxraRix<MetroclusterUnconfigureResult> {
        /// <summary>
        /// The DR group id is held as text, so a value that is not numeric can still be assigned
        /// through DrGroupIdAsString and sent unchanged.
        /// </summary>
        private string drGroupIdField;

        [XmlElement("dr-group-id")]
        [Description("Identifier for the DR group")]
        public string DrGroupIdAsString {
            get {
                return this.drGroupIdField;
            }
            set {
                this.drGroupIdField = value;
            }
        }

        /// <summary>
        /// Long view over DrGroupIdAsString. Reading it parses the text again each time, and
        /// writing it replaces the text.
        /// </summary>
        [XmlIgnore]
        [Description("Identifier for the DR group")]
        public long? DrGroupId {
            get {
                return Optional<long>.FromString(this.DrGroupIdAsString);
            }
            set {
                this.DrGroupIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True only when Optional&lt;long&gt;.FromString yields a value for the stored id text. It
        /// has no setter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DrGroupIdSpecified {
            get {
                return (DrGroupId != null);
            }
        }
    }

    /// <summary>
    /// Namespaced results root specific to this class, so the response binds only to this result
    /// type.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterUnconfigureResult")]
    public class MetroclusterUnconfigureResult : ApiResult {
        /// <summary>
        /// All four response values are strings. The typed views for the code and the job id sit
        /// over the same fields.
        /// </summary>
        private string resultErrorCodeField;
        private string resultErrorMessageField;
        private string resultJobidField;
        private string statusField;

        [Description("Error code, if the operation caused an error.")]
        [XmlElement("result-error-code")]
        public string ResultErrorCodeAsString {
            get {
                return this.resultErrorCodeField;
            }
            set {
                this.resultErrorCodeField = value;
            }
        }

        [Description("Error code, if the operation caused an error.")]
        [XmlIgnore]
        public long? ResultErrorCode {
            get {
                return Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            set {
                this.ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            get {
                return (ResultErrorCode != null);
            }
        }

        [Description("Error description, if the operation caused an error.")]
        [XmlElement("result-error-message")]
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

        [XmlIgnore]
        [Description("Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid {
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
                return (ResultJobid != null);
            }
        }

        /// <summary>
        /// Status is kept exactly as received. Nothing here checks it against the listed values.
        /// </summary>
        [XmlElement("result-status")]
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
        public string ResultStatus {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
}
