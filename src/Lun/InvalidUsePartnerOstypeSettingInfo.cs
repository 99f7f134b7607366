/*
 * Reports one initiator group whose OS type and partner-port flag together block partner port
 * access. The serializer maps the three child elements of invalid-use-partner-ostype-setting-info
 * onto the three fields.
 */
namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <structdesc><p> This element specifies the combination of ostype and
    /// cfmode setting that prevents partner port access for the given initiator
    /// group. </p>
    /// <p>Fields in this structure: initiator-group-name,
    /// initiator-group-os-type, is-use-partner-enabled.</p></structdesc>
    [XmlRoot("invalid-use-partner-ostype-setting-info")]
    public class InvalidUsePartnerOstypeSettingInfo {
        
        private string initiatorGroupName;
        
        /// <summary>
        /// Typed as InitiatorGroupOsType rather than string, so when reading, the serializer must
        /// map the element text onto that type's values.
        /// </summary>
        private InitiatorGroupOsType initiatorGroupOsType;
        
        /// <summary>
        /// A plain bool, so an absent is-use-partner-enabled element leaves false, the same as an
        /// explicit false in the reply.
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
