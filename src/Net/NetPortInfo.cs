using System;
namespace ValriVik.Api.Cluster.Net {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The Network Ports
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-info")]
    public class NetPortInfo {
        
        /// <summary>
        /// Each setting is held as the raw XML text, not as a typed value. Text that is not a
        /// number or yes/no value is kept as it is and written back unchanged.
        /// </summary>
        private string myAdministrativeDuplex;
        
        private string myAdministrativeFlowcontrol;
        
        private string myAdministrativeSpeed;
        
        /// <summary>
        /// This is the only storage for the autorevert delay. AutorevertDelay below has no field of
        /// its own, so the string and the typed view can never disagree.
        /// </summary>
        private string myAutorevertDelayAsString;
        
        /// <summary>
        /// This is the only member that maps to a nested element type rather than to text. A null
        /// value here leaves the broadcast domain out of the serialized XML.
        /// </summary>
        private BroadcastDomainName myBroadcastDomain;
        
        private string myIfgrpDistributionFunction;
        
        private string myIfgrpMode;
        
        private string myIfgrpNode;
        
        private string myIfgrpPort;
        
        private string myIpspace;
        
        private string myIsAdministrativeAutoNegotiateAsString;
        
        private string myIsAdministrativeUpAsString;
        
        private string myIsOperationalAutoNegotiateAsString;
        
        private string myLinkStatus;
        
        private string myMacAddress;
        
        /// <summary>
        /// MTU is kept apart from MtuAdmin. One is what the port reports and the other is what the
        /// user asked for, and the two can differ.
        /// </summary>
        private string myMtuAsString;
        
        private string myMtuAdminAsString;
        
        private string myNode;
        
        private string myOperationalDuplex;
        
        private string myOperationalFlowcontrol;
        
        private string myOperationalSpeed;
        
        private string myPort;
        
        private string myPortType;
        
        private string myRemoteDeviceId;
        
        private string myRole;
        
        private string myVlanIdAsString;
        
        private string myVlanNode;
        
        private string myVlanPort;
        
        /// <summary>
        /// Specifies the user preferred duplex setting of the port. Attributes:
        ///                     required-for-create, modifiable
        /// Possible values: <ul>
        /// <li> "undef" - No defined duplex, </li>
        /// <li> "auto" - Auto-negotiate duplex setting for link, </li>
        /// <li> "half" - Half-duplex link usage, </li>
        /// <li> "full" - Full-duplex link usage </li>
        /// </ul>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("administrative-duplex")]
        [Description("Specifies the user preferred duplex setting of the port. Attributes:\r\n" +
            "                     required-for-create, modifiable Possible values: <ul> <li> \"und"+
            "ef\" - No\r\n                     defined duplex, <li> \"auto\" - Auto-negotiate du"+
            "plex setting for link, <li>\r\n                     \"half\" - Half-duplex link us"+
            "age, <li> \"full\" - Full-duplex link usage </ul>")]
        public string AdministrativeDuplex {
            get {
                return this.myAdministrativeDuplex;
            }
            set {
                this.myAdministrativeDuplex = value;
            }
        }
        
