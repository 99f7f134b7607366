/*
 * Builds a cluster-image-update request and links it to its result through IxraRix. Four optional
 * settings share one pattern: a private string field holds the XML text, an AsString property
 * exposes that text to the serializer, and a nullable typed property is marked XmlIgnore and
 * converts through Optional on every read and write. A Specified flag derived from each typed
 * property reports whether the stored text converts to a value. Nodes, PackageVersion and
 * PauseAfter are plain properties serialized directly.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using log4net;
namespace ValriVik.Api.Cluster.ClusterImage {
    [XmlRoot("cluster-image-update")]
    public class ClusterImageUpdate : IxraRix<ClusterImageUpdateResult> {
        /// <summary>
        /// The only storage for estimate-only. EstimateOnly and EstimateOnlyAsString both read and
        /// write this field.
        /// </summary>
        private string EstimateOnlyField;
        [XmlIgnore]
        [Description("Generates a report of the steps involved in the update process using the\r\n                     specified package. No update is performed when this option is used.")]
        public bool? EstimateOnly {
            get {
                return Optional<bool>.FromString(this.EstimateOnlyAsString);
            }
            set {
                this.EstimateOnlyAsString = Optional<bool>.ToString(value);
            }
        }
        [Description("Generates a report of the steps involved in the update process using the\r\n                     specified package. No update is performed when this option is used.")]
        [XmlElement("estimate-only")]
        public string EstimateOnlyAsString {
            get {
                return EstimateOnlyField;
            }
            set {
                this.EstimateOnlyField = value;
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EstimateOnlySpecified {
            get {
                return EstimateOnly.HasValue;
            }
        }
        /// <summary>
        /// Same pattern as EstimateOnly: this field is the only storage for force-rolling.
        /// </summary>
        private string ForceRollingField;
        [Description("Force a rolling upgrade on the cluster. Default: false")]
        [XmlIgnore]
        public bool? ForceRolling {
            get {
                return Optional<bool>.FromString(this.ForceRollingAsString);
            }
            set {
                this.ForceRollingAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlElement("force-rolling")]
        [Description("Force a rolling upgrade on the cluster. Default: false")]
        public string ForceRollingAsString {
            get {
                return ForceRollingField;
            }
            set {
                this.ForceRollingField = value;
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceRollingSpecified {
            get {
                return ForceRolling.HasValue;
            }
        }
        /// <summary>
        /// The only storage for ignore-validation-warning, reached through both the typed property
        /// and its AsString twin.
        /// </summary>
        private string IgnoreValidationWarningField;
        [Description("Allows the update to continue if warnings are encountered during the validation\r\n                     phase. Default: false")]
        [XmlIgnore]
        public bool? IgnoreValidationWarning {
            get {
                return Optional<bool>.FromString(this.IgnoreValidationWarningAsString);
            }
            set {
                this.IgnoreValidationWarningAsString = Optional<bool>.ToString(value);
            }
        }
        [Description("Allows the update to continue if warnings are encountered during the validation\r\n                     phase. Default: false")]
        [XmlElement("ignore-validation-warning")]
        public string IgnoreValidationWarningAsString {
            get {
                return IgnoreValidationWarningField;
            }
            set {
                this.IgnoreValidationWarningField = value;
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IgnoreValidationWarningSpecified {
            get {
                return IgnoreValidationWarning.HasValue;
            }
        }
        /// <summary>
        /// Serialized as a nodes wrapper with one node-name item per entry. Per its description,
        /// the listed nodes must belong to an HA pair.
        /// </summary>
        [XmlArray("nodes")]
        [Description("List of nodes to be updated, the nodes have to be a part of a HA Pair")]
        [XmlArrayItem("node-name")]
        public NodeName[] Nodes {
            get;
            set;
        }
        [XmlElement("package-version")]
        [Description("Specifies the package version.")]
        public string PackageVersion {
            get;
            set;
        }
        [XmlElement("pause-after")]
        [Description("One or more pause options can be specified Possible values: none, all")]
        public NonDisruptiveUpdatePauseAfter PauseAfter {
            get;
            set;
        }
        /// <summary>
        /// The only storage for stabilize-minutes.
        /// </summary>
        private string StabilizeMinutesField;
        [XmlIgnore]
        [Description("Number of minutes needed to stabilize node before update. Default: 8")]
        public long? StabilizeMinutes {
            get {
                return Optional<long>.FromString(this.StabilizeMinutesAsString);
            }
            set {
                this.StabilizeMinutesAsString = Optional<long>.ToString(value);
            }
        }
        [Description("Number of minutes needed to stabilize node before update. Default: 8")]
        [XmlElement("stabilize-minutes")]
        public string StabilizeMinutesAsString {
            get {
                return StabilizeMinutesField;
            }
            set {
                this.StabilizeMinutesField = value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool StabilizeMinutesSpecified {
            get {
                return StabilizeMinutes.HasValue;
            }
        }
    }
    /// <summary>
    /// Has no members of its own. The namespace only separates it from the other results roots.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ClusterImage.ClusterImageUpdateResult")]
    public class ClusterImageUpdateResult : ApiResult {
    }
}
