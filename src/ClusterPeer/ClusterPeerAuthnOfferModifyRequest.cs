/*
 * Declares the request that changes an authentication offer's expiration time, along with its
 * empty result type. The peer cluster name picks the offer, and the offer-expiration element
 * carries the new value under the same element name that ClusterPeerAuthnOffer uses.
 */
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.ClusterPeer
{
    [XmlRootAttribute("cluster-peer-authn-offer-modify")]
    public class  ClusterPeerAuthnOfferModify : IxraRix<ClusterPeerAuthnOfferModifyResult>
    {
        /// <summary>
        /// The element name offer-expiration matches the field marked modifiable on
        /// ClusterPeerAuthnOffer. That lets a value read from a get result be copied directly into
        /// this request.
        /// </summary>
        private Datetime offerExpiration;
        
        /// <summary>
        /// Names the offer to change, using the same peer-cluster-name element as the cancel and
        /// get requests.
        /// </summary>
        private string peerClusterName;
        
        /// <summary>
        /// The expiration time of the authentication offer.
        /// </summary>
        [XmlElementAttribute("offer-expiration")]
        [System.ComponentModel.Description("The expiration time of the authentication offer.")]
        public Datetime OfferExpiration
        {
            get
            {
                return this.offerExpiration;
            }
            set
            {
                this.offerExpiration = value;
            }
        }
        
        /// <summary>
        /// The name of the peer cluster to modify.
        /// </summary>
        [XmlElementAttribute("peer-cluster-name")]
        [System.ComponentModel.Description("The name of the peer cluster to modify.")]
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
    /// Results for ClusterPeerAuthnOfferModify
    /// </summary>     
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.ClusterPeer.ClusterPeerAuthnOfferModifyResult")]
    public class  ClusterPeerAuthnOfferModifyResult : ApiResult
    {
    }
}
