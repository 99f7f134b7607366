/*
 * Pairs the FCP node name of the local filer with that of its partner. Both are read straight from
 * the invalid-nodename-setting-info element as two strings, with no parsing or validation.
 */
namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <structdesc><p> This element specifies fcp nodename on filer and partner members.</p><p></p>
    /// <p>Fields in this structure: local-fcp-node-name, partner-fcp-node-name.</p></structdesc>
    [XmlRoot("invalid-nodename-setting-info")]
    public class InvalidNodenameSettingInfo {
        
        /// <summary>
        /// Stays null when the local-fcp-node-name element is absent, because the serializer leaves
        /// unmatched string fields at their default.
        /// </summary>
        private string localFcpNodeName;
        
        private string partnerFcpNodeName;
        
        [Description("fcp nodename for the local filer")]
        [XmlElement("local-fcp-node-name")]
        public string LocalFcpNodeName {
            get {
                return this.localFcpNodeName;
            }
            set {
                this.localFcpNodeName = value;
            }
        }
        
        [Description("fcp nodename for the partner filer")]
        [XmlElement("partner-fcp-node-name")]
        public string PartnerFcpNodeName {
            get {
                return this.partnerFcpNodeName;
            }
            set {
                this.partnerFcpNodeName = value;
            }
        }
    }
}
