namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <structdesc><p> This structure describes an FCP I_T_Nexus that owns
    /// a persistent reservation key. An FCP I_T_Nexus is a relationship between
    /// an initiator-port and a target-port. A target port may have additional
    /// optional elements to describe it for use by an initiator. </p>
    /// <p>Fields in this structure: initiator-port, target-port,
    /// third-party-initiator-port.</p></structdesc>
    [XmlRoot("fcp-pr-nexus")]
    public class FcpPrNexus {
        
        /// <summary>
        /// The initiator port and the target port together form the nexus that owns the key.
        /// Neither identifies the owner alone.
        /// </summary>
        private string initiatorPort;
        
        private string targetPort;
        
        /// <summary>
        /// This is only meaningful for SCSI-2 reservations. Expect it to be null when the XML omits
        /// the element.
        /// </summary>
        private string thirdPartyInitiatorPort;
        
        [Description("FCP initiator port part of I_T_Nexus owning the persistent reservation key.")]
        [XmlElement("initiator-port")]
        public string InitiatorPort {
            get {
                return this.initiatorPort;
            }
            set {
                this.initiatorPort = value;
            }
        }
        
        [Description("FCP target port part of I_T_Nexus owning the persistent reservation key.")]
        [XmlElement("target-port")]
        public string TargetPort {
            get {
                return this.targetPort;
            }
            set {
                this.targetPort = value;
            }
        }
        
        /// <summary>
        /// This is a WWPN carried as a string, so no format check happens on deserialize.
        /// </summary>
        [Description(@"The FCP port name (WWPN) of the third-party initiator the reservation is being
                     held for. For use in SCSI-2 only.")]
        [XmlElement("third-party-initiator-port")]
        public string ThirdPartyInitiatorPort {
            get {
                return this.thirdPartyInitiatorPort;
            }
            set {
                this.thirdPartyInitiatorPort = value;
            }
        }
    }
}
