using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Metrocluster {
    /// <summary>
    /// Defines a mapping to XML of type 'metrocluster-cr-storage-info'.
    /// </summary>
    [XmlRoot("metrocluster-cr-storage-info")]
    public class MetroclusterCrStorageInfo {
        
        /// <summary>
        /// Specifies the list of aggregates that are disallowed for use by the metrocluster
        ///                     configuration replication. An admin may modify this value to exclude aggregates.
        ///                     Attributes: non-creatable, modifiable
        /// </summary>
        [XmlArray("disallowed-aggregates")]
        [XmlArrayItem("aggr-name")]
        [Description(@"Specifies the list of aggregates that are disallowed for use by the metrocluster
                     configuration replication. An admin may modify this value to exclude aggregates.
                     Attributes: non-creatable, modifiable")]
        public AggrName[] DisallowedAggregates {
            // Each aggregate is wrapped in an aggr-name element inside disallowed-aggregates; a
            // null array is left unset rather than sent as an empty list.
            get {
                return this.disallowedAggregates;
            }
            set {
                this.disallowedAggregates = value;
            }
        }
        
        private AggrName[] disallowedAggregates;
        
        /// <summary>
        /// Specifies whether mirrored aggregates are currently in use by metrocluster
        ///                     configuration replication. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("use-mirrored-aggregate")]
        [Description(@"Specifies whether mirrored aggregates are currently in use by metrocluster
                     configuration replication. Attributes: non-creatable, non-modifiable")]
        public string UseMirroredAggregateAsString {
            // Serialized form of UseMirroredAggregate; both properties share this one backing
            // field.
            get {
                return this.useMirroredAggregateAsString;
            }
            set {
                this.useMirroredAggregateAsString = value;
            }
        }
        
        /// <summary>
        /// Specifies whether mirrored aggregates are currently in use by metrocluster
        ///                     configuration replication. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [Description(@"Specifies whether mirrored aggregates are currently in use by metrocluster
                     configuration replication. Attributes: non-creatable, non-modifiable")]
        public bool? UseMirroredAggregate {
            get {
                // The boolean is parsed from the stored text on every read, so it stays in step
                // with the raw string.
                return Optional<bool>.FromString(UseMirroredAggregateAsString);
            }
            set {
                // Setting null clears the stored text, so UseMirroredAggregateSpecified then
                // reports false.
                UseMirroredAggregateAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Is field 'UseMirroredAggregate' set?
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UseMirroredAggregateSpecified {
            // Driven by the parsed boolean; XmlSerializer checks this to decide whether the
            // element is written.
            get {
                return this.UseMirroredAggregate != null;
            }
        }
        
        private string useMirroredAggregateAsString;
    }
}
