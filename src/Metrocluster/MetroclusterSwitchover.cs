/*
 * Describes the metrocluster-switchover request and its result as XmlSerializer-bound classes.
 * Boolean options follow the same pattern used throughout: a private string field holds the raw
 * text, an AsString property serializes it, an XmlIgnore nullable bool converts through
 * Optional<bool> on every access, and a Specified property reports whether that conversion yields
 * a value. The node list is the one option kept as a string array and serialized as an XML list.
 * The result class binds the error code, error message, job id and status that come back under a
 * namespaced results root.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Metrocluster
{
    /// <summary>
    /// The root element is named metrocluster-switchover. Each option whose backing field is null
    /// is left out of the serialized request.
    /// </summary>
    [XmlRoot("metrocluster-switchover")]
    public class MetroclusterSwitchover : IxraRix<MetroclusterSwitchoverResult> {
        /// <summary>
        /// Option state. Every member here stays null until set, so a new instance serializes with
        /// no options at all.
        /// </summary>
        private string forceNvfailAllField;
        private string forcedOnDisasterField;
        private string overrideVetoesField;
        /// <summary>
        /// Node names or UUIDs, held as given. Order and duplicates are kept exactly as assigned,
        /// because nothing here sorts or filters them.
        /// </summary>
        private string[] retryFailedNodesField;
        private string simulateField;

        /// <summary>
        /// Serialized text of the nvfail option. A value that is not a valid bool still goes into
        /// the XML, because only the typed view parses it.
        /// </summary>
        [XmlElement("force-nvfail-all")]
        [Description("If set to true, all volumes being switched over will have their\r\n                     in-nvfailed-state set to true by the switchover API. Also the force-nvfail-on-dr\r\n                     option will be set to true on the volumes that are not already enabled. The\r\n                     default value is false.")]
        public string ForceNvfailAllAsString {
            get {
                return this.forceNvfailAllField;
            }
            set {
                this.forceNvfailAllField = value;
            }
        }

        /// <summary>
        /// Reads parse ForceNvfailAllAsString again on every call, and writes replace that text, so
        /// the two properties never disagree.
        /// </summary>
        [Description("If set to true, all volumes being switched over will have their\r\n                     in-nvfailed-state set to true by the switchover API. Also the force-nvfail-on-dr\r\n                     option will be set to true on the volumes that are not already enabled. The\r\n                     default value is false.")]
        [XmlIgnore]
        public bool? ForceNvfailAll {
            get {
                return Optional<bool>.FromString(this.ForceNvfailAllAsString);
            }
            set {
                this.ForceNvfailAllAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// True only when Optional&lt;bool&gt;.FromString yields a value for the current
        /// ForceNvfailAllAsString. It has no setter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceNvfailAllSpecified {
            get {
                return (ForceNvfailAll != null);
            }
        }

        /// <summary>
        /// Disaster-mode flag, stored as text like the other options. It only appears in the
        /// request when this field is non-null.
        /// </summary>
        [XmlElement("forced-on-disaster")]
        [Description("This option is used when all the nodes on the disaster stricken site are powered\r\n                     off and unreachable. In absence of this parameter, the command implies a planned\r\n                     switchover operation")]
        public string ForcedOnDisasterAsString {
            get {
                return this.forcedOnDisasterField;
            }
            set {
                this.forcedOnDisasterField = value;
            }
        }

        /// <summary>
        /// Typed view of ForcedOnDisasterAsString. Assigning it rewrites the text through
        /// Optional&lt;bool&gt;.ToString.
        /// </summary>
        [Description("This option is used when all the nodes on the disaster stricken site are powered\r\n                     off and unreachable. In absence of this parameter, the command implies a planned\r\n                     switchover operation")]
        [XmlIgnore]
        public bool? ForcedOnDisaster {
            get {
                return Optional<bool>.FromString(this.ForcedOnDisasterAsString);
            }
            set {
                this.ForcedOnDisasterAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForcedOnDisasterSpecified {
            get {
                return (ForcedOnDisaster != null);
            }
        }

        /// <summary>
        /// Same override-vetoes element name as in the switchback request, but a separate field on
        /// this class.
        /// </summary>
        [XmlElement("override-vetoes")]
        [Description("If this optional parameter is used, the system overrides subsystem vetoes that\r\n                     might prevent the switchover operation")]
        public string OverrideVetoesAsString {
            get {
                return this.overrideVetoesField;
            }
            set {
                this.overrideVetoesField = value;
            }
        }

        [XmlIgnore]
        [Description("If this optional parameter is used, the system overrides subsystem vetoes that\r\n                     might prevent the switchover operation")]
        public bool? OverrideVetoes {
            get {
                return Optional<bool>.FromString(this.OverrideVetoesAsString);
            }
            set {
                this.OverrideVetoesAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OverrideVetoesSpecified {
            get {
                return (OverrideVetoes != null);
            }
        }

        /// <summary>
        /// Serialized as a retry-failed-nodes wrapper with one string child per array entry.
        /// Assigning an array with entries such as node1 and node2 yields two string child elements
        /// in that order.
        /// </summary>
        [XmlArray("retry-failed-nodes")]
        [Description("This optional parameter is available at the advanced privilege level. When a\r\n                     list of nodes is specified by name or UUID, the switchover API is directed to\r\n                     those nodes only. The option is used to make the list of nodes redo a previously\r\n                     failed switchover operation. By default all eligible nodes are switched over")]
        [XmlArrayItem("string")]
        public string[] RetryFailedNodes {
            // Returns the stored array itself, not a copy, so changes made to it through this
            // reference appear in the next serialization.
            get {
                return this.retryFailedNodesField;
            }
            set {
                this.retryFailedNodesField = value;
            }
        }

        /// <summary>
        /// Simulate text for the switchover call. It is stored and parsed independently of the
        /// switchback class's field with the same name.
        /// </summary>
        [XmlElement("simulate")]
        [Description("If this optional parameter is set to true, the system runs a simulation of the\r\n                     negotiated switchover operation to make sure all the prerequisites for the\r\n                     operation are met. This is defaulted to false.")]
        public string SimulateAsString {
            get {
                return this.simulateField;
            }
            set {
                this.simulateField = value;
            }
        }

        [XmlIgnore]
        [Description("If this optional parameter is set to true, the system runs a simulation of the\r\n                     negotiated switchover operation to make sure all the prerequisites for the\r\n                     operation are met. This is defaulted to false.")]
        public bool? Simulate {
            get {
                return Optional<bool>.FromString(this.SimulateAsString);
            }
            set {
                this.SimulateAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Derived from Simulate on every read, so it turns true or false as soon as
        /// SimulateAsString changes.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SimulateSpecified {
            get {
                return (Simulate != null);
            }
        }
    }

    /// <summary>
    /// The response binds to this class through the results root in a namespace named after it.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterSwitchoverResult")]
    public class MetroclusterSwitchoverResult : ApiResult {
        /// <summary>
        /// Response values are held as text. Error code and job id also have typed views parsed on
        /// every read.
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

        /// <summary>
        /// Long view of result-error-code. Setting it rewrites ResultErrorCodeAsString through
        /// Optional&lt;long&gt;.ToString.
        /// </summary>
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
        /// Raw job id text as received. Its decimal view is ResultJobid below.
        /// </summary>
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
        /// Decimal view of the job id, parsed from ResultJobidAsString on each access.
        /// </summary>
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
        /// Plain string status. The listed values are not enforced, so any text the response
        /// carries is kept.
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
