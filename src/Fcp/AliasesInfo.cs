namespace ValriVik.Api.Cluster.Fcp {
    using System.Xml;
    using System.Xml.Serialization;
    using ValriVik.Api;
    using log4net;
    using log4net.Config;
    
    
    /// <summary>
    /// Data structure for aliases of FCP WWPNs
    /// </summary>
    [XmlRoot("aliases-info")]
    public class AliasesInfo {
        
        /// <summary>
        /// The length limit is the system's; nothing here checks it.
        /// </summary>
        private string aliasesAliasField;
        
        private string aliasesWwpnField;
        
        private string vserverField;
        
        /// <summary>
        /// The 32-character alias for a given FCP WWPN
        /// </summary>
        [XmlElement("aliases-alias")]
        [global::System.ComponentModel.Description("The 32-character alias for a given FCP WWPN")]
        public string AliasesAlias {
            get {
                return this.aliasesAliasField;
            }
            set {
                this.aliasesAliasField = value;
            }
        }
        
        /// <summary>
        /// The FCP WWPN for which the alias is given
        /// </summary>
        [XmlElement("aliases-wwpn")]
        [global::System.ComponentModel.Description("The FCP WWPN for which the alias is given")]
        public string AliasesWwpn {
            get {
                return this.aliasesWwpnField;
            }
            set {
                this.aliasesWwpnField = value;
            }
        }
        
        /// <summary>
        /// Vserver containing the alias
        /// </summary>
        [XmlElement("vserver")]
        [global::System.ComponentModel.Description("Vserver containing the alias")]
        public string Vserver {
            // Names the Vserver that owns this alias.
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
