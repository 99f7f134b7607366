/*
 * Models one node's metrocluster membership record as an XML-serializable class. It holds names,
 * UUIDs and system ids for the node, its cluster, its DR partner, its DR auxiliary partner and its
 * HA partner, plus the configuration, mirroring and DR operation state. Every element is held in a
 * private string field. Fields that carry a number or a flag have three properties: an AsString
 * property that XmlSerializer binds to the element, a nullable typed property the serializer
 * ignores that converts through Optional<T> on each access, and a read-only Specified property
 * saying whether that conversion yields a value.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Metrocluster {
    /// <summary>
    /// No constructor is declared, so every field starts null, and a deserialized instance keeps
    /// null in each field whose element was missing from the XML.
    /// </summary>
    [XmlRoot("metrocluster-node-info")]
    public class MetroclusterNodeInfo {
        /// <summary>
        /// Each property over a raw string field reads and writes it directly, with no validation
        /// or trimming, so any text from the XML, including an empty string, is kept as it arrived.
        /// </summary>
        private string additionalConfigurationInfo;
        
        [Description("Specifies additional configuration information Attributes: non-creatable,\x0D\x0A                     non-modifiable")]
        [XmlElement("additional-configuration-info")]
        public string AdditionalConfigurationInfo {
            get { return this.additionalConfigurationInfo; }
            set { this.additionalConfigurationInfo = value; }
        }
        
        private string clusterName;
        
        /// <summary>
        /// ClusterName, DrGroupId and NodeName are the ones marked key in their descriptions, but
        /// nothing in this class enforces uniqueness or requires them to be set.
        /// </summary>
        [Description("Name of the cluster the node belongs to Attributes: key, non-creatable,\x0D\x0A                     non-modifiable")]
        [XmlElement("cluster-name")]
        public string ClusterName {
            get { return this.clusterName; }
            set { this.clusterName = value; }
        }
        
        private string configurationState;
        
        /// <summary>
        /// ConfigurationState is a plain string with no check against the values its description
        /// lists, so unexpected text is stored unchanged and callers comparing it must handle
        /// values outside that list.
        /// </summary>
        [Description("Specifies the state of the node's configuration. <p> Possible values: <ul>\x0D\x0A                     <li>'node-unreachable', <li>'configured', <li>'not-configured' </ul> </p>\x0D\x0A                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("configuration-state")]
        public string ConfigurationState {
            get { return this.configurationState; }
            set { this.configurationState = value; }
        }
        
        /// <summary>
        /// The UUID fields here are strings rather than System.Guid, so no UUID format is enforced
        /// when they are read or written.
        /// </summary>
        private string drAuxiliaryClusterUuid;
        
        [Description("UUID of the cluster the DR auxiliary partner belongs to Attributes:\x0D\x0A                     non-creatable, non-modifiable")]
        [XmlElement("dr-auxiliary-cluster-uuid")]
        public string DrAuxiliaryClusterUuid {
            get { return this.drAuxiliaryClusterUuid; }
            set { this.drAuxiliaryClusterUuid = value; }
        }
        
        private string drAuxiliaryPartnerNodeName;
        
        [Description("Name of the DR auxiliary partner Attributes: non-creatable, non-modifiable")]
        [XmlElement("dr-auxiliary-partner-node-name")]
        public string DrAuxiliaryPartnerNodeName {
            get { return this.drAuxiliaryPartnerNodeName; }
            set { this.drAuxiliaryPartnerNodeName = value; }
        }
        
        private string drAuxiliaryPartnerUuid;
        
        [Description("UUID of the DR auxiliary partner Attributes: non-creatable, non-modifiable")]
        [XmlElement("dr-auxiliary-partner-uuid")]
        public string DrAuxiliaryPartnerUuid {
            get { return this.drAuxiliaryPartnerUuid; }
            set { this.drAuxiliaryPartnerUuid = value; }
        }
        
        /// <summary>
        /// Single store for dr-auxiliary-systemid: DrAuxiliarySystemidAsString exposes it to the
        /// serializer and DrAuxiliarySystemid reads and writes the same text, so the two properties
        /// cannot hold different values.
        /// </summary>
        private string drAuxiliarySystemid;
        
        [Description("System Id of the DR auxiliary partner Attributes: non-creatable, non-modifiable")]
        [XmlElement("dr-auxiliary-systemid")]
        public string DrAuxiliarySystemidAsString {
            get { return this.drAuxiliarySystemid; }
            set { this.drAuxiliarySystemid = value; }
        }
        
        [Description("System Id of the DR auxiliary partner Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? DrAuxiliarySystemid {
            get { return ValriVik.Api.Optional<long>.FromString(this.DrAuxiliarySystemidAsString); }
            set { this.DrAuxiliarySystemidAsString = ValriVik.Api.Optional<long>.ToString(value); }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DrAuxiliarySystemidSpecified {
            get { return this.DrAuxiliarySystemid.HasValue;}
        }
        
        private string drClusterName;
        
        [XmlElement("dr-cluster-name")]
        [Description("Name of the DR cluster Attributes: non-creatable, non-modifiable")]
        public string DrClusterName {
            get { return this.drClusterName; }
            set { this.drClusterName = value; }
        }
        
        private string drGroupId;
        
        [XmlElement("dr-group-id")]
        [Description("Identifier for the DR group that the node belongs to Attributes: key,\x0D\x0A                     non-creatable, non-modifiable")]
        public string DrGroupIdAsString {
            get { return this.drGroupId; }
            set { this.drGroupId = value; }
        }
        
        [Description("Identifier for the DR group that the node belongs to Attributes: key,\x0D\x0A                     non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? DrGroupId {
            get { return ValriVik.Api.Optional<long>.FromString(this.DrGroupIdAsString); }
            set { this.DrGroupIdAsString = ValriVik.Api.Optional<long>.ToString(value); }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DrGroupIdSpecified {
            get { return this.DrGroupId.HasValue;}
        }
        
        private string drMirroringState;
        
        /// <summary>
        /// '-' is one of the listed states, so a dash is a reported value in its own right; a null
        /// field means the element was absent or never set.
        /// </summary>
        [Description("Specifies the state of the node <p> Possible values: <ul> <li>'-',\x0D\x0A                     <li>'enabled', <li>'disabled', </ul> </p> Attributes: non-creatable,\x0D\x0A                     non-modifiable")]
        [XmlElement("dr-mirroring-state")]
        public string DrMirroringState {
            get { return this.drMirroringState; }
            set { this.drMirroringState = value; }
        }
        
        private string drOperationDuration;
        
        [XmlElement("dr-operation-duration")]
        [Description("Specifies the time taken to complete the last DR operation in seconds\x0D\x0A                     Attributes: non-creatable, non-modifiable")]
        public string DrOperationDurationAsString {
            get { return this.drOperationDuration; }
            set { this.drOperationDuration = value; }
        }
        
        [Description("Specifies the time taken to complete the last DR operation in seconds\x0D\x0A                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public decimal? DrOperationDuration {
            get { return ValriVik.Api.Optional<decimal>.FromString(this.DrOperationDurationAsString); }
            set { this.DrOperationDurationAsString = ValriVik.Api.Optional<decimal>.ToString(value); }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DrOperationDurationSpecified {
            get { return this.DrOperationDuration.HasValue;}
        }
        
        private string drOperationState;
        
        /// <summary>
        /// The listed values mix underscores and spaces (for example 'switchover_in progress' next
        /// to 'switchback_in_progress'), and the property stores whatever text arrives, so code
        /// matching on these states must use the exact text.
        /// </summary>
        [Description("State of the DR operation. <p> Possible values: <ul> <li>'normal',\x0D\x0A                     <li>'switchover_in progress', <li>'switchover_failed',\x0D\x0A                     <li>'switchover_completed', <li>'heal_aggrs_in progress',\x0D\x0A                     <li>'heal_aggrs_failed', <li>'heal_aggrs_completed', <li>'heal_roots_in\x0D\x0A                     progress', <li>'heal_roots_failed', <li>'heal_roots_completed',\x0D\x0A                     <li>'switchback_in_progress', <li>'switchback_failed' </ul> </p> Attributes:\x0D\x0A                     non-creatable, non-modifiable")]
        [XmlElement("dr-operation-state")]
        public string DrOperationState {
            get { return this.drOperationState; }
            set { this.drOperationState = value; }
        }
        
        private string drPartnerClusterUuid;
        
        [XmlElement("dr-partner-cluster-uuid")]
        [Description("UUID of the cluster the DR partner belongs to Attributes: non-creatable,\x0D\x0A                     non-modifiable")]
        public string DrPartnerClusterUuid {
            get { return this.drPartnerClusterUuid; }
            set { this.drPartnerClusterUuid = value; }
        }
        
        private string drPartnerNodeName;
        
        [Description("Name of the DR partner Attributes: non-creatable, non-modifiable")]
        [XmlElement("dr-partner-node-name")]
        public string DrPartnerNodeName {
            get { return this.drPartnerNodeName; }
            set { this.drPartnerNodeName = value; }
        }
        
        private string drPartnerSystemid;
        
        [Description("System Id of the DR partner Attributes: non-creatable, non-modifiable")]
        [XmlElement("dr-partner-systemid")]
        public string DrPartnerSystemidAsString {
            get { return this.drPartnerSystemid; }
            set { this.drPartnerSystemid = value; }
        }
        
        [Description("System Id of the DR partner Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? DrPartnerSystemid {
            get { return ValriVik.Api.Optional<long>.FromString(this.DrPartnerSystemidAsString); }
            set { this.DrPartnerSystemidAsString = ValriVik.Api.Optional<long>.ToString(value); }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DrPartnerSystemidSpecified {
            get { return this.DrPartnerSystemid.HasValue;}
        }
        
        private string drPartnerUuid;
        
        [XmlElement("dr-partner-uuid")]
        [Description("UUID of the DR partner Attributes: non-creatable, non-modifiable")]
        public string DrPartnerUuid {
            get { return this.drPartnerUuid; }
            set { this.drPartnerUuid = value; }
        }
        
        private string forceNodeObjectLimit;
        
        [XmlElement("force-node-object-limit")]
        [Description("Specifies if the node object limits are enforced Attributes: non-creatable,\x0D\x0A                     non-modifiable")]
        public string ForceNodeObjectLimitAsString {
            get { return this.forceNodeObjectLimit; }
            set { this.forceNodeObjectLimit = value; }
        }
        
        [Description("Specifies if the node object limits are enforced Attributes: non-creatable,\x0D\x0A                     non-modifiable")]
        [XmlIgnore()]
        public bool? ForceNodeObjectLimit {
            get { return ValriVik.Api.Optional<bool>.FromString(this.ForceNodeObjectLimitAsString); }
            set { this.ForceNodeObjectLimitAsString = ValriVik.Api.Optional<bool>.ToString(value); }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceNodeObjectLimitSpecified {
            get { return this.ForceNodeObjectLimit.HasValue;}
        }
        
        /// <summary>
        /// The HA partner fields mirror the DR partner and DR auxiliary groups (cluster UUID, node
        /// name, system id, UUID), and only the system id gets a typed long view.
        /// </summary>
        private string haPartnerClusterUuid;
        
        [XmlElement("ha-partner-cluster-uuid")]
        [Description("UUID of the cluster the HA partner belongs to Attributes: non-creatable,\x0D\x0A                     non-modifiable")]
        public string HaPartnerClusterUuid {
            get { return this.haPartnerClusterUuid; }
            set { this.haPartnerClusterUuid = value; }
        }
        
        private string haPartnerNodeName;
        
        [XmlElement("ha-partner-node-name")]
        [Description("Name of the HA partner Attributes: non-creatable, non-modifiable")]
        public string HaPartnerNodeName {
            get { return this.haPartnerNodeName; }
            set { this.haPartnerNodeName = value; }
        }
        
        private string haPartnerSystemid;
        
        [Description("System Id of the HA partner Attributes: non-creatable, non-modifiable")]
        [XmlElement("ha-partner-systemid")]
        public string HaPartnerSystemidAsString {
            get { return this.haPartnerSystemid; }
            set { this.haPartnerSystemid = value; }
        }
        
        [Description("System Id of the HA partner Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? HaPartnerSystemid {
            get { return ValriVik.Api.Optional<long>.FromString(this.HaPartnerSystemidAsString); }
            set { this.HaPartnerSystemidAsString = ValriVik.Api.Optional<long>.ToString(value); }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HaPartnerSystemidSpecified {
            get { return this.HaPartnerSystemid.HasValue;}
        }
        
        private string haPartnerUuid;
        
        [XmlElement("ha-partner-uuid")]
        [Description("UUID of the HA partner Attributes: non-creatable, non-modifiable")]
        public string HaPartnerUuid {
            get { return this.haPartnerUuid; }
            set { this.haPartnerUuid = value; }
        }
        
        private string nodeClusterUuid;
        
        [XmlElement("node-cluster-uuid")]
        [Description("UUID of the cluster the node belongs to Attributes: non-creatable,\x0D\x0A                     non-modifiable")]
        public string NodeClusterUuid {
            get { return this.nodeClusterUuid; }
            set { this.nodeClusterUuid = value; }
        }
        
        private string nodeName;
        
        [XmlElement("node-name")]
        [Description("Name of the node Attributes: key, non-creatable, non-modifiable")]
        public string NodeName {
            get { return this.nodeName; }
            set { this.nodeName = value; }
        }
        
        /// <summary>
        /// The node's own identity fields end the class; nodeSystemid uses the same typed view as
        /// the partner system ids, while node-uuid and node-cluster-uuid stay plain strings.
        /// </summary>
        private string nodeSystemid;
        
        [Description("System Id of the node Attributes: non-creatable, non-modifiable")]
        [XmlElement("node-systemid")]
        public string NodeSystemidAsString {
            get { return this.nodeSystemid; }
            set { this.nodeSystemid = value; }
        }
        
        [Description("System Id of the node Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? NodeSystemid {
            get { return ValriVik.Api.Optional<long>.FromString(this.NodeSystemidAsString); }
            set { this.NodeSystemidAsString = ValriVik.Api.Optional<long>.ToString(value); }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NodeSystemidSpecified {
            get { return this.NodeSystemid.HasValue;}
        }
        
        private string nodeUuid;
        
        [XmlElement("node-uuid")]
        [Description("UUID of the node Attributes: non-creatable, non-modifiable")]
        public string NodeUuid {
            get { return this.nodeUuid; }
            set { this.nodeUuid = value; }
        }
    }
}
