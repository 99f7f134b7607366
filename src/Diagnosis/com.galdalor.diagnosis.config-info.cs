/*
 * Describes one health monitor's configuration and state: the node that hosts it, its type and
 * scope, its health, how far its subsystem discovery has got, the policy versions it runs and the
 * resources and subsystems it watches. Instances are used in both directions: as records in
 * DiagnosisConfigGetIterResult and DiagnosisConfigGetResult, and as query and desired-attributes
 * templates in the get and get-iter requests. None of its members use the string and bool? pair
 * from the alert types, so every element maps straight to its property.
 */
namespace ValriVik.Api.Cluster.Diagnosis
{
    [global::System.Xml.Serialization.XmlRoot("diagnosis-config-info")]
    public class DiagnosisConfigInfo
    {
        /// <summary>
        /// Uses the same HmType as Monitor, so the aggregator is itself named as a monitor type.
        /// </summary>
        [global::System.ComponentModel.Description("Aggregating health monitor that aggregates status from this health monitor.\r\n                     Attributes: non-creatable, non-modifiable Possible values: <ul> <li>\r\n                     \"node_connect\" ... node scope health monitor , <li> \"system_connect\" ...\r\n                     cluster scope health monitor , <li> \"system\" ... aggregator of health monitor\r\n                     status , </ul>")]
        [global::System.Xml.Serialization.XmlElement("aggregator")]
        public HmType Aggregator { get; set; }
        [global::System.ComponentModel.Description("Scope of health monitor (node-context, cluster-context). Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"node_context\" , <li>\r\n                     \"cluster_context\" </ul>")]
        [global::System.Xml.Serialization.XmlElement("context")]
        public HmScope Context { get; set; }
        [global::System.ComponentModel.Description("Status of health monitor (ok, ok-with-suppressed, degraded). Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"ok\" , <li>\r\n                     \"ok_with_suppressed\" , <li> \"degraded\" , <li> \"unreachable\" , <li>\r\n                     \"unknown\" </ul>")]
        [global::System.Xml.Serialization.XmlElement("health")]
        public HmStatus Health { get; set; }
        [global::System.ComponentModel.Description("Subsystem initialization state of health monitor Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"invalid\" , <li> \"initializing\" ,\r\n                     <li> \"initialized\" , <li> \"start_discovery\" , <li> \"start_rediscovery\" ,\r\n                     <li> \"discovered_partially\" , <li> \"discovery_done\" , <li> \"discovery_max\"\r\n                     </ul>")]
        [global::System.Xml.Serialization.XmlElement("init-state")]
        public HmSubsystemDiscoveryState InitState { get; set; }
        [global::System.ComponentModel.Description("Health Monitor version. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("mon-version")]
        public string MonVersion { get; set; }
        /// <summary>
        /// With Node, this key picks out the record that DiagnosisConfigGet asks for.
        /// </summary>
        [global::System.ComponentModel.Description("Type of health monitor. Attributes: key, non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"node_connect\" , <li> \"system_connect\" , <li> \"system\"\r\n                     </ul>")]
        [global::System.Xml.Serialization.XmlElement("monitor")]
        public HmType Monitor { get; set; }
        [global::System.ComponentModel.Description("Node hosting this health monitor. Attributes: key, non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("node")]
        public string Node { get; set; }
        [global::System.ComponentModel.Description("Policy file version. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("pol-version")]
        public string PolVersion { get; set; }
        /// <summary>
        /// Serialized as a resources wrapper with one string element per entry; a null array writes
        /// no wrapper, and an absent wrapper leaves the property null on reading.
        /// </summary>
        [global::System.ComponentModel.Description("Resources monitored by this health monitor. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlArray("resources")]
        [global::System.Xml.Serialization.XmlArrayItem("string")]
        public string[] Resources { get; set; }
        /// <summary>
        /// Held as one string rather than as an array like Resources.
        /// </summary>
        [global::System.ComponentModel.Description("Subordinate policy file versions. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("sub-pol-versions")]
        public string SubPolVersions { get; set; }
        /// <summary>
        /// An array here, unlike the single HmSubsystem in DiagnosisAlertInfo, so one record can
        /// list several subsystems; each is written as an hm-subsystem element inside the subsystem
        /// wrapper.
        /// </summary>
        [global::System.ComponentModel.Description("Type of subsystem being monitored (e.g. sas_connect). Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"sas_connect\" , <li> \"ha_health\" ,\r\n                     </ul>")]
        [global::System.Xml.Serialization.XmlArray("subsystem")]
        [global::System.Xml.Serialization.XmlArrayItem("hm-subsystem")]
        public HmSubsystem[] Subsystem { get; set; }
    }
}
