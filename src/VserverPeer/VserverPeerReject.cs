namespace ValriVik.Api.Cluster.VserverPeer {

    /// <summary>
    /// Request for vserver-peer-reject, naming the relationship by local and peer Vserver names.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-peer-reject")]
    public class VserverPeerReject: IxraRix<VserverPeerRejectResult> {
        /// <summary>
        /// Left null, the peer-vserver element is left out of the request.
        /// </summary>
        private string peerVserver;
        private string vserver;
        /// <summary>
        /// Specifies name of the peer Vserver in the relationship
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("peer-vserver")]
        [global::System.ComponentModel.Description("Specifies name of the peer Vserver in the relationship")]
        public string PeerVserver {
            get {
                return this.peerVserver;
            }
            set {
                this.peerVserver = value;
            }
        }
        /// <summary>
        /// Specifies name of the local Vserver in the relationship
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("vserver")]
        [global::System.ComponentModel.Description("Specifies name of the local Vserver in the relationship")]
        public string Vserver {
            get {
                return this.vserver;
            }
            set {
                this.vserver = value;
            }
        }
    }
}
