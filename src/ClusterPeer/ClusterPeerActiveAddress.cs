/*
 * Pairs a peer cluster's name with its list of active IP addresses; ClusterPeerActiveAddressesGet
 * uses it as the item type of its desired-attributes list, and its result returns it under
 * attributes. Both properties pass their backing fields straight through.
 */
namespace ValriVik.Api.Cluster.ClusterPeer {
    using System.Xml.Serialization;
    
    [XmlRoot("cluster-peer-active-address")]
    public class ClusterPeerActiveAddress {
        private ClusterName clusterNameField;
        
        /// <summary>
        /// Serialized as a peer-addresses wrapper with one remote-inet-address child per entry; the
        /// getter returns this array itself, so element changes a caller makes show up in this
        /// object.
        /// </summary>
        private RemoteInetAddress[] peerAddressesField;
        
        /// <summary>
        ///The name of the peer cluster<br>
        ///<br>
        ///<br>
        ///<br>
        ///</summary>
        
        [XmlElement("cluster-name")]
        [System.ComponentModel.Description("The name of the peer cluster. Attributes: key, non-creatable, non-modifiable")]
        public ClusterName ClusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
            }
        }
        
        /// <summary>
        ///The active IP Addresses of the peer cluster.<br>
        ///</summary>
        
        [XmlArray("peer-addresses")]
        [XmlArrayItem("remote-inet-address")]
        [System.ComponentModel.Description("The active IP Addresses of the peer cluster. Attributes: non-creatable,\r\n" +
            "                     non-modifiable")]
        #pragma warning disable CA1819 // Properties should not return arrays
        public RemoteInetAddress[] PeerAddresses {
            #pragma warning restore CA1819 // Properties should not return arrays
            get {
                return this.peerAddressesField;
            }
            set {
                this.peerAddressesField = value;
            }
        }
    }
}
