namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <structdesc><p> This structure describes an iSCSI I_T_Nexus that owns
    /// a persistent reservation key. An iSCSI I_T_Nexus is a relationship between
    /// an initiator-portal-group-tag. An iSCSI relative target port may have
    /// additional optional elements to describe it for use by an initiator.</p>
    /// <p>Fields in this structure: initiator, isid, tpgroup-tag,
    /// third-party-initiator-name.</p></structdesc>
    [XmlRoot("iscsi-pr-nexus")]
    public class IscsiPrNexus {
        
        /// <summary>
        /// The initiator name, ISID and portal group tag together identify the reservation owner.
        /// Compare all three when matching owners.
        /// </summary>
        private string initiator;
        
        /// <summary>
        /// This is kept as a string even though the ISID is numeric, so its formatting is preserved
        /// exactly as sent.
        /// </summary>
        private string isid;
        
        /// <summary>
        /// This is used for SCSI-2 reservations only and is otherwise expected to be absent.
        /// </summary>
        private string thirdPartyInitiatorName;
        
        /// <summary>
        /// The raw string is the serialized form. TpgroupTag parses it on every read and writes
        /// back into it, so the two never diverge.
        /// </summary>
        private string tpgroupTag;
        
        [Description(@"Name of initiator holding the reservation i.e.
                     iqn.1987-06.com.initvendor1:appsrv.sn.2346.")]
        [XmlElement("initiator")]
        public string Initiator {
            get {
                return this.initiator;
            }
            set {
                this.initiator = value;
            }
        }
        
        [XmlElement("isid")]
        [Description(@"The Initiator Session ID for the persistent reservation owner. The ISID is a
                     numeric Initiator Session ID assigned by the initiator which acts as part of the
                     initiators identity.")]
        public string Isid {
            get {
                return this.isid;
            }
            set {
                this.isid = value;
            }
        }
        
        [Description(@"The name of the third-party initiator the reservation is being held for. For use
                     in SCSI-2 only. i.e. iqn.1987-06.com.initvendor1:appsrv.sn.2346.")]
        [XmlElement("third-party-initiator-name")]
        public string ThirdPartyInitiatorName {
            get {
                return this.thirdPartyInitiatorName;
            }
            set {
                this.thirdPartyInitiatorName = value;
            }
        }
        
        /// <summary>
        /// This is the member XmlSerializer actually reads and writes for the tpgroup-tag element.
        /// </summary>
        [Description("The target portal group tag of the persistent reservation owner.")]
        [XmlElement("tpgroup-tag")]
        public string TpgroupTagAsString {
            get {
                return this.tpgroupTag;
            }
            set {
                this.tpgroupTag = value;
            }
        }
        
        /// <summary>
        /// This is excluded from XML. Its getter and setter convert through TpgroupTagAsString, so
        /// setting null changes the underlying string.
        /// </summary>
        [Description("The target portal group tag of the persistent reservation owner.")]
        [XmlIgnore()]
        public int? TpgroupTag {
            get {
                return Optional<int>.FromString(this.TpgroupTagAsString);
            }
            set {
                this.TpgroupTagAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Indicates whether the TpgroupTag value has been set.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TpgroupTagSpecified {
            // This is derived only from whether the parsed tag has a value. It has no setter, so
            // it cannot be forced.
            get {
                return this.TpgroupTag.HasValue;
            }
        }
    }
}
