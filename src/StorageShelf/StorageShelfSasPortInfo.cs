/*
 * Holds one SAS port's properties from an XML reply, which XmlSerializer fills element by element.
 * Each of the seven private fields backs exactly one public property, and each property carries
 * the XML element name it reads and writes. Renaming a property is harmless, but changing an
 * element string breaks matching with the reply. Five values stay as plain strings with no
 * parsing. The operational status and port type are enums, and the members of those enum types
 * decide which reply text is accepted.
 */
namespace ValriVik.Api.Cluster.StorageShelf {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    
    
    /// <summary>
    /// The root name matters only when an instance is serialized on its own; when this class is
    /// nested inside a larger reply, the containing property's element name is used instead. The
    /// setters are public because XmlSerializer assigns through them while reading, even though the
    /// descriptions call every value non-creatable and non-modifiable.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-sas-port-info")]
    public  class StorageShelfSasPortInfo {
        
        /// <summary>
        /// Kept as raw text, so the negotiated speed is whatever string the reply carried, with
        /// units and format left uninterpreted; it stays null when the element is absent.
        /// </summary>
        private string sasNegotiatedPortSpeedField;
        
        private string sasPortIdField;
        
        /// <summary>
        /// Enum-typed with no companion Specified flag, so an absent element leaves the default,
        /// the enum's zero member, and gives no sign that it was missing; element text that matches
        /// no member makes XmlSerializer throw instead of storing the text.
        /// </summary>
        private StorageShelfPortOpStatus sasPortOpStatusField;
        
        private string sasPortPowerStatusField;
        
        private string sasPortSpeedField;
        
        /// <summary>
        /// Same enum behaviour as the operational status: a missing element reads back as the zero
        /// member.
        /// </summary>
        private StorageShelfPortType sasPortTypeField;
        
        private string sasPortWwpnField;
        
        /// <summary>
        /// Getter and setter only move the value in and out of the backing field, with no trimming
        /// or validation, so code comparing speeds must handle the text itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sas-negotiated-port-speed")]
        [Description(@"Negotiated Port Speed Attributes: non-creatable, non-modifiable")]
        public string SasNegotiatedPortSpeed {
            get {
                return this.sasNegotiatedPortSpeedField;
            }
            set {
                this.sasNegotiatedPortSpeedField = value;
            }
        }
        
        /// <summary>
        /// Port identifier as received text; it is not parsed as a number, so leading zeros or
        /// non-numeric forms come through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sas-port-id")]
        [Description(@"Port ID Attributes: non-creatable, non-modifiable")]
        public string SasPortId {
            get {
                return this.sasPortIdField;
            }
            set {
                this.sasPortIdField = value;
            }
        }
        
