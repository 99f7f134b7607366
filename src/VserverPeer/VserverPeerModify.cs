namespace ValriVik.Api.Cluster.VserverPeer {

    /// <summary>
    /// Request body for the vserver-peer-modify call; the XmlRoot name is the element the server
    /// reads as the call name, so renaming it changes which operation runs.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-peer-modify")]
    public class VserverPeerModify: IxraRix<VserverPeerModifyResult> {
        /// <summary>
        /// A null array leaves the applications element out of the request, while an empty array
        /// writes an empty applications element.
        /// </summary>
        private VserverPeerApplication[] applications;
        /// <summary>
        /// Together with vserver, this names the relationship being changed; neither field is
        /// checked here before sending.
        /// </summary>
        private string peerVserver;
        private string vserver;
        /// <summary>
        /// Applications which can make use of the peering relationship. Possible values:
        ///                     'snapmirror', 'file_copy'.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("vserver-peer-application")]
        [global::System.ComponentModel.Description("Applications which can make use of the peering relationship. Possible values:\r\n                     \'snapmirror\', \'file_copy\'.")]
        [global::System.Xml.Serialization.XmlArray("applications")]
        public VserverPeerApplication[] Applications {
            get {
                return this.applications;
            }
            set {
                this.applications = value;
            }
        }
        /// <summary>
        /// Specifies name of the peer Vserver in the relationship
        /// </summary>
        [global::System.ComponentModel.Description("Specifies name of the peer Vserver in the relationship")]
        [global::System.Xml.Serialization.XmlElement("peer-vserver")]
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
        [global::System.ComponentModel.Description("Specifies name of the local Vserver in the relationship")]
        [global::System.Xml.Serialization.XmlElement("vserver")]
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
