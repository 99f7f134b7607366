/*
 * Declares the request that inserts an active address into a peer cluster, along with its empty
 * result type. XmlSerializer writes the request as a cluster-peer-active-address-insert element,
 * and each of its two properties becomes a child element.
 */
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.ClusterPeer
{
    [XmlRootAttribute("cluster-peer-active-address-insert")]
    public class  ClusterPeerActiveAddressInsert : IxraRix<ClusterPeerActiveAddressInsertResult>
    {
        /// <summary>
        /// Backing field for ActiveAddress, written as the active-address element. The setter
        /// stores the value as given, with no checks or default.
        /// </summary>
        private RemoteInetAddress activeAddress;
        
        /// <summary>
        /// Backing field for ClusterName, written as cluster-name. Like ActiveAddress, it is a
        /// plain stored value with no validation.
        /// </summary>
        private ClusterName clusterName;
        
        [XmlElementAttribute("active-address")]
        [System.ComponentModel.Description("Active IP Address To Insert")]
        public RemoteInetAddress ActiveAddress
        {
            get
            {
                return this.activeAddress;
            }
            set
            {
                this.activeAddress = value;
            }
        }
        
        /// <summary>
        /// The name of the peer cluster.
        /// </summary>
        [XmlElementAttribute("cluster-name")]
        [System.ComponentModel.Description("The name of the peer cluster.")]
        public ClusterName ClusterName
        {
            get
            {
                return this.clusterName;
            }
            set
            {
                this.clusterName = value;
            }
        }
    }
    
    /// <summary>
    /// Results for ClusterPeerActiveAddressInsert
    /// </summary>     
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.ClusterPeer.ClusterPeerActiveAddressInsertResult")]
    public class  ClusterPeerActiveAddressInsertResult : ApiResult
    {
    }
}