        /// <summary>
        /// The long description lists the status codes a reply may contain. It is documentation
        /// readable through reflection or TypeDescriptor and does not affect how XmlSerializer maps
        /// the text, which depends only on the StorageShelfPortOpStatus members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sas-port-op-status")]
        [Description(@"Port Operational Status Attributes: non-creatable, non-modifiable Possible
                     values: <ul> <li> ""error"" - Error, <li> ""normal"" - Normal, <li> ""offline""
                     - Offline, <li> ""unknown_status"" - StatusUnknown, <li> ""unused"" - Unused,
                     <li> ""byp_bad_term"" - byp-bad-term, <li> ""bad_zone_recovery"" -
                     bad-zone-recovery, <li> ""byp_clk_thr"" - byp_clk_thr, <li> ""byp_comma_los"" -
                     byp_comma_los, <li> ""byp_crc_brst_thr"" - byp_crc_brst_thr, <li>
                     ""byp_crc_rate_thr"" - byp_crc_rate_thr, <li> ""byp_data_timeout"" -
                     byp_data_timeout, <li> ""byp_drv_fault"" - byp_drv_fault, <li>
                     ""byp_drv_pcycle"" - byp_drv_pcycle, <li> ""byp_drv_pwr"" - byp_drv_pwr, <li>
                     ""byp_drv_self"" - byp_gen, <li> ""byp_gen"" - byp_gen, <li> ""byp_init"" -
                     byp_init, <li> ""byp_lip_brst_thr"" - byp_lip_brst_thr, <li> ""byp_lip_f8"" -
                     byp_lip_f8, <li> ""byp_lip_rate_thr"" - byp_lip_rate_thr, <li> ""byp_lipf7"" -
                     byp_lipf7, <li> ""byp_ltbi"" - byp_ltbi, <li> ""byp_man"" - byp_man, <li>
                     ""byp_mir"" - byp_mir, <li> ""byp_no_drive"" - byp_no_drive, <li> ""byp_osc"" -
                     byp_osc, <li> ""byp_other_thr"" - byp_other_thr, <li> ""byp_rec_los"" -
                     byp_rec_los, <li> ""byp_rport"" - byp_rport, <li> ""byp_stall_thr"" -
                     byp_stall_thr, <li> ""byp_wrd_brst_thr"" - byp_wrd_brst_thr, <li>
                     ""byp_wrd_rate_thr"" - byp_wrd_rate_thr, <li> ""byp_xmit_fault"" -
                     byp_xmit_fault, <li> ""diag_transmit"" - diag_transmit, <li> ""inserted"" -
                     inserted, <li> ""loopback"" - loopback, <li> ""status_unknown"" -
                     status_unknown, <li> ""warn_high_clk_delta"" - warn_high_clk_delta, <li>
                     ""warn_high_crc_rate"" - warn_high_crc_rate, <li> ""warn_high_lip"" -
                     warn_high_lip, <li> ""warn_high_wrd_rate"" - warn_high_wrd_rate, <li>
                     ""warn_wrd_brst"" - warn_wrd_brst, <li> ""term"" - term, <li>
                     ""phy_dis_clk_fault"" - phy_dis_clk_fault, <li> ""phy_dis_crc_err"" -
                     phy_dis_crc_err, <li> ""phy_dis_crc_err_burst"" - phy_dis_crc_err_burst, <li>
                     ""phy_dis_disparity"" - phy_dis_disparity, <li> ""phy_dis_disparity_burst"" -
                     phy_dis_disparity_burst, <li> ""phy_dis_emulate_reserve"" -
                     phy_dis_emulate_reserve, <li> ""phy_dis_inval_dword"" - phy_dis_inval_dword,
                     <li> ""phy_dis_inval_dword_burst"" - phy_dis_inval_dword_burst, <li>
                     ""phy_dis_loss_dword"" - phy_dis_loss_dword, <li> ""phy_dis_loss_dword_burst"" -
                     phy_dis_loss_dword_burst, <li> ""phy_dis_man_smp"" - phy_dis_man_smp, <li>
                     ""phy_dis_manual"" - Disabled/Manual, <li> ""disabled_mirrored"" -
                     Disabled/Mirrored, <li> ""disabled_nodrive"" - Disabled/NoDrive, <li>
                     ""phy_dis_phy_change"" - phy_dis_phy_change, <li> ""phy_dis_phy_change_burst"" -
                     phy_dis_phy_change_burst, <li> ""phy_dis_phy_reset"" - phy_dis_phy_reset, <li>
                     ""phy_dis_phy_reset_burst"" - phy_dis_phy_reset_burst, <li> ""disabled"" - Phy
                     is disabled or unused, <li> ""enabled"" - Phy is enabled, <li> ""not_attached""
                     - Phy is not attached, <li> ""phy_ena_unknown"" - phy_ena_unknown, <li>
                     ""unknown"" - Unknown Phy </ul>")]
        public StorageShelfPortOpStatus SasPortOpStatus {
            get {
                return this.sasPortOpStatusField;
            }
            set {
                this.sasPortOpStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sas-port-power-status")]
        [Description(@"Port Power Status Attributes: non-creatable, non-modifiable")]
        public string SasPortPowerStatus {
            get {
                return this.sasPortPowerStatusField;
            }
            set {
                this.sasPortPowerStatusField = value;
            }
        }
        
        /// <summary>
        /// Independent of the negotiated speed; both are separate strings and nothing here keeps
        /// them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sas-port-speed")]
        [Description(@"Port Speed Attributes: non-creatable, non-modifiable")]
        public string SasPortSpeed {
            get {
                return this.sasPortSpeedField;
            }
            set {
                this.sasPortSpeedField = value;
            }
        }
        
        /// <summary>
        /// Adding a value to this description alone changes nothing; StorageShelfPortType must gain
        /// a matching member, or replies carrying that text will fail to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sas-port-type")]
        [Description(@"Port Type Attributes: non-creatable, non-modifiable Possible values: <ul> <li>
                     ""unknown"" - Port type is unknown, <li> ""circle"" - Circle, <li> ""square"" -
                     Square, <li> ""sil"" - SIL, <li> ""disk"" - Disk, <li> ""in"" - In, <li> ""out""
                     - Out, <li> ""unused"" - Unused, <li> ""aux1"" - Aux 1, <li> ""aux2"" - Aux 2,
                     <li> ""hi_ho"" - Hi-Ho, <li> ""a_to_b"" - A-to-B, <li> ""b_to_a"" - B-to-A </ul>")]
        public StorageShelfPortType SasPortType {
            get {
                return this.sasPortTypeField;
            }
            set {
                this.sasPortTypeField = value;
            }
        }
        
        /// <summary>
        /// World wide port name held verbatim, so separators and letter case are whatever the reply
        /// used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sas-port-wwpn")]
        [Description(@"Port World Wide Port Name Attributes: non-creatable, non-modifiable")]
        public string SasPortWwpn {
            get {
                return this.sasPortWwpnField;
            }
            set {
                this.sasPortWwpnField = value;
            }
        }
    }
}
