/*
 * Describes one switch port and the peer device cabled to it, as read from an XML reply by
 * XmlSerializer. The fields form two groups: port-name, port-wwn and port-mode describe the
 * switch's own port, and the four peer fields describe what is on the other end. Five of the seven
 * values are plain strings kept verbatim, while peer type and port mode are enums whose members
 * decide which reply text is accepted. Nothing in code links the two groups, so a record with peer
 * data but no port data, or the reverse, is stored as received.
 */
namespace ValriVik.Api.Cluster.StorageSwitch {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    
    
    /// <summary>
    /// Public setters serve the serializer; the descriptions mark every field as non-creatable and
    /// non-modifiable, but the class itself does not enforce that.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-switch-connectivity-info")]
    public  class StorageSwitchConnectivityInfo {
        
        private string peerInfoField;
        
        private string peerPortWwnField;
        
        /// <summary>
        /// Enum without a Specified flag: a missing peer-type element reads as the zero member, and
        /// unrecognised text stops deserialization with an exception.
        /// </summary>
        private StorageSwitchPortPeerType peerTypeField;
        
        private string peerUniqueIdField;
        
        /// <summary>
        /// Same enum handling as PeerType; the modes listed in the description matter only if
        /// StorageSwitchPortMode has matching members.
        /// </summary>
        private StorageSwitchPortMode portModeField;
        
        private string portNameField;
        
        private string portWwnField;
        
        [System.Xml.Serialization.XmlElementAttribute("peer-info")]
        [Description(@"Information describing the peer device that is connected to the port.
                     Attributes: non-creatable, non-modifiable")]
        public string PeerInfo {
            get {
                return this.peerInfoField;
            }
            set {
                this.peerInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("peer-port-wwn")]
        [Description(@"World Wide Name of the peer port that is connected to the port. Attributes:
                     non-creatable, non-modifiable")]
        public string PeerPortWwn {
            get {
                return this.peerPortWwnField;
            }
            set {
                this.peerPortWwnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("peer-type")]
        [Description(@"Type of peer device that is connected to the port. Attributes: non-creatable,
                     non-modifiable Possible values: <ul> <li> ""unknown"" - Unknown, <li> ""bridge""
                     - Bridge, <li> ""switch"" - Switch, <li> ""fcp_adapter"" - FCP Adapter Port,
                     <li> ""fcvi_adapter"" - FCVI Adapter Port </ul>")]
        public StorageSwitchPortPeerType PeerType {
            get {
                return this.peerTypeField;
            }
            set {
                this.peerTypeField = value;
            }
        }
        
        /// <summary>
        /// Per its description the text may be a node UUID or a World Wide Name depending on the
        /// peer's kind, and it is stored without parsing, so callers cannot assume one format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("peer-unique-id")]
        [Description(@"Unique textual representation of the peer that is connected to the port. It is
                     UUID of the node hosting the adapter if the peer-type is fcp-initiator or
                     fcvi-initiator, World Wide Name otherwise. Attributes: non-creatable,
                     non-modifiable")]
        public string PeerUniqueId {
            get {
                return this.peerUniqueIdField;
            }
            set {
                this.peerUniqueIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port-mode")]
        [Description(@"Operating mode of the port in the switch that has a peer port connected to it.
                     Attributes: non-creatable, non-modifiable Possible values: <ul> <li> ""unknown""
                     - Unknown, <li> ""auto"" - Auto, <li> ""f_port"" - Fabric Port, <li> ""fl_port""
                     - Fabric Loop Port, <li> ""e_port"" - ISL Port, <li> ""te_port"" - Trunking ISL
                     Port, <li> ""u_port"" - Universal Port, <li> ""g_port"" - Generic Port </ul>")]
        public StorageSwitchPortMode PortMode {
            get {
                return this.portModeField;
            }
            set {
                this.portModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        [Description(@"Name of the port in the switch that has a peer port connected to it. Attributes:
                     non-creatable, non-modifiable")]
        public string PortName {
            get {
                return this.portNameField;
            }
            set {
                this.portNameField = value;
            }
        }
        
        /// <summary>
        /// PortWwn belongs to the switch side and PeerPortWwn to the far end; both are opaque
        /// strings, so comparing them relies on the reply formatting them the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-wwn")]
        [Description(@"World Wide Name of the port in the switch that has a peer port connected to it.
                     Attributes: non-creatable, non-modifiable")]
        public string PortWwn {
            get {
                return this.portWwnField;
            }
            set {
                this.portWwnField = value;
            }
        }
    }
}
