/*
 * Builds the request that adds ports to an existing failover group. XmlSerializer writes each
 * property as a child element of a net-failover-group-add-targets root, named by its attribute
 * rather than its C# name. The type argument ties the request to NetFailoverGroupAddTargetsResult,
 * the class its reply is read into.
 */
namespace ValriVik.Api.Cluster.Net {
    [global::System.Xml.Serialization.XmlRoot("net-failover-group-add-targets")]
    public class NetFailoverGroupAddTargets : IxraRix<NetFailoverGroupAddTargetsResult> {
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
        /// Serialized as a targets element that wraps one net-qualified-port-name element per array
        /// entry, written in array order.
        /// </summary>
        private NetQualifiedPortName[] targets;

        /// <description>
        /// The failover targets to add to the failover
        ///                         group. Format: node-name:port-name
        /// </description>
        [global::System.Xml.Serialization.XmlArray("targets")]
        [global::System.Xml.Serialization.XmlArrayItem("net-qualified-port-name")]
        [global::System.ComponentModel.Description("The failover targets to add to the failover group. Format: node-name:port-name")]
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
    /// Every reply type here uses results as its root element name, each with its own Namespace
    /// value. This class adds no members, so the add-targets reply is seen only through what
    /// ApiResult declares.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetFailoverGroupAddTargetsResult")]
    public class NetFailoverGroupAddTargetsResult : ApiResult {
    }
}
