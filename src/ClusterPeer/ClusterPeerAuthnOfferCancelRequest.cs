/*
 * Declares the request that cancels an authentication offer, which identifies the offer only by
 * peer cluster name. Its result type adds no fields to ApiResult.
 */
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.ClusterPeer
{
    [XmlRootAttribute("cluster-peer-authn-offer-cancel")]
    public class  ClusterPeerAuthnOfferCancel : IxraRix<ClusterPeerAuthnOfferCancelResult>
    {
        /// <summary>
        /// This is the request's only input. If it is left null, XmlSerializer omits
        /// peer-cluster-name, and the serialized request carries no identifying element.
        /// </summary>
        private string peerClusterName;
        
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
    /// Results for ClusterPeerAuthnOfferCancel
    /// </summary>     
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.ClusterPeer.ClusterPeerAuthnOfferCancelResult")]
    public class  ClusterPeerAuthnOfferCancelResult : ApiResult
    {
    }
}
