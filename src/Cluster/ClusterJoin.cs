/*
 * Builds a cluster-join request that names the cluster to join and an address on it to reach.
 * IxraRix with ClusterJoinResult pairs the request with its reply type. Both values are passed
 * through exactly as set.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRoot("cluster-join")]
    public class ClusterJoin : IxraRix<ClusterJoinResult> {
        private IpAddress clusterIpAddressField;
        private string clusterNameField;
        
        [System.Xml.Serialization.XmlElement("cluster-ip-address")]
        [System.ComponentModel.Description("IP Address of a Cluster Interface from a Node in the Cluster")]
        public IpAddress ClusterIpAddress {
            get {
                return this.clusterIpAddressField;
            }
            set {
                this.clusterIpAddressField = value;
            }
        }
        
        /// <summary>
        /// A plain string here, unlike the ClusterNameSimple type used by the identity classes, so
        /// no typed form applies to this name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cluster-name")]
        [System.ComponentModel.Description("Cluster Name of the Cluster to Join")]
        public string ClusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
            }
        }
    }
}
#pragma warning restore 1591
