namespace ValriVik.Api.Cluster.ClusterPeer {
    using System.Xml.Serialization;
    /// <summary>
    ///Return the current active cluster-peer addresses.<br>
    ///</summary>
    
    [XmlRoot("cluster-peer-active-addresses-get")]
    public class ClusterPeerActiveAddressesGet : IxraRix<ClusterPeerActiveAddressesGetResult> {
        /// <summary>
        /// The peer cluster to look up. It is left out of the request when null.
        /// </summary>
        private ClusterName clusterNameField;
        
        /// <summary>
        /// Null sends no desired-attributes element, so every available attribute is returned.
        /// </summary>
        private Nested<ClusterPeerActiveAddress> desiredAttributesField;
        
        /// <summary>
        ///The name of the peer cluster.<br>
        ///</summary>
        
        [XmlElement("cluster-name")]
        [System.ComponentModel.Description("The name of the peer cluster.")]
        public ClusterName ClusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
            }
        }

        /// <summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///             for which information is available will be returned. If present, only the
        ///             desired attributes for which information is available will be returned.<br>
        ///</summary>
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-active-address")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the" +
            "\r\n                     desired attributes for which information is available will be returne" +
            "d.")]
        public Nested<ClusterPeerActiveAddress> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    ///Results object
    ///</summary>
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterPeer.ClusterPeerActiveAddressesGetResult")]
    public class ClusterPeerActiveAddressesGetResult : ApiResult {
        /// <summary>
        /// Holds the single peer record wrapped in a Nested element. It is not a paged list,
        /// because this call has no next tag.
        /// </summary>
        private Nested<ClusterPeerActiveAddress> attributesField;
        
        /// <summary>
        ///The attributes of the cluster-peer.<br>
        ///</summary>
        
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-active-address")]
        [System.ComponentModel.Description("The attributes of the cluster-peer.")]
        public Nested<ClusterPeerActiveAddress> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}
