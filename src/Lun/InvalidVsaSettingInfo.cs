/*
 * Describes one initiator group whose OS type and VSA flag conflict with the cfmode. It has the
 * same name and OS type fields as InvalidUsePartnerOstypeSettingInfo, but carries is-vsa-enabled
 * in place of the partner-port flag.
 */
namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <structdesc><p> This element specifies the ostype and the cfmode that
    /// conflicts with VSA. </p>
    /// <p>Fields in this structure: initiator-group-name,
    /// initiator-group-os-type, is-vsa-enabled.</p></structdesc>
    [XmlRoot("invalid-vsa-setting-info")]
    public class InvalidVsaSettingInfo {
        
        private string initiatorGroupName;
        
        /// <summary>
        /// Uses the shared InitiatorGroupOsType type, so both setting classes read OS types through
        /// the same mapping.
        /// </summary>
        private InitiatorGroupOsType initiatorGroupOsType;
        
        /// <summary>
        /// Defaults to false when the is-vsa-enabled element is missing, so a missing flag cannot
        /// be told apart from VSA being off.
        /// </summary>
        private bool isVsaEnabled;
        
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
        
        [Description("OS type of the initiator group")]
        [XmlElement("initiator-group-os-type")]
        public InitiatorGroupOsType InitiatorGroupOsType {
            get {
                return this.initiatorGroupOsType;
            }
            set {
                this.initiatorGroupOsType = value;
            }
        }
        
        [Description("If true, members of this initiator group will use VSA on the filer.")]
        [XmlElement("is-vsa-enabled")]
        public bool IsVsaEnabled {
            get {
                return this.isVsaEnabled;
            }
            set {
                this.isVsaEnabled = value;
            }
        }
    }
}
