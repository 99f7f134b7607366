using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// Check whether the selected volume is transitionable to Cluster-mode.<br>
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
    ///     Volumes to check for the ability to transition to<br>
    ///     Cluster-Mode.<br>
    ///<br>
    /// </summary>
    [XmlRoot("volume-transition-check")]
    public class VolumeTransitionCheck : IxraRix<VolumeTransitionCheckResult>  {

        /// <summary>
        /// Uses the same fields and element names as VolumeTransition, so the same settings can be
        /// checked before the real request is made.
        /// </summary>
        private string destinationVserverName;
        /// <summary>
        /// Stored as text so that leaving it unset means the server default of true applies.
        /// </summary>
        private string nonDisruptive;
        private string operationType;
        private string overrideWarnings;
        private string sourceNode;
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
            get {
                // Null means the flag is not set; this is not the same as false.
                return Optional<bool>.FromString(this.NonDisruptiveAsString);
            }
            set {
                this.NonDisruptiveAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Leaves non-disruptive out of the request when it is null.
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
        /// Leaves override-warnings out of the request when it is null.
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
        /// Volumes to check for the ability to transition to Cluster-Mode.
        ///</summary>
        [XmlArray("volumes")]
        [XmlArrayItem("volume-transition-volinfo")]
        [Description("Volumes to check for the ability to transition to Cluster-Mode.")]
        public VolumeTransitionVolinfo[] Volumes {
            // A null array means no volumes element is sent.
            get {
                return this.volumes;
            }
            set {
                this.volumes = value;
            }
        }

    }

    ///<summary>
    /// The result structure of VolumeTransitionCheck
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeTransitionCheckResult")]
    public class VolumeTransitionCheckResult : ApiResult {

    }

}
