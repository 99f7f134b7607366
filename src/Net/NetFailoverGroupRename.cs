/*
 * Builds the request that renames a failover group within a vserver. The current name goes in
 * failover-group and the new one in new-failover-group-name, and XmlSerializer writes all three
 * properties under a net-failover-group-rename root. The reply is read into
 * NetFailoverGroupRenameResult.
 */
namespace ValriVik.Api.Cluster.Net {
    [global::System.Xml.Serialization.XmlRoot("net-failover-group-rename")]
    public class NetFailoverGroupRename : IxraRix<NetFailoverGroupRenameResult> {
        private NodeName failoverGroup;

        /// <description>
        /// The failover group.
        /// </description>
        [global::System.Xml.Serialization.XmlElement("failover-group")]
        [global::System.ComponentModel.Description("The failover group.")]
        public NodeName FailoverGroup {
            get {
                return failoverGroup;
            }
            set {
                failoverGroup = value;
            }
        }

        /// <summary>
        /// Only this property carries the new name; FailoverGroup together with Vserver picks out
        /// the group to rename.
        /// </summary>
        private string newFailoverGroupName;

        /// <description>
        /// The new name of the failover group.
        /// </description>
        [global::System.Xml.Serialization.XmlElement("new-failover-group-name")]
        [global::System.ComponentModel.Description("The new name of the failover group.")]
        public string NewFailoverGroupName {
            get {
                return newFailoverGroupName;
            }
            set {
                newFailoverGroupName = value;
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
    /// Adds no members, so the rename reply offers only what ApiResult declares.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetFailoverGroupRenameResult")]
    public class NetFailoverGroupRenameResult : ApiResult {
    }
}
