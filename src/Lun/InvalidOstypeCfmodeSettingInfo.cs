namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <structdesc><p> This element specifies the cfmode setting that allows
    /// for cluster lun mapping and displays the ostype that is not compatible
    /// with this setting. </p>
    /// <p>Fields in this structure: initiator-group-name,
    /// initiator-group-os-type.</p></structdesc>
    [XmlRoot("invalid-ostype-cfmode-setting-info")]
    public class InvalidOstypeCfmodeSettingInfo {
        
        /// <summary>
        /// The group name identifies which initiator group has an ostype incompatible with the
        /// cluster-mapping cfmode.
        /// </summary>
        private string initiatorGroupName;
        
        /// <summary>
        /// This is an enum, so an os-type string with no matching enum member makes XmlSerializer
        /// throw on deserialize.
        /// </summary>
        private InitiatorGroupOsType initiatorGroupOsType;
        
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
        
        [XmlElement("initiator-group-os-type")]
        [Description("OS type of the initiator group")]
        public InitiatorGroupOsType InitiatorGroupOsType {
            get {
                return this.initiatorGroupOsType;
            }
            set {
                this.initiatorGroupOsType = value;
            }
        }
    }
}
