namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    /// Request for the firewall settings of a single node, selected by NodeName.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("net-firewall-config-get")]
    public class NetFirewallConfigGet : IxraRix<NetFirewallConfigGetResult> {
        /// <summary>
        /// An attribute mask. When it is null, every available attribute is returned.
        /// </summary>
        private Nested<NetFirewallConfigInfo> desiredAttributes;

        /// <description>
        /// Specify the attributes that should be returned.
        ///                     If not present, all attributes for which
        ///                     information is available will be returned. If
        ///                     present, only the desired attributes for which
        ///                     information is available will be returned.
        /// </description>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("net-firewall-config-info")]
        [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NetFirewallConfigInfo> DesiredAttributes {
            get {
                return desiredAttributes;
            }
            set {
                desiredAttributes = value;
            }
        }

        private NodeName nodeName;

        /// <description>
        /// Specifies the node on which the firewall
        ///                     configiration is set.
        /// </description>
        [global::System.Xml.Serialization.XmlElement("node-name")]
        [global::System.ComponentModel.Description("Specifies the node on which the firewall configiration is set.")]
        public NodeName NodeName {
            get {
                return nodeName;
            }
            set {
                nodeName = value;
            }
        }
    }

    /// <summary>
    /// Result holding the node's firewall configuration, wrapped in an attributes element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetFirewallConfigGetResult")]
    public class NetFirewallConfigGetResult : ApiResult {
        private Nested<NetFirewallConfigInfo> attributes;

        /// <description>
        /// The attributes of the firewall
        ///          configuration.
        /// </description>
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("net-firewall-config-info")]
        [global::System.ComponentModel.Description("The attributes of the firewall configuration.")]
        public Nested<NetFirewallConfigInfo> Attributes {
            get {
                return attributes;
            }
            set {
                attributes = value;
            }
        }
    }
}
