/*
 * Holds one authentication offer as a plain XML data record: six private fields, each exposed
 * through a get/set property that XmlSerializer maps to a hyphenated child element of
 * cluster-peer-authn-offer. Unlike the request classes around it, it has no base type, so it
 * serves only as a payload shape. The get and get-iter requests use it both as the item type of
 * their desired-attributes and query lists and as the element type of returned lists. The key,
 * creatable and modifiable notes in the comments are descriptive only, and no property enforces
 * them.
 */
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.ClusterPeer
{
    /// <summary>
    /// An offer to another cluster for it to join
    /// this one in a cluster peering relationship.
    /// </summary>
    [XmlRootAttribute("cluster-peer-authn-offer")]
    public class  ClusterPeerAuthnOffer
    {
        /// <summary>
        /// The admin and operational statuses are separate fields, so one offer carries both the
        /// modifiable admin value and the non-modifiable operational value.
        /// </summary>
        private ClusterPeerAuthStatusAdmin authStatusAdmin;
        
        private ClusterPeerAuthStatusOperational authStatusOperational;
        
        /// <summary>
        /// Creation and expiration times are independent fields, and nothing here checks that
        /// expiration falls after creation.
        /// </summary>
        private Datetime offerCreation;
        
        private Datetime offerExpiration;
        
        /// <summary>
        /// The peer cluster name is the key attribute and a plain string. When it is null,
        /// XmlSerializer leaves the peer-cluster-name element out of the XML it writes.
        /// </summary>
        private string peerClusterName;
        
        private Uuid peerClusterUuid;
        
        /// <summary>
        /// Authentication Status Administrative
        /// Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElementAttribute("auth-status-admin")]
        [System.ComponentModel.Description("Authentication Status Administrative Attributes: non-creatable, modifiable")]
        public ClusterPeerAuthStatusAdmin AuthStatusAdmin
        {
            get
            {
                return this.authStatusAdmin;
            }
            set
            {
                this.authStatusAdmin = value;
            }
        }
        
        /// <summary>
        /// Authentication Status Operational
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("auth-status-operational")]
        [System.ComponentModel.Description("Authentication Status Operational Attributes: non-creatable, non-modifiable")]
        public ClusterPeerAuthStatusOperational AuthStatusOperational
        {
            get
            {
                return this.authStatusOperational;
            }
            set
            {
                this.authStatusOperational = value;
            }
        }
        
        /// <summary>
        /// Authentication Offer Creation Time
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("offer-creation")]
        [System.ComponentModel.Description("Authentication Offer Creation Time Attributes: non-creatable, non-modifiable")]
        public Datetime OfferCreation
        {
            get
            {
                return this.offerCreation;
            }
            set
            {
                this.offerCreation = value;
            }
        }
        
        /// <summary>
        /// Authentication Offer Expiration Time
        /// Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElementAttribute("offer-expiration")]
        [System.ComponentModel.Description("Authentication Offer Expiration Time Attributes: non-creatable, modifiable")]
        public Datetime OfferExpiration
        {
            get
            {
                return this.offerExpiration;
            }
            set
            {
                // Offer expiration is one of the two fields marked modifiable.
                // ClusterPeerAuthnOfferModify uses the same offer-expiration element name to
                // change it.
                this.offerExpiration = value;
            }
        }
        
        /// <summary>
        /// Peer Cluster Name
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("peer-cluster-name")]
        [System.ComponentModel.Description("Peer Cluster Name Attributes: key, non-creatable, non-modifiable")]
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
        
        /// <summary>
        /// Cluster UUID
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("peer-cluster-uuid")]
        [System.ComponentModel.Description("Cluster UUID Attributes: non-creatable, non-modifiable")]
        public Uuid PeerClusterUuid
        {
            get
            {
                return this.peerClusterUuid;
            }
            set
            {
                this.peerClusterUuid = value;
            }
        }
    }
}
