/*
 * Reports configuration replication resync progress between a local and a remote cluster, with an
 * inbound and an outbound side that each carry a sync state and a completion percentage. Each
 * percentage is stored as a string that XmlSerializer reads and writes, and a nullable decimal
 * view parses or formats that string through Optional<decimal> on every access. The typed views
 * and their Specified flags are XmlIgnore, so only the string elements appear in the XML.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    [XmlRoot("metrocluster-config-replication-resync-status-info")]
    public class MetroclusterConfigReplicationResyncStatusInfo
    {
        /// <summary>
        /// Kept as text so that a missing element stays null instead of becoming 0, which would
        /// look like a real 0 percent.
        /// </summary>
        [Description("Inbound Completion Percentage Attributes: non-creatable, non-modifiable")]
        [XmlElement("inbound-completion-percentage")]
        public string InboundCompletionPercentageAsString { get; set; }

        [Description("Inbound Completion Percentage Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? InboundCompletionPercentage
        {
            // Reparses on every read and caches nothing; assigning writes back into
            // InboundCompletionPercentageAsString.
            get { return Optional<decimal>.FromString(InboundCompletionPercentageAsString); }
            set { InboundCompletionPercentageAsString = Optional<decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool InboundCompletionPercentageSpecified
        {
            // True only when the inbound string parses to a value; EditorBrowsable hides it and it
            // has no setter.
            get { return InboundCompletionPercentage.HasValue; }
        }

        /// <summary>
        /// The sync states are plain strings, so values outside the listed ones are passed through
        /// unchecked.
        /// </summary>
        [XmlElement("inbound-sync-state")]
        [Description("Inbound Synchronization State <p> Possible values: <ul> <li>'messaging',\r\n                     <li>'complete', <li>'failed' </ul> </p> Attributes: non-creatable,\r\n                     non-modifiable")]
        public string InboundSyncState { get; set; }

        [Description("Local Cluster Name Attributes: non-creatable, non-modifiable")]
        [XmlElement("local-cluster-name")]
        public string LocalClusterName { get; set; }

        [XmlElement("outbound-completion-percentage")]
        [Description("Outbound Completion Percentage Attributes: non-creatable, non-modifiable")]
        public string OutboundCompletionPercentageAsString { get; set; }

        [XmlIgnore]
        [Description("Outbound Completion Percentage Attributes: non-creatable, non-modifiable")]
        public decimal? OutboundCompletionPercentage
        {
            // Same string-backed pattern as the inbound percentage, kept in
            // OutboundCompletionPercentageAsString.
            get { return Optional<decimal>.FromString(OutboundCompletionPercentageAsString); }
            set { OutboundCompletionPercentageAsString = Optional<decimal>.ToString(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool OutboundCompletionPercentageSpecified
        {
            // True only when the outbound string parses to a value.
            get { return OutboundCompletionPercentage.HasValue; }
        }

        [Description("Outbound Synchronization State <p> Possible values: <ul> <li>'messaging',\r\n                     <li>'complete', <li>'failed' </ul> </p> Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("outbound-sync-state")]
        public string OutboundSyncState { get; set; }

        [XmlElement("remote-cluster-name")]
        [Description("Remote Cluster Name Attributes: non-creatable, non-modifiable")]
        public string RemoteClusterName { get; set; }
    }
}
