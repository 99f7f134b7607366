/*
 * Describes the metrocluster-switchback request and its result as classes bound by XmlSerializer.
 * Each optional value is held once as raw text in a private string field. The AsString property
 * over that field is what the serializer reads and writes. A nullable typed property marked
 * XmlIgnore converts that text on every access through Optional<T>.FromString and
 * Optional<T>.ToString, and a Specified property reports whether that conversion currently yields
 * a value. The request class takes its result type as a generic argument, which pairs a switchback
 * request with MetroclusterSwitchbackResult.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Metrocluster
{
    /// <summary>
    /// Serializing an instance writes a metrocluster-switchback root holding one child element for
    /// each flag whose string field is non-null, since XmlSerializer leaves out null string
    /// elements.
    /// </summary>
    [XmlRoot("metrocluster-switchback")]
    public class MetroclusterSwitchback : IxraRix<MetroclusterSwitchbackResult> {
        /// <summary>
        /// The flags are stored as text rather than bool, so a flag that is never set keeps its
        /// null default and no false value is forced into the XML.
        /// </summary>
        private string overrideClusterStreamResyncErrorsField;
        private string overrideVetoesField;
        private string overrideVserverStreamResyncErrorsField;
        private string simulateField;


        /// <summary>
        /// This is the only member the serializer binds for this flag. Text assigned here goes into
        /// the XML exactly as given, even if it would not parse as a bool.
        /// </summary>
        [XmlElement("override-cluster-stream-resync-errors")]
        [Description("If this optional parameter is set to true, the system overrides errors during\r\n                     the cluster stream resync phase that might prevent the switchback operation.\r\n                     This is defaulted to false")]
        public string OverrideClusterStreamResyncErrorsAsString {
            get {
                return this.overrideClusterStreamResyncErrorsField;
            }
            set {
                this.overrideClusterStreamResyncErrorsField = value;
            }
        }


        /// <summary>
        /// Has no storage of its own. The getter parses the string field on each read and the
        /// setter overwrites that field, so setting OverrideClusterStreamResyncErrorsAsString is
        /// seen here at once.
        /// </summary>
        [XmlIgnore]
        [Description("If this optional parameter is set to true, the system overrides errors during\r\n                     the cluster stream resync phase that might prevent the switchback operation.\r\n                     This is defaulted to false")]
        public bool? OverrideClusterStreamResyncErrors {
            get {
                return Optional<bool>.FromString(this.OverrideClusterStreamResyncErrorsAsString);
            }
            set {
                this.OverrideClusterStreamResyncErrorsAsString = Optional<bool>.ToString(value);
            }
        }


        /// <summary>
        /// True only when Optional&lt;bool&gt;.FromString yields a value for the current text. It
        /// has no setter and is hidden from editor member lists.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OverrideClusterStreamResyncErrorsSpecified {
            get {
                return (OverrideClusterStreamResyncErrors != null);
            }
        }

        /// <summary>
        /// Stored and serialized the same way as the cluster-stream flag above, under its own
        /// element.
        /// </summary>
        [XmlElement("override-vetoes")]
        [Description("If this optional parameter is set to true, the system overrides subsystem vetoes\r\n                     that might prevent the switchback operation. This is defaulted to false")]
        public string OverrideVetoesAsString {
            get {
                return this.overrideVetoesField;
            }
            set {
                this.overrideVetoesField = value;
            }
        }

        [Description("If this optional parameter is set to true, the system overrides subsystem vetoes\r\n                     that might prevent the switchback operation. This is defaulted to false")]
        [XmlIgnore]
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
        /// Vserver-stream counterpart of the cluster-stream flag. The two are separate elements, so
        /// setting one leaves the other unchanged.
        /// </summary>
        [XmlElement("override-vserver-stream-resync-errors")]
        [Description("If this optional parameter is set to true, the system overrides errors during\r\n                     the vserver stream resync phase that might prevent the switchback operation.\r\n                     This is defaulted to false")]
        public string OverrideVserverStreamResyncErrorsAsString {
            get {
                return this.overrideVserverStreamResyncErrorsField;
            }
            set {
                this.overrideVserverStreamResyncErrorsField = value;
            }
        }

        [XmlIgnore]
        [Description("If this optional parameter is set to true, the system overrides errors during\r\n                     the vserver stream resync phase that might prevent the switchback operation.\r\n                     This is defaulted to false")]
        public bool? OverrideVserverStreamResyncErrors {
            get {
                return Optional<bool>.FromString(this.OverrideVserverStreamResyncErrorsAsString);
            }
            set {
                this.OverrideVserverStreamResyncErrorsAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OverrideVserverStreamResyncErrorsSpecified {
            get {
                return (OverrideVserverStreamResyncErrors != null);
            }
        }

        /// <summary>
        /// Like the other flags, simulate reaches the XML only through this string property.
        /// </summary>
        [XmlElement("simulate")]
        [Description("If this optional parameter is set to true, the system runs a simulation of the\r\n                     switchback operation to make sure all the prerequisites for the operation are\r\n                     met. This is defaulted to false.")]
        public string SimulateAsString {
            get {
                return this.simulateField;
            }
            set {
                this.simulateField = value;
            }
        }

        [XmlIgnore]
        [Description("If this optional parameter is set to true, the system runs a simulation of the\r\n                     switchback operation to make sure all the prerequisites for the operation are\r\n                     met. This is defaulted to false.")]
        public bool? Simulate {
            get {
                return Optional<bool>.FromString(this.SimulateAsString);
            }
            set {
                this.SimulateAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Recomputed on every read from SimulateAsString through the Simulate getter, so it tracks
        /// changes made through either property.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SimulateSpecified {
            get {
                return (Simulate != null);
            }
        }
    }

    /// <summary>
    /// The result root is results in a namespace named after this class, so the same element name
    /// binds to a different result class for each call.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterSwitchbackResult")]
    public class MetroclusterSwitchbackResult : ApiResult {
        /// <summary>
        /// The four response values are kept as text. Error code and job id also get typed views,
        /// while the message and status are exposed only as strings.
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
        /// Parsed as long on every read, so it reflects whatever text the response placed in
        /// result-error-code.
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
        /// The job id gets a decimal view, not a long one like the error code, through ResultJobid
        /// over this same text.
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

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified {
            get {
                return (ResultJobid != null);
            }
        }

        /// <summary>
        /// Status stays a plain string. Callers compare it against the listed values themselves,
        /// and nothing here rejects other text.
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
