/*
 * Request to resume a Vserver peer relationship, named by the local vserver and the peer-vserver,
 * with an optional force flag. The flag is held as raw text in one field bound to the force
 * element. Force parses and writes that field through Optional<bool>, and ForceSpecified reports
 * whether the parsed value is present.
 */
namespace ValriVik.Api.Cluster.VserverPeer {

    [global::System.Xml.Serialization.XmlRoot("vserver-peer-resume")]
    public class VserverPeerResume: IxraRix<VserverPeerResumeResult> {
        /// <summary>
        /// Stays null unless set, and a null value keeps the force element out of the request.
        /// </summary>
        private string force;
        /// <summary>
        /// Each side's name is written as its own element only when it is not null.
        /// </summary>
        private string peerVserver;
        private string vserver;
        /// <summary>
        /// Force Resume
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("force")]
        [global::System.ComponentModel.Description("Force Resume")]
        public string ForceAsString {
            get {
                // Returns the stored text without parsing it.
                return this.force;
            }
            set {
                this.force = value;
            }
        }
        /// <summary>
        /// Force Resume
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("Force Resume")]
        public global::System.Nullable<bool> Force {
            get {
                // Re-parsed on each read, so it tracks any text assigned through ForceAsString.
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set {
                // Overwrites the shared field; assigning null passes null to
                // Optional<bool>.ToString, which decides the resulting text.
                this.ForceAsString = Optional<bool>.ToString(value);
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get {
                // Checks the parsed value, not the raw field; the property has no setter and is
                // not serialized.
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
