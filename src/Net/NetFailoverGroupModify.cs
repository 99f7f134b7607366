namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    /// Request for the net-failover-group-modify call. It replaces the group's target list with
    /// Targets rather than merging; use AddTargets or RemoveTargets for incremental changes.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("net-failover-group-modify")]
    public class NetFailoverGroupModify : IxraRix<NetFailoverGroupModifyResult> {
        private string failoverGroup;

        /// <description>
        /// The failover group.
        /// </description>
        [global::System.Xml.Serialization.XmlElement("failover-group")]
        [global::System.ComponentModel.Description("The failover group.")]
        public string FailoverGroup {
            get {
                return failoverGroup;
            }
            set {
                failoverGroup = value;
            }
        }

        /// <summary>
        /// The complete new list. Any ports left out here are no longer targets once the call
        /// succeeds.
        /// </summary>
        private NetQualifiedPortName[] targets;

        /// <description>
        /// The list of potential failover targets to be
        ///                     used. Lifs within the specified vserver and
        ///                     assigned to the specified failover-group will use
        ///                     this list of failover targets as needed. Format:
        ///                     node-name:port-name
        /// </description>
        [global::System.Xml.Serialization.XmlArray("targets")]
        [global::System.Xml.Serialization.XmlArrayItem("net-qualified-port-name")]
        [global::System.ComponentModel.Description("The list of potential failover targets to be used. Lifs within the specified\r\n                     vserver and assigned to the specified failover-group will use this list of\r\n                     failover targets as needed. Format: node-name:port-name")]
        public NetQualifiedPortName[] Targets {
            get {
                return targets;
            }
            set {
                targets = value;
            }
        }

        private VifOwnerName vserver;

        /// <description>
        /// The vserver for which the failover group is defined.
        /// </description>
        [global::System.Xml.Serialization.XmlElement("vserver")]
        [global::System.ComponentModel.Description("The vserver for which the failover group is defined.")]
        public VifOwnerName Vserver {
            get {
                return vserver;
            }
            set {
                vserver = value;
            }
        }
    }

    /// <summary>
    /// An empty result: success carries no data.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetFailoverGroupModifyResult")]
    public class NetFailoverGroupModifyResult : ApiResult {
    }
}
