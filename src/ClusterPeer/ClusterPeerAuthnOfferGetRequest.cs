using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.ClusterPeer
{
    /// <summary>
    /// Reads a single offer by peer cluster name rather than paging through all offers.
    /// </summary>
    [XmlRootAttribute("cluster-peer-authn-offer-get")]
    public class  ClusterPeerAuthnOfferGet : IxraRix<ClusterPeerAuthnOfferGetResult>
    {
        /// <summary>
        /// Template offer wrapped in a "desired-attributes" array; set fields pick which attributes
        /// come back, and leaving it null asks for all available ones.
        /// </summary>
        private Nested<ClusterPeerAuthnOffer> desiredAttributes;
        
        private string peerClusterName;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayItemAttribute("cluster-peer-authn-offer")]
        [XmlArrayAttribute("desired-attributes")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ClusterPeerAuthnOffer> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }
            set
            {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>
        /// Peer Cluster Name
        /// </summary>
        [XmlElementAttribute("peer-cluster-name")]
        [System.ComponentModel.Description("Peer Cluster Name")]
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
    /// Results for ClusterPeerAuthnOfferGet
    /// </summary>     
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.ClusterPeer.ClusterPeerAuthnOfferGetResult")]
    public class  ClusterPeerAuthnOfferGetResult : ApiResult
    {
        /// <summary>
        /// The single offer is returned wrapped in an "attributes" array of
        /// "cluster-peer-authn-offer" items, not as a bare element.
        /// </summary>
        private Nested<ClusterPeerAuthnOffer> attributes;
        
        /// <summary>
        /// The attributes of the cluster-peer-authn-offer.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("cluster-peer-authn-offer")]
        [System.ComponentModel.Description("The attributes of the cluster-peer-authn-offer.")]
        public Nested<ClusterPeerAuthnOffer> Attributes
        {
            get
            {
                return this.attributes;
            }
            set
            {
                this.attributes = value;
            }
        }
    }
}
