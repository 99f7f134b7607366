/*
 * Request to suspend a Vserver peer relationship between the local vserver and the peer-vserver,
 * with an optional force flag. The flag lives as raw text in a single field mapped to the force
 * element. Force converts that field to and from a nullable boolean through Optional<bool>, and
 * ForceSpecified is true only when that conversion yields a value.
 */
namespace ValriVik.Api.Cluster.VserverPeer {

    [global::System.Xml.Serialization.XmlRoot("vserver-peer-suspend")]
    public class VserverPeerSuspend: IxraRix<VserverPeerSuspendResult> {
        /// <summary>
        /// Null until assigned; while null, no force element is written.
        /// </summary>
        private string force;
        /// <summary>
        /// The peer and local names go out as separate elements, each left out when null.
        /// </summary>
        private string peerVserver;
        private string vserver;
        /// <summary>
        /// Force Suspend
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("force")]
        [global::System.ComponentModel.Description("Force Suspend")]
        public string ForceAsString {
            get {
                // Gives back the raw text, unparsed.
                return this.force;
            }
            set {
                this.force = value;
            }
        }
        /// <summary>
        /// Force Suspend
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("Force Suspend")]
        public global::System.Nullable<bool> Force {
            get {
                // Parsed anew on every read from the field ForceAsString exposes, so both views
                // stay in step.
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set {
                // Replaces the shared text; what a null assignment produces is left to
                // Optional<bool>.ToString.
                this.ForceAsString = Optional<bool>.ToString(value);
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get {
                // Tests the parsed flag rather than the raw field; read-only and excluded from
                // XML.
                return this.Force != null;
            }
        }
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
