/*
 * Declares the request that tears down one cluster peering connection, along with a result type
 * that adds nothing to ApiResult. The four fields are connection type, file descriptor, node name
 * and peer cluster name, and they match the four key attributes of ClusterPeerConnections. A
 * connection record from that type can therefore supply every value this request needs.
 */
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.ClusterPeer
{
    [XmlRootAttribute("cluster-peer-connection-destroy")]
    public class  ClusterPeerConnectionDestroy : IxraRix<ClusterPeerConnectionDestroyResult>
    {
        private ClusterPeerConnectionType connectionType;
        
        /// <summary>
        /// FileDescriptor is a plain decimal, not the string-plus-nullable pair that
        /// ClusterPeerConnections uses, and it has no FileDescriptorSpecified member. XmlSerializer
        /// therefore always writes file-descriptor, and a request left unset sends 0. When copying
        /// from a connection record, read its Nullable&lt;decimal&gt; FileDescriptor: if it holds
        /// 12, pass .Value and the request writes 12.
        /// </summary>
        private decimal fileDescriptor;
        
        /// <summary>
        /// Node name and file descriptor are both key attributes on ClusterPeerConnections, so the
        /// two values have to come from the same connection record.
        /// </summary>
        private NodeName nodeName;
        
        private string peerClusterName;
        
        /// <summary>
        /// The type of connection for cluster peering.
        /// </summary>
        [XmlElementAttribute("connection-type")]
        [System.ComponentModel.Description("The type of connection for cluster peering.")]
        public ClusterPeerConnectionType ConnectionType
        {
            get
            {
                return this.connectionType;
            }
            set
            {
                this.connectionType = value;
            }
        }
        
        /// <summary>
        /// The file descriptor for the connection.
        /// </summary>
        [XmlElementAttribute("file-descriptor")]
        [System.ComponentModel.Description("The file descriptor for the connection.")]
        public decimal FileDescriptor
        {
            get
            {
                return this.fileDescriptor;
            }
            set
            {
                this.fileDescriptor = value;
            }
        }
        
        /// <summary>
        /// The name of the node that has the connections involved.
        /// </summary>
        [XmlElementAttribute("node-name")]
        [System.ComponentModel.Description("The name of the node that has the connections involved.")]
        public NodeName NodeName
        {
            get
            {
                return this.nodeName;
            }
            set
            {
                this.nodeName = value;
            }
        }
        
        /// <summary>
        /// The name of the peer cluster.
        /// </summary>
        [XmlElementAttribute("peer-cluster-name")]
        [System.ComponentModel.Description("The name of the peer cluster.")]
        public string PeerClusterName
        {
            get
            {
                return this.peerClusterName;
            }
            set
            {
                this.peerClusterName = value;
            }
        }
    }
    
    /// <summary>
    /// Results for ClusterPeerConnectionDestroy
    /// </summary>     
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.ClusterPeer.ClusterPeerConnectionDestroyResult")]
    public class  ClusterPeerConnectionDestroyResult : ApiResult
    {
    }
}
