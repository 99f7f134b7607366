/*
 * Builds the request that deletes a failover group, naming it by group name and vserver.
 * XmlSerializer writes both as child elements of a net-failover-group-destroy root, and the reply
 * is read into NetFailoverGroupDestroyResult.
 */
namespace ValriVik.Api.Cluster.Net {
    [global::System.Xml.Serialization.XmlRoot("net-failover-group-destroy")]
    public class NetFailoverGroupDestroy : IxraRix<NetFailoverGroupDestroyResult> {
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
        /// Written as the vserver element and paired with failover-group, so the request names one
        /// group within one vserver.
        /// </summary>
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
    /// Adds no members, so the destroy reply is seen only through what ApiResult declares.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetFailoverGroupDestroyResult")]
    public class NetFailoverGroupDestroyResult : ApiResult {
    }
}
