/*
 * Holds one FCP initiator record as read from or written to XML, mapping each property to a
 * hyphenated element through XmlSerializer attributes. Three string fields and an array of alias
 * records back the public properties. The port address is kept only as text in portAddressField,
 * and PortAddress and PortAddressSpecified are computed views over that text that the serializer
 * skips. Setting PortAddress rewrites the stored string, so the text and the number never drift
 * apart.
 */
using System;

namespace ValriVik.Api.Cluster.Dummyfcp {
    
    
    /// <summary>
    /// Attributes of an FCP initiator owned by this filer and connected to its
    /// target FCP adapters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummy-fcp-connected-initiator-info")]
    public class DummyFcpConnectedInitiatorInfo {
        private string nodeNameField;
        /// <summary>
        /// The only storage for the port address; PortAddressAsString reads and writes it directly
        /// and PortAddress goes through it.
        /// </summary>
        private string portAddressField;
        private string portNameField;
        /// <summary>
        /// A null array leaves the portname-alias-list wrapper out of the XML; each entry is
        /// written as a dummy-portname-alias-list-info item.
        /// </summary>
        private DummyPortnameAliasListInfo[] portnameAliasListField;
        
        /// <summary>
        /// Initiator WWNN Attributes: required-for-create, modifiable
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Initiator WWNN Attributes: required-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
        
        /// <summary>
        /// Port Address Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-address")]
        [System.ComponentModel.DescriptionAttribute("Port Address Attributes: key, required-for-create, non-modifiable")]
        public string PortAddressAsString {
            get {
                return this.portAddressField;
            }
            set {
                this.portAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Port Address Attributes: key, required-for-create, non-modifiable")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> PortAddress {
            get {
                // Converted on every read through Optional<long>.FromString; nothing is cached, so
                // a change to PortAddressAsString shows here at once.
                return Optional<long>.FromString(this.PortAddressAsString);
            }
            set {
                // Writes back through the string property, so the converted text is what gets
                // stored and serialized.
                this.PortAddressAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PortAddressSpecified {
            get {
                // Reports whether the stored text yields a value through PortAddress; it has no
                // setter, recomputes on each call and is hidden from editor completion.
                return this.PortAddress != null;
            }
        }
        
        /// <summary>
        /// Initiator WWPN Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        [System.ComponentModel.DescriptionAttribute("Initiator WWPN Attributes: required-for-create, modifiable")]
        public string PortName {
            get {
                return this.portNameField;
            }
            set {
                this.portNameField = value;
            }
        }
        
        /// <summary>
        /// List of aliases for the portname
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("portname-alias-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dummy-portname-alias-list-info")]
        [System.ComponentModel.DescriptionAttribute("List of aliases for the portname")]
        public DummyPortnameAliasListInfo[] PortnameAliasList {
            get {
                return this.portnameAliasListField;
            }
            set {
                this.portnameAliasListField = value;
            }
        }
    }
}
