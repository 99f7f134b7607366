/*
 * Holds the result of one named check run against one node, read from or written to a
 * metrocluster-check-node-info XML element by XmlSerializer. Every value is carried as a string.
 * The timestamp also gets a nullable long view that parses and formats that string through
 * Optional<long> on each access, so the string property is the only stored state. Members marked
 * XmlIgnore never reach the XML, which keeps the typed view from producing a second timestamp
 * element.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    /// <summary>
    /// The root name only applies when this type is serialized on its own; inside another type's
    /// array, the enclosing XmlArrayItem name is used instead.
    /// </summary>
    [XmlRoot("metrocluster-check-node-info")]
    public class MetroclusterCheckNodeInfo
    {
        [XmlElement("additional-info")]
        [Description("Additional information/Recovery steps in case the check finds a configuration\r\n                     error. Attributes: non-creatable, non-modifiable")]
        public string AdditionalInfo { get; set; }

        /// <summary>
        /// Check and Result are plain strings, so values outside the lists in their descriptions
        /// pass through without any check here.
        /// </summary>
        [Description("Name of the check that was checked. <p> Possible values: <ul> <li>'reachable'\r\n                     <li>'metrocluster_ready', <li>'ha_partner_in_same_cluster', <li>'ha_mirroring',\r\n                     <li>'symmetric_ha_relationship', <li>'dr_partner_in_peer_cluster'\r\n                     <li>'dr_mirroring' <li>'symmetric_dr_relationship'\r\n                     <li>'dr_auxiliary_in_peer_cluster' <li>'symmetric_dr_auxiliary_relationship'\r\n                     </ul> </p> Attributes: key, non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"node_reachable\" - Is the node reachable, <li> \"metrocluster_ready\" -\r\n                     Ready for MetroCluster configuration, <li> \"local_ha_partner\" - HA partner in\r\n                     same cluster, <li> \"ha_mirroring_on\" - HA mirroring, <li>\r\n                     \"ha_mirroring_op_state\" - HA mirroring operational state, <li>\r\n                     \"symmetric_ha_relationship\" - Symmetric HA relationship, <li>\r\n                     \"remote_dr_partner\" - DR partner in peer cluster, <li> \"dr_mirroring_on\" -\r\n                     DR Mirroring, <li> \"dr_mirroring_op_state\" - DR Mirroring operational state,\r\n                     <li> \"symmetric_dr_relationship\" - Symmetric DR relationship, <li>\r\n                     \"remote_dr_auxiliary_partner\" - DR Auxiliary in peer cluster, <li>\r\n                     \"symmetric_dr_auxiliary_relationship\" - Symmetric DR Auxiliary relationship,\r\n                     <li> \"storage_failover_enabled\" - Is storage failover enabled, <li>\r\n                     \"has_intercluster_lif\" - Check if the node has an intercluster LIF, <li>\r\n                     \"node_object_limit\" - Is node object limit option turned on </ul>")]
        [XmlElement("check")]
        public string Check { get; set; }

        [XmlElement("cluster-name")]
        [Description("Name of the cluster the node belongs to. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string ClusterName { get; set; }

        [Description("Name of the node that was checked. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        [XmlElement("node-name")]
        public string NodeName { get; set; }

        [Description("Result of the check. <p> Possible values: <ul> <li>'ok', <li>'warning' </ul>\r\n                     </p> Attributes: non-creatable, non-modifiable Possible values: <ul> <li> \"ok\"\r\n                     - Check passed, <li> \"warning\" - Check failed, <li> \"not_run\" - Check could\r\n                     not be run </ul>")]
        [XmlElement("result")]
        public string Result { get; set; }

        /// <summary>
        /// Keeping the timestamp as text means an absent element deserializes to null rather than
        /// to 0.
        /// </summary>
        [Description("Time at which these results were generated. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        [XmlElement("timestamp")]
        public string TimestampAsString { get; set; }

        [XmlIgnore]
        [Description("Time at which these results were generated. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public long? Timestamp
        {
            // Parses on every read and caches nothing, so a change made directly to
            // TimestampAsString shows up here at once.
            get { return Optional<long>.FromString(TimestampAsString); }
            // Writes back into TimestampAsString, so both properties always describe the same
            // stored string.
            set { TimestampAsString = Optional<long>.ToString(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool TimestampSpecified
        {
            // True only when TimestampAsString yields a value through Optional<long>.FromString;
            // EditorBrowsable hides it from editors and XmlIgnore keeps it out of the XML.
            get { return Timestamp.HasValue; }
        }
    }
}
