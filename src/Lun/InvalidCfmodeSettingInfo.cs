/*
 * Holds the cfmode values of the local and partner filers, reported together in one
 * invalid-cfmode-setting-info element. Both are kept as raw strings, so values outside the listed
 * set pass through unchecked.
 */
namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <structdesc><p> This element specifies cfmode setting on filer and partner members.</p>
    ///     <p></p><p>Fields in this structure: local-fcp-cfmode, partner-fcp-cfmode.</p></structdesc>
    [XmlRoot("invalid-cfmode-setting-info")]
    public class InvalidCfmodeSettingInfo {
        
        /// <summary>
        /// The local and partner values are independent fields and nothing here compares them, so a
        /// caller must read both to see which side differs.
        /// </summary>
        private string localFcpCfmode;
        
        private string partnerFcpCfmode;
        
        [Description(@"cfmode setting of the local filer Possible values: dual_fabric, mixed, partner,
                     standby, single_image")]
        [XmlElement("local-fcp-cfmode")]
        public string LocalFcpCfmode {
            get {
                return this.localFcpCfmode;
            }
            set {
                this.localFcpCfmode = value;
            }
        }
        
        [Description(@"cfmode setting of the partner filer Possible values: dual_fabric, mixed,
                     partner, standby, single_image")]
        [XmlElement("partner-fcp-cfmode")]
        public string PartnerFcpCfmode {
            get {
                return this.partnerFcpCfmode;
            }
            set {
                this.partnerFcpCfmode = value;
            }
        }
    }
}
