using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// Start a transtion operation on volume(s) belonging to an NFS Vserver.<br>
    /// The source vserver should be a 7-mode vserver and the destination<br>
    /// vserver should be a Cluster-mode vserver.<br>
    /// <br>
    ///<br>
    /// Input<br>
    ///   <destination-vserver-name> *Required*<br>
    ///     The name of the vserver into which a volume is being<br>
    ///     transitioned.<br>
    ///   <non-disruptive>          *Optional*<br>
    ///     A 'true' value indicates that only a non-disruptive<br>
    ///     transition will be accepted. This is not available for<br>
    ///     all volume configurations. If a value is not specified,<br>
    ///     this field will default to true - non-disruptive<br>
    ///     desired.<br>
    ///   <operation-type>          *Optional*<br>
    ///     The type of transition operation; Possible values are:<br>
    ///     "copy_based" (default) "in_place" "untransition" Copy<br>
    ///     Based Transition is currently the only supported mode for<br>
    ///     transition; "in_place" and "untransition" should only be<br>
    ///     used in testing scenarios.<br>
    ///   <override-warnings>       *Optional*<br>
    ///     A 'true' value indicates that all warnings will be ignored<br>
    ///     as a part of the transition process. The system will select<br>
    ///     default values as appropriate. If not specified, values<br>
    ///     will not be overridden.<br>
    ///   <source-node>             *Optional*<br>
    ///     The name of the node where the target volumes reside.<br>
    ///   <volumes>                 *Optional*<br>
    ///     Volumes to attempt to transition.<br>
    ///<br>
    /// </summary>
    [XmlRoot("volume-transition")]
    public class VolumeTransition : IxraRix<VolumeTransitionResult>  {

        /// <summary>
        /// Required by the server. The other fields are optional and are left out when they are
        /// null.
        /// </summary>
        private string destinationVserverName;
        /// <summary>
        /// Kept as text so that an unset flag is left out and the server default of true applies,
        /// rather than being sent as false.
        /// </summary>
        private string nonDisruptive;
        /// <summary>
        /// Sent as given without checking, so the value must be one of the literal strings the
        /// server accepts.
        /// </summary>
        private string operationType;
        private string overrideWarnings;
        /// <summary>
        /// Plain strings such as this one are written only when they are not null.
        /// </summary>
        private string sourceNode;
        /// <summary>
        /// A null array leaves out the volumes element entirely.
        /// </summary>
        private VolumeTransitionVolinfo[] volumes;

        ///<summary>
        /// The name of the vserver into which a volume is being transitioned.
        ///</summary>
        [XmlElement("destination-vserver-name")]
        [Description("The name of the vserver into which a volume is being transitioned.")]
        public string DestinationVserverName {
            get {
                return this.destinationVserverName;
            }
            set {
                this.destinationVserverName = value;
            }
        }

        ///<summary>
        /// A 'true' value indicates that only a non-disruptive transition will<br>
        /// be accepted. This is not available for all volume<br>
        /// configurations. If a value is not specified, this field will<br>
        /// default to true - non-disruptive desired.
        ///</summary>
        [XmlElement("non-disruptive")]
        [Description("A 'true' value indicates that only a non-disruptive transition will be accepted." +
            "\r\n" +
"                     This is not available for all volume configurations. If a value is not" +
            "\r\n" +
"                     specified, this field will default to true - non-disruptive desired.")]
        public string NonDisruptiveAsString {
            get {
                return this.nonDisruptive;
            }
            set {
                this.nonDisruptive = value;
            }
        }
        /// <summary>
        /// A 'true' value indicates that only a non-disruptive transition will<br>
        /// be accepted. This is not available for all volume<br>
        /// configurations. If a value is not specified, this field will<br>
        /// default to true - non-disruptive desired.
        /// </summary>
        [XmlIgnore]
        [Description("A 'true' value indicates that only a non-disruptive transition will be accepted." +
            "\r\n" +
"                     This is not available for all volume configurations. If a value is not" +
            "\r\n" +
"                     specified, this field will default to true - non-disruptive desired.")]
        public bool? NonDisruptive {
            // If the flag is not set this returns null rather than false; the server then treats
            // it as true.
            get {
                return Optional<bool>.FromString(this.NonDisruptiveAsString);
            }
            set {
                this.NonDisruptiveAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Tells XmlSerializer whether to write NonDisruptiveAsString; false when the value is
        /// null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NonDisruptiveSpecified {
            get {
                return NonDisruptive.HasValue;
            }
        }

        ///<summary>
        /// The type of transition operation; Possible values are:<br>
        /// "copy_based" (default) "in_place" "untransition" Copy Based<br>
        /// Transition is currently the only supported mode for<br>
        /// transition; "in_place" and "untransition" should only be used<br>
        /// in testing scenarios.
        ///</summary>
        [XmlElement("operation-type")]
        [Description("The type of transition operation; Possible values are: \"copy_based\" (default)" +
            "\r\n" +
"                     \"in_place\" \"untransition\" Copy Based Transition is currently the only" +
            "\r\n" +
"                     supported mode for transition; \"in_place\" and \"untransition\" should only be" +
            "\r\n" +
"                     used in testing scenarios.")]
        public string OperationType {
            get {
                return this.operationType;
            }
            set {
                this.operationType = value;
            }
        }

        ///<summary>
        /// A 'true' value indicates that all warnings will be ignored as a<br>
        /// part of the transition process. The system will select<br>
        /// default values as appropriate. If not specified, values will<br>
        /// not be overridden.
        ///</summary>
        [XmlElement("override-warnings")]
        [Description("A 'true' value indicates that all warnings will be ignored as a part of the" +
            "\r\n" +
"                     transition process. The system will select default values as appropriate. If not" +
            "\r\n" +
"                     specified, values will not be overridden.")]
        public string OverrideWarningsAsString {
            get {
                return this.overrideWarnings;
            }
            set {
                this.overrideWarnings = value;
            }
        }
        /// <summary>
        /// A 'true' value indicates that all warnings will be ignored as a<br>
        /// part of the transition process. The system will select<br>
        /// default values as appropriate. If not specified, values will<br>
        /// not be overridden.
        /// </summary>
        [XmlIgnore]
        [Description("A 'true' value indicates that all warnings will be ignored as a part of the" +
            "\r\n" +
"                     transition process. The system will select default values as appropriate. If not" +
            "\r\n" +
"                     specified, values will not be overridden.")]
        public bool? OverrideWarnings {
            get {
                return Optional<bool>.FromString(this.OverrideWarningsAsString);
            }
            set {
                this.OverrideWarningsAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Tells XmlSerializer whether to write OverrideWarningsAsString; false when the value is
        /// null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OverrideWarningsSpecified {
            get {
                return OverrideWarnings.HasValue;
            }
        }

        ///<summary>
        /// The name of the node where the target volumes reside.
        ///</summary>
        [XmlElement("source-node")]
        [Description("The name of the node where the target volumes reside.")]
        public string SourceNode {
            get {
                return this.sourceNode;
            }
            set {
                this.sourceNode = value;
            }
        }

        ///<summary>
        /// Volumes to attempt to transition.
        ///</summary>
        [XmlArray("volumes")]
        [XmlArrayItem("volume-transition-volinfo")]
        [Description("Volumes to attempt to transition.")]
        public VolumeTransitionVolinfo[] Volumes {
            get {
                return this.volumes;
            }
            set {
                this.volumes = value;
            }
        }

    }

    ///<summary>
    /// The result structure of VolumeTransition
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeTransitionResult")]
    public class VolumeTransitionResult : ApiResult {

        /// <summary>
        /// Filled from the reply. It stays 0 if no job-id element came back.
        /// </summary>
        private long jobId;

        ///<summary>
        /// Job id which can be used to query the status of the process.
        ///</summary>
        [XmlElement("job-id")]
        [Description("Job id which can be used to query the status of the process.")]
        public long JobId {
            get {
                return this.jobId;
            }
            set {
                this.jobId = value;
            }
        }

    }

}
