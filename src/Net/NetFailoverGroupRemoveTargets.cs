/*
 * Builds the request that takes ports out of a failover group, using the same three properties as
 * the add-targets request. XmlSerializer writes them under a net-failover-group-remove-targets
 * root, and the reply is read into NetFailoverGroupRemoveTargetsResult.
 */
namespace ValriVik.Api.Cluster.Net {
    [global::System.Xml.Serialization.XmlRoot("net-failover-group-remove-targets")]
    public class NetFailoverGroupRemoveTargets : IxraRix<NetFailoverGroupRemoveTargetsResult> {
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
        /// Serialized as a targets element that holds one net-qualified-port-name child per entry,
        /// written in array order.
        /// </summary>
        private NetQualifiedPortName[] targets;

        /// <description>
        /// The failover targets to remove from the
        ///                     failover group. Format: node-name:port-name
        /// </description>
        [global::System.Xml.Serialization.XmlArray("targets")]
        [global::System.Xml.Serialization.XmlArrayItem("net-qualified-port-name")]
        [global::System.ComponentModel.Description("The failover targets to remove from the failover group. Format:\r\n                     node-name:port-name")]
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
    /// Carries no members of its own, so the remove reply exposes only what ApiResult declares. Its
    /// results root is told apart from the other replies by its Namespace value.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetFailoverGroupRemoveTargetsResult")]
    public class NetFailoverGroupRemoveTargetsResult : ApiResult {
    }
}
