namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <structdesc><p> This element specifies the cfmode setting that prevents
    /// partner port access for the given initiator group. </p>
    /// <p>Fields in this structure: initiator-group-name,
    /// is-use-partner-enabled.</p></structdesc>
    [XmlRoot("invalid-use-partner-cfmode-setting-info")]
    public class InvalidUsePartnerCfmodeSettingInfo {
        
        /// <summary>
        /// This names the initiator group whose partner-port access is blocked by the cfmode
        /// setting.
        /// </summary>
        private string initiatorGroupName;
        
        /// <summary>
        /// This is a non-nullable bool. An absent element reads as false, which cannot be told
        /// apart from an explicit false.
        /// </summary>
        private bool isUsePartnerEnabled;
        
        [XmlElement("initiator-group-name")]
        [Description("Name of this initiator group.")]
        public string InitiatorGroupName {
            get {
                return this.initiatorGroupName;
            }
            set {
                this.initiatorGroupName = value;
            }
        }
        
        [XmlElement("is-use-partner-enabled")]
        [Description("If true this initiator group's members are allowed to use the partner port.")]
        public bool IsUsePartnerEnabled {
            get {
                return this.isUsePartnerEnabled;
            }
            set {
                this.isUsePartnerEnabled = value;
            }
        }
    }
}