        /// <summary>
        /// Specifies the user preferred flow control setting of the port. Attributes:
        /// required-for-create, modifiable
        /// </summary>
        [Description("Specifies the user preferred flow control setting of the port. Attributes:" +
            "\r\n                     required-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("administrative-flowcontrol")]
        public string AdministrativeFlowcontrol {
            get {
                return this.myAdministrativeFlowcontrol;
            }
            set {
                this.myAdministrativeFlowcontrol = value;
            }
        }
        
        /// <summary>
        /// Specifies the user preferred speed setting of the port. Attributes:
        ///                     required-for-create, modifiable
        /// Possible values: <ul>
        /// <li> "undef" - No defined speed, </li>
        /// <li> "auto" - Auto-negotiate speed for link, </li>
        /// <li> "10" - 10 megabits per second, </li>
        /// <li> "100" - 100 megabits per second, </li>
        /// <li> "1000" - 1 gigabit per second, </li>
        /// <li> "10000" - 10 gigabits per second </li>
        /// </ul>
        /// </summary>
        [Description("Specifies the user preferred speed setting of the port. Attributes:\r\n" +
            "                     required-for-create, modifiable Possible values: <ul> <li> \"und"+
            "ef\" - No\r\n                     defined speed, <li> \"auto\" - Auto-negotiate spee"+
            "d for link, <li> \"10\" - 10\r\n                     megabits per second, <li> \"10"+
            "0\" - 100 megabits per second, <li> \"1000\" - 1\r\n                     gigabit per"+
            " second, <li> \"10000\" - 10 gigabits per second </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("administrative-speed")]
        public string AdministrativeSpeed {
            get {
                return this.myAdministrativeSpeed;
            }
            set {
                this.myAdministrativeSpeed = value;
            }
        }
        
        /// <summary>
        /// For a port with role 'cluster', specifies the delay in seconds before
        ///                     autoreverting a LIF to this port. Attributes: optional-for-create,
        /// modifiable
        /// </summary>
        [Description("For a port with role \'cluster\', specifies the delay in seconds before\r\n" +
            "                     autoreverting a LIF to this port. Attributes: optional-for-cre"+
            "ate, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("autorevert-delay")]
        public string AutorevertDelayAsString {
            get {
                return this.myAutorevertDelayAsString;
            }
            set {
                this.myAutorevertDelayAsString = value;
            }
        }
        
        /// <summary>
        /// For a port with role 'cluster', specifies the delay in seconds before
        ///                     autoreverting a LIF to this port. Attributes: optional-for-create,
        /// modifiable
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Description("For a port with role \'cluster\', specifies the delay in seconds before\r\n" +
            "                     autoreverting a LIF to this port. Attributes: optional-for-cre"+
            "ate, modifiable")]
        public long? AutorevertDelay {
            // The text is parsed again on every read, so a change made through
            // AutorevertDelayAsString shows up here at once. An absent value gives null rather
            // than zero.
            get {
                return Optional<long>.FromString(this.AutorevertDelayAsString);
            }
            // A null value is passed on to Optional and not skipped, so clearing the typed view
            // also changes the text that gets serialized.
            set {
                this.AutorevertDelayAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// The value comes only from the typed view and there is no setter, so callers cannot force
        /// it. It is hidden from the editor because it only reflects AutorevertDelay.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AutorevertDelaySpecified {
            get {
                // This is true only when the delay text yields a value. An unset delay reads as
                // false, even though zero would be a real value.
                return AutorevertDelay.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies the port's associated Broadcast Domain. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Specifies the port\'s associated Broadcast Domain. Attributes: non-create" +
            "able,\r\n                     non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        public BroadcastDomainName BroadcastDomain {
            // Null is both stored and returned as it is. No default domain object is created.
            get {
                return this.myBroadcastDomain;
            }
            set {
                this.myBroadcastDomain = value;
            }
        }
        
        /// <summary>
        /// For a port of type 'ifgrp', specifies the traffic distribution function.
        ///                     Attributes: non-creatable, non-modifiable
        /// Possible values: <ul>
        /// <li> "mac" - Network traffic is distributed on the basis of MAC
        ///                     addresses, </li>
        /// <li> "ip" - Network traffic is distributed on the basis of IP addresses,
        ///                     </li>
        /// <li> "sequential" - Network traffic is distributed round-robin to each
        ///                     interface, </li>
        /// <li> "port" - Network traffic is distributed by transport layer address
        ///                     4-tuple </li>
        /// </ul>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-distribution-function")]
        [Description("For a port of type \'ifgrp\', specifies the traffic distribution function" +
            ".\r\n                     Attributes: non-creatable, non-modifiable Possible value" +
            "s: <ul> <li> \"mac\" -\r\n                     Network traffic is distributed on the "+
            "basis of MAC addresses, <li> \"ip\" -\r\n                     Network traffic is dist"+
            "ributed on the basis of IP addresses, <li> \"sequential\"\r\n                     -" +
            " Network traffic is distributed round-robin to each interface, <li> \"port\" -\r\n"+
            "                     Network traffic is distributed by transport layer address " +
            "4-tuple </ul>")]
        public string IfgrpDistributionFunction {
            get {
                return this.myIfgrpDistributionFunction;
            }
            set {
                this.myIfgrpDistributionFunction = value;
            }
        }
        
        /// <summary>
        /// For a port of type 'ifgrp', specifies the link policy. Possible
        /// values: <ul>
        /// <li> 'multimode - All links are simultaneously active', </li>
        /// <li> 'multimode_lacp - Link state is managed by the switch using link aggregation
        /// control protocol (LACP) (IEEE 802.3ad)', </li>
        /// <li> 'singlemode - Only one link is active at a time' </li>
        /// </ul>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("For a port of type \'ifgrp\', specifies the link policy. Possible values: <ul>\r\n" +
            "                     <li> \'multimode - All links are simultaneously active\', <li> \'multimode_lacp -\r\n" +
            "                     Link state is managed by the switch using link aggregation control protocol\r\n" +
            "                     (LACP) (IEEE 802.3ad)\', <li> \'singlemode - Only one link is active at a time\'\r\n" +
            "                     </ul> Attributes: non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-mode")]
        public string IfgrpMode {
            get {
                return this.myIfgrpMode;
            }
            set {
                this.myIfgrpMode = value;
            }
        }
        
        /// <summary>
        /// For a port of type 'physical' that is a member of an interface group (ifgrp),
        ///                     specifies the name of the node on which the interface group was
        /// created.
        ///                     Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-node")]
        [Description("For a port of type \'physical\' that is a member of an interface group (i" +
            "fgrp),\r\n                     specifies the name of the node on which the interfac"+
            "e group was created.\r\n                     Attributes: non-creatable, non-modifia" +
            "ble")]
        public string IfgrpNode {
            get {
                return this.myIfgrpNode;
            }
            set {
                this.myIfgrpNode = value;
            }
        }
        
        /// <summary>
        /// For a port of type 'physical' that is a member of an interface group (ifgrp),
        ///                     specifies the name of the interface group. Attributes:
        /// non-creatable,
        ///                     non-modifiable
        /// </summary>
        [Description("For a port of type \'physical\' that is a member of an interface group (i" +
            "fgrp),\r\n                     specifies the name of the interface group. Attribut" +
            "es: non-creatable,\r\n                     non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-port")]
        public string IfgrpPort {
            get {
                return this.myIfgrpPort;
            }
            set {
                this.myIfgrpPort = value;
            }
        }
        
        /// <summary>
        /// Specifies the port's associated IPspace name. Note: the 'Cluster' ipspace is
        ///                     reserved for cluster ports. Attributes: optional-for-create,
        /// modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [Description("Specifies the port\'s associated IPspace name. Note: the \'Cluster\' ipspac"+
            "e is\r\n                     reserved for cluster ports. Attributes: optional-for"+
            "-create, modifiable")]
        public string Ipspace {
            get {
                return this.myIpspace;
            }
            set {
                this.myIpspace = value;
            }
        }
        
        /// <summary>
        /// Enables or disables Ethernet auto-negotiation of speed, duplex and flow control.
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [Description("Enables or disables Ethernet auto-negotiation of speed, duplex and flow c" +
            "ontrol.\r\n                     Attributes: required-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("is-administrative-auto-negotiate")]
        public string IsAdministrativeAutoNegotiateAsString {
            get {
                return this.myIsAdministrativeAutoNegotiateAsString;
            }
            set {
                this.myIsAdministrativeAutoNegotiateAsString = value;
            }
        }
        
        /// <summary>
        /// Enables or disables Ethernet auto-negotiation of speed, duplex and flow control.
        /// Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Description("Enables or disables Ethernet auto-negotiation of speed, duplex and flow c" +
            "ontrol.\r\n                     Attributes: required-for-create, modifiable")]
        public bool? IsAdministrativeAutoNegotiate {
            // The yes/no text is parsed on each read, and null stands for absent. Do not add
            // caching here, or the value will drift from IsAdministrativeAutoNegotiateAsString.
            get {
                return Optional<bool>.FromString(this.IsAdministrativeAutoNegotiateAsString);
            }
            set {
                // Writing false must stay different from writing null. False is a real setting,
                // while null leaves it unspecified.
                this.IsAdministrativeAutoNegotiateAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// This only reflects whether the typed view has a value, and there is no setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAdministrativeAutoNegotiateSpecified {
            get {
                // An explicit false still counts as specified here. Only a missing value makes
                // this false.
                return IsAdministrativeAutoNegotiate.HasValue;
            }
        }
        
        /// <summary>
        /// If true, it changes the state of the port to 'up'. Attributes:
        ///                     required-for-create, modifiable
        /// </summary>
        [Description("If true, it changes the state of the port to \'up\'. Attributes:\r\n      " +
            "               required-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("is-administrative-up")]
        public string IsAdministrativeUpAsString {
            get {
                return this.myIsAdministrativeUpAsString;
            }
            set {
                this.myIsAdministrativeUpAsString = value;
            }
        }
        
        /// <summary>
        /// If true, it changes the state of the port to 'up'. Attributes:
        ///                     required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Description("If true, it changes the state of the port to \'up\'. Attributes:\r\n      " +
            "               required-for-create, modifiable")]
        public bool? IsAdministrativeUp {
            get {
                // False and null mean different things. False asks for the port to be down, while
                // null leaves the state unspecified.
                return Optional<bool>.FromString(this.IsAdministrativeUpAsString);
            }
            set {
                this.IsAdministrativeUpAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// This is read-only and follows IsAdministrativeUp, so it cannot be set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAdministrativeUpSpecified {
            get {
                return IsAdministrativeUp.HasValue;
            }
        }
        
        /// <summary>
        /// True if Ethernet auto negotiation is successful, false otherwise. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [Description("True if Ethernet auto negotiation is successful, false otherwise. Attribut" +
            "es:\r\n                     non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("is-operational-auto-negotiate")]
        public string IsOperationalAutoNegotiateAsString {
            get {
                return this.myIsOperationalAutoNegotiateAsString;
            }
            set {
                this.myIsOperationalAutoNegotiateAsString = value;
            }
        }
        
        /// <summary>
        /// True if Ethernet auto negotiation is successful, false otherwise. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Description("True if Ethernet auto negotiation is successful, false otherwise. Attribut" +
            "es:\r\n                     non-creatable, non-modifiable")]
        public bool? IsOperationalAutoNegotiate {
            get {
                // The value is reported by the port. The setter exists only so that deserialized
                // or copied objects can be filled in.
                return Optional<bool>.FromString(this.IsOperationalAutoNegotiateAsString);
            }
            set {
                this.IsOperationalAutoNegotiateAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// This is true only when the reported auto-negotiate text yields a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsOperationalAutoNegotiateSpecified {
            get {
                return IsOperationalAutoNegotiate.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies the link status of the port. Possible values: <ul>
        /// <li> 'unknown - Port status unknown', </li>
        /// <li> 'up - Port is up', </li>
        /// <li> 'down - Port is down' </li>
        /// </ul>
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Specifies the link status of the port. Possible values: <ul> <li> \'unknow" +
            "n -\r\n                     Port status unknown\', <li> \'up - Port is up\', <li> \'" +
            "down - Port is down\' </ul>\r\n                     Attributes: non-creatable, non-m" +
            "odifiable")]
        [System.Xml.Serialization.XmlElementAttribute("link-status")]
        public string LinkStatus {
            get {
                return this.myLinkStatus;
            }
            set {
                this.myLinkStatus = value;
            }
        }
        
        /// <summary>
        /// Specifies the MAC address of the port. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Specifies the MAC address of the port. Attributes: non-creatable, non-mod" +
            "ifiable")]
        [System.Xml.Serialization.XmlElementAttribute("mac-address")]
        public string MacAddress {
            get {
                return this.myMacAddress;
            }
            set {
                this.myMacAddress = value;
            }
        }
        
        /// <summary>
        /// Specifies the maximum transmission unit (MTU) reported by the port. Attributes:
        /// required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mtu")]
        [Description("Specifies the maximum transmission unit (MTU) reported by the port. Attrib" +
            "utes:\r\n                     required-for-create, modifiable")]
        public string MtuAsString {
            get {
                return this.myMtuAsString;
            }
            set {
                this.myMtuAsString = value;
            }
        }
        
        /// <summary>
        /// Specifies the maximum transmission unit (MTU) reported by the port. Attributes:
        /// required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Description("Specifies the maximum transmission unit (MTU) reported by the port. Attrib" +
            "utes:\r\n                     required-for-create, modifiable")]
        public long? Mtu {
            get {
                // The parse is done on every read, and an empty field gives null rather than zero.
                return Optional<long>.FromString(this.MtuAsString);
            }
            set {
                // Setting null clears MtuAsString through Optional, so the MTU value round-trips
                // through the text field.
                this.MtuAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// This follows Mtu and has no setter. It is hidden from the editor.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MtuSpecified {
            get {
                return Mtu.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies the user preferred maximum transmission unit (MTU) of the port.
        ///                     Attributes: required-for-create, modifiable
        /// </summary>
        [Description("Specifies the user preferred maximum transmission unit (MTU) of the port." +
            "\r\n                     Attributes: required-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("mtu-admin")]
        public string MtuAdminAsString {
            get {
                return this.myMtuAdminAsString;
            }
            set {
                this.myMtuAdminAsString = value;
            }
        }
        
        /// <summary>
        /// Specifies the user preferred maximum transmission unit (MTU) of the port.
        ///                     Attributes: required-for-create, modifiable
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Description("Specifies the user preferred maximum transmission unit (MTU) of the port." +
            "\r\n                     Attributes: required-for-create, modifiable")]
        public long? MtuAdmin {
            get {
                // This is the user-preferred MTU, and it is stored apart from the reported Mtu.
                return Optional<long>.FromString(this.MtuAdminAsString);
            }
            set {
                this.MtuAdminAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// This is true only when the MtuAdmin text yields a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MtuAdminSpecified {
            get {
                return MtuAdmin.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies the name of node. Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Description("Specifies the name of node. Attributes: key, required-for-create, non-modi" +
            "fiable")]
        public string Node {
            get {
                // Node and Port together form the key that identifies the port.
                return this.myNode;
            }
            set {
                this.myNode = value;
            }
        }
        
        /// <summary>
        /// Duplex setting reported by the port after Ethernet auto-negotiation. Attributes:
        /// non-creatable, non-modifiable
        /// Possible values: <ul>
        /// <li> "undef" - No defined duplex, </li>
        /// <li> "auto" - Auto-negotiate duplex setting for link, </li>
        /// <li> "half" - Half-duplex link usage, </li>
        /// <li> "full" - Full-duplex link usage </li>
        /// </ul>
        /// </summary>
        [Description("Duplex setting reported by the port after Ethernet auto-negotiation. Attri" +
            "butes:\r\n                     non-creatable, non-modifiable Possible values: <ul>" +
            " <li> \"undef\" - No defined\r\n                     duplex, <li> \"auto\" - Auto-"+
            "negotiate duplex setting for link, <li> \"half\" -\r\n                     Half-dupl"+
            "ex link usage, <li> \"full\" - Full-duplex link usage </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("operational-duplex")]
        public string OperationalDuplex {
            get {
                return this.myOperationalDuplex;
            }
            set {
                this.myOperationalDuplex = value;
            }
        }
        
        /// <summary>
        /// Flow control setting reported by the port after Ethernet auto-negotiation.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Flow control setting reported by the port after Ethernet auto-negotiation" +
            ".\r\n                     Attributes: non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("operational-flowcontrol")]
        public string OperationalFlowcontrol {
            get {
                return this.myOperationalFlowcontrol;
            }
            set {
                this.myOperationalFlowcontrol = value;
            }
        }
        
        /// <summary>
        /// Speed setting reported by the port after Ethernet auto-negotiation. Attributes:
        /// non-creatable, non-modifiable
        /// Possible values: <ul>
        /// <li> "undef" - No defined speed, </li>
        /// <li> "auto" - Auto-negotiate speed for link, </li>
        /// <li> "10" - 10 megabits per second, </li>
        /// <li> "100" - 100 megabits per second, </li>
        /// <li> "1000" - 1 gigabit per second, </li>
        /// <li> "10000" - 10 gigabits per second </li>
        /// </ul>
        /// </summary>
        [Description("Speed setting reported by the port after Ethernet auto-negotiation. Attrib" +
            "utes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <" +
            "li> \"undef\" - No defined\r\n                     speed, <li> \"auto\" - Auto-negot" +
            "iate speed for link, <li> \"10\" - 10 megabits\r\n                     per second, <"+
            "li> \"100\" - 100 megabits per second, <li> \"1000\" - 1 gigabit\r\n                     "+
            "per second, <li> \"10000\" - 10 gigabits per second </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("operational-speed")]
        public string OperationalSpeed {
            get {
                return this.myOperationalSpeed;
            }
            set {
                this.myOperationalSpeed = value;
            }
        }
        
        /// <summary>
        /// Specifies the name of port. Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [Description("Specifies the name of port. Attributes: key, required-for-create, non-modi" +
            "fiable")]
        [System.Xml.Serialization.XmlElementAttribute("port")]
        public string Port {
            get {
                return this.myPort;
            }
            set {
                this.myPort = value;
            }
        }
        
        /// <summary>
        /// Specifies the type of port. Attributes: non-creatable, non-modifiable
        /// Possible values: <ul>
        /// <li> "physical" - Physical network interface, </li>
        /// <li> "if_group" - Logical interface group (IEEE 802.3, section 43), </li>
        /// <li> "vlan" - Virtual LAN (IEEE 802.1Q), </li>
        /// <li> "undef" - No defined port type </li>
        /// </ul>
        /// </summary>
        [Description("Specifies the type of port. Attributes: non-creatable, non-modifiable Poss" +
            "ible\r\n                     values: <ul> <li> \"physical\" - Physical network interf" +
            "ace, <li> \"if_group\" -\r\n                     Logical interface group (IEEE 802.3, " +
            "section 43), <li> \"vlan\" - Virtual LAN\r\n                     (IEEE 802.1Q), <li> " +
            "\"undef\" - No defined port type </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("port-type")]
        public string PortType {
            get {
                return this.myPortType;
            }
            set {
                this.myPortType = value;
            }
        }
        
        /// <summary>
        /// Remote device ID reported by L2 discovery protocol Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [Description("Remote device ID reported by L2 discovery protocol Attributes: non-creatab" +
            "le,\r\n                     non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("remote-device-id")]
        public string RemoteDeviceId {
            get {
                return this.myRemoteDeviceId;
            }
            set {
                this.myRemoteDeviceId = value;
            }
        }
        
        /// <summary>
        /// This parameter has been deprecated in ValriVik 8.3, but is still returned for
        ///                     compatibility and may be removed in a future release. Prefer
        /// instead to use the
        ///                     'ipspace' parameter. Attributes: optional-for-create, modifiable
        /// </summary>
        [Description("This parameter has been deprecated in ValriVik 8.3, but is still return" +
            "ed for\r\n                     compatibility and may be removed in a future release" +
            ". Prefer instead to use the\r\n                     \'ipspace\' parameter. Attributes: " +
            "optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public string Role {
            get {
                return this.myRole;
            }
            set {
                this.myRole = value;
            }
        }
        
        /// <summary>
        /// For a port of type 'vlan', specifies the vlan identification number. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [Description("For a port of type \'vlan\', specifies the vlan identification number. Att" +
            "ributes:\r\n                     non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("vlan-id")]
        public string VlanIdAsString {
            get {
                return this.myVlanIdAsString;
            }
            set {
                this.myVlanIdAsString = value;
            }
        }
        
        /// <summary>
        /// For a port of type 'vlan', specifies the vlan identification number. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Description("For a port of type \'vlan\', specifies the vlan identification number. Att" +
            "ributes:\r\n                     non-creatable, non-modifiable")]
        public long? VlanId {
            get {
                // The text is parsed as a long, so no VLAN range is enforced here. Any limit on
                // the value has to be checked by the caller.
                return Optional<long>.FromString(this.VlanIdAsString);
            }
            set {
                this.VlanIdAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// This follows VlanId and has no setter. For ports that are not VLANs, the ID is normally
        /// absent and this reads false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VlanIdSpecified {
            get {
                return VlanId.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies the name of the node on which vlan is created. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [Description("Specifies the name of the node on which vlan is created. Attributes:\r\n   " +
            "                  non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("vlan-node")]
        public string VlanNode {
            get {
                return this.myVlanNode;
            }
            set {
                this.myVlanNode = value;
            }
        }
        
        /// <summary>
        /// For a port of type 'vlan', specifies the name of the physical port on which the
        ///                     vlan is created. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("For a port of type \'vlan\', specifies the name of the physical port on whi" +
            "ch the\r\n                     vlan is created. Attributes: non-creatable, non-modi" +
            "fiable")]
        [System.Xml.Serialization.XmlElementAttribute("vlan-port")]
        public string VlanPort {
            get {
                return this.myVlanPort;
            }
            set {
                this.myVlanPort = value;
            }
        }
    }
}
