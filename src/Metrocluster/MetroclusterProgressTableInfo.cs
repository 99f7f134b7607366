/*
 * Describes one row of the MetroCluster progress table, used both as a result row and as the
 * template that query and desired-attributes wrap in requests. Two numeric fields, duration and
 * index, keep their raw text in string fields bound to XML and expose typed views, decimal? and
 * long?, converted through Optional on every access. Each typed view has a read-only Specified
 * flag derived from whether that conversion yields a value. The remaining properties pass strings
 * through unchanged.
 */
namespace ValriVik.Api.Cluster.Metrocluster {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;

    /// <summary>
    /// Wrapper class for return type of API 'metrocluster-progress-table-get-iter' element 'attributes-list'
    /// </summary>
    [XmlRoot("metrocluster-progress-table-info")]
    public class MetroclusterProgressTableInfo {
        /// <summary>
        /// Raw duration text; it is the only storage behind both DurationAsString and Duration.
        /// </summary>
        private string duration;
        private string entryName;
        /// <summary>
        /// Raw index text, shared by IndexAsString and Index the same way.
        /// </summary>
        private string index;
        private string nodeName;
        private string state;
        
        /// <summary>
        /// The property XmlSerializer actually binds to duration, so text that does not convert to
        /// decimal still round-trips here untouched.
        /// </summary>
        [Description("Time spent by this subsystem processing this operation in seconds Attributes: non-creatable, non-modifiable")]
        [XmlElement("duration")]
        public string DurationAsString {
            get {
                return this.duration;
            }
            set {
                this.duration = value;
            }
        }
        /// <summary>
        /// Reparses DurationAsString on each get, and a set rewrites that string through
        /// Optional&lt;decimal&gt;.ToString, so the decimal view holds no state of its own.
        /// </summary>
        [Description("Time spent by this subsystem processing this operation in seconds Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? Duration {
            get {
                return Optional<decimal>.FromString(this.DurationAsString);
            }
            set {
                this.DurationAsString = Optional<decimal>.ToString(value);
            }
        }
        /// <summary>
        /// True only when DurationAsString converts to a decimal; hidden from IntelliSense and
        /// excluded from XML, with no setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DurationSpecified {
            get {
                return this.Duration.HasValue;
            }
        }

        [Description("Name of the subsystem Attributes: non-creatable, non-modifiable")]
        [XmlElement("entry-name")]
        public string EntryName {
            get {
                return this.entryName;
            }
            set {
                this.entryName = value;
            }
        }

        /// <summary>
        /// Bound to index as text; Index gives the long? view of the same field.
        /// </summary>
        [Description("Resource Table Index Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("index")]
        public string IndexAsString {
            get {
                return this.index;
            }
            set {
                this.index = value;
            }
        }
        /// <summary>
        /// Converts on each access through Optional&lt;long&gt;, so reading it twice parses the
        /// string twice.
        /// </summary>
        [Description("Resource Table Index Attributes: key, non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? Index {
            get {
                return Optional<long>.FromString(this.IndexAsString);
            }
            set {
                this.IndexAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Derived from Index.HasValue, so it follows the stored text and can't be set directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IndexSpecified {
            get {
                return this.Index.HasValue;
            }
        }

        /// <summary>
        /// Paired with Index as key fields by their descriptions, and matches the Key0 field of
        /// MetroclusterProgressTableGetIterKeyTd.
        /// </summary>
        [Description("Node Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("node-name")]
        public string NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }

        /// <summary>
        /// A free string; none of the listed states is enforced, so any value the server returns is
        /// kept verbatim.
        /// </summary>
        [Description("State of the subsystem. <p> Possible values: <ul> <li>'switchover_in_progress', <li>'switchover_failed_or_incomplete_for_some_nodes', <li>'switchover_completed_successfully', <li>'healing_phase_roots_in_progress', <li>'healing_phase_roots_failed_or_incomplete_for_some_nodes', <li>'healing_phase_roots_completed_successfully', <li>'healing_phase_aggregates_in_progress', <li>'healing_phase_aggregates_failed_or_incomplete_for_some_nodes', <li>'healing_phase_aggregates_completed_successfully', <li>'switchback_in_progress', <li>'switchback_failed_or_incomplete_for_some_nodes' </ul> </p Attributes: non-creatable, non-modifiable")]
        [XmlElement("state")]
        public string State {
            get {
                return this.state;
            }
            set {
                this.state = value;
            }
        }
    }
}
