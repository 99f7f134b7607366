/*
 * Holds one port-name alias and the igroups linked to it, serialized as an item of the
 * portname-alias-list array on DummyFcpConnectedInitiatorInfo. Both properties are plain
 * backing-field accessors mapped to XML elements.
 */
namespace ValriVik.Api.Cluster.Dummyfcp {
    
    
    /// <summary>
    /// Attributes of the portname alias associated with a FCP initiator.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummy-portname-alias-list-info")]
    public class DummyPortnameAliasListInfo {
        /// <summary>
        /// Igroups reuse NtdtestInfo from the Ntdtest namespace, each written as an ntdtest-info
        /// item; a null array omits initiator-group-list.
        /// </summary>
        private ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] initiatorGroupListField;
        /// <summary>
        /// Written as the portname-alias-name element; a null name omits it.
        /// </summary>
        private string portnameAliasNameField;
        
        /// <summary>
        /// Igroup Name Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("initiator-group-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-info")]
        [System.ComponentModel.DescriptionAttribute("Igroup Name Attributes: required-for-create, modifiable")]
        public ValriVik.Api.Cluster.Ntdtest.NtdtestInfo[] InitiatorGroupList {
            get {
                return this.initiatorGroupListField;
            }
            set {
                this.initiatorGroupListField = value;
            }
        }
        
        /// <summary>
        /// WWPN Alias Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("portname-alias-name")]
        [System.ComponentModel.DescriptionAttribute("WWPN Alias Attributes: required-for-create, modifiable")]
        public string PortnameAliasName {
            get {
                return this.portnameAliasNameField;
            }
            set {
                this.portnameAliasNameField = value;
            }
        }
    }
}
