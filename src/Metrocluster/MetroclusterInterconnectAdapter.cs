using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Metrocluster {
    
    /// <summary>
    /// Defines a mapping to XML of type 'metrocluster-interconnect-adapter'.
    /// </summary>
    [XmlRoot("metrocluster-interconnect-adapter")]
    public class MetroclusterInterconnectAdapter {
        
        /// <summary>
        /// Name of the interconnect adapter. For example: cxgb3_0, fcvi_device_0.
        ///                     Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("adapter-name")]
        [Description(@"Name of the interconnect adapter. For example: cxgb3_0, fcvi_device_0.
                     Attributes: key, non-creatable, non-modifiable")]
        public string AdapterName {
            // Part of the adapter's key together with NodeName and PortName, going by the key
            // attributes.
            get {
                return this.adapterName;
            }
            set {
                this.adapterName = value;
            }
        }
        
        private string adapterName;
        
        /// <summary>
        /// Type of adapter. <p> Possible Values: <ul> <li>'IB', <li>'iWARP', <li>'FC-VI',
        ///                     <li>'M-VIA' </ul> </p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("adapter-type")]
        [Description(@"Type of adapter. <p> Possible Values: <ul> <li>'IB', <li>'iWARP', <li>'FC-VI',
                     <li>'M-VIA' </ul> </p> Attributes: non-creatable, non-modifiable")]
        public string AdapterType {
            // The listed values here use different spelling from the "ib", "iwarp", "fc_vi" values
            // of InterconnectAdapterType, so this string is not parsed into that enum.
            get {
                return this.adapterType;
            }
            set {
                this.adapterType = value;
            }
        }
        
        private string adapterType;
        
        /// <summary>
        /// Firmware version of the adapter. For example: 7.7.209, 113.01.00. Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlElement("firmware-version")]
        [Description(@"Firmware version of the adapter. For example: 7.7.209, 113.01.00. Attributes:
                     non-creatable, non-modifiable")]
        public string FirmwareVersion {
            get {
                return this.firmwareVersion;
            }
            set {
                this.firmwareVersion = value;
            }
        }
        
        private string firmwareVersion;
        
        /// <summary>
        /// IP address of the adapter. For example: 1.0.12.2. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlElement("ip-address")]
        [Description(@"IP address of the adapter. For example: 1.0.12.2. Attributes: non-creatable,
                     non-modifiable")]
        public string IpAddress {
            get {
                return this.ipAddress;
            }
            set {
                this.ipAddress = value;
            }
        }
        
        private string ipAddress;
        
        /// <summary>
        /// Is Out-of-Order delivery enabled for the adapter port? Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-ood-enabled")]
        [Description(@"Is Out-of-Order delivery enabled for the adapter port? Attributes:
                     non-creatable, non-modifiable")]
        public string IsOodEnabledAsString {
            // Raw text of is-ood-enabled; IsOodEnabled is the parsed view over this same field.
            get {
                return this.isOodEnabledAsString;
            }
            set {
                this.isOodEnabledAsString = value;
            }
        }
        
        /// <summary>
        /// Is Out-of-Order delivery enabled for the adapter port? Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [Description(@"Is Out-of-Order delivery enabled for the adapter port? Attributes:
                     non-creatable, non-modifiable")]
        public bool? IsOodEnabled {
            get {
                // Parsed on each read; a null string gives null.
                return Optional<bool>.FromString(IsOodEnabledAsString);
            }
            set {
                IsOodEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Is field 'IsOodEnabled' set?
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsOodEnabledSpecified {
            get {
                // Lets XmlSerializer leave is-ood-enabled out when no value is held.
                return this.IsOodEnabled != null;
            }
        }
        
        private string isOodEnabledAsString;
        
        /// <summary>
        /// Link speed (in Gbps) configured for the adapter port. <p> Possible Values: <ul>
        ///                     <li>'1G', <li>'2G', <li>'4G', <li>'8G', <li>'16G' </ul> </p> Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlElement("link-speed")]
        [Description(@"Link speed (in Gbps) configured for the adapter port. <p> Possible Values: <ul>
                     <li>'1G', <li>'2G', <li>'4G', <li>'8G', <li>'16G' </ul> </p> Attributes:
                     non-creatable, non-modifiable")]
        public string LinkSpeed {
            // Kept as text with its unit suffix, for example "8G", and not converted to a number.
            get {
                return this.linkSpeed;
            }
            set {
                this.linkSpeed = value;
            }
        }
        
        private string linkSpeed;
        
        /// <summary>
        /// Type of negotiation done for adapter port speed. <p> Possible Values: <ul>
        ///                     <li>'Manual', <li>'Auto' </ul> </p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("link-speed-neg-type")]
        [Description(@"Type of negotiation done for adapter port speed. <p> Possible Values: <ul>
                     <li>'Manual', <li>'Auto' </ul> </p> Attributes: non-creatable, non-modifiable")]
        public string LinkSpeedNegType {
            get {
                return this.linkSpeedNegType;
            }
            set {
                this.linkSpeedNegType = value;
            }
        }
        
        private string linkSpeedNegType;
        
        /// <summary>
        /// Name of the node. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("node-name")]
        [Description("Name of the node. Attributes: key, non-creatable, non-modifiable")]
        public string NodeName {
            // Key field of the adapter record, alongside AdapterName and PortName.
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
        
        private string nodeName;
        
        /// <summary>
        /// Physical link status of the adapter port. <p> Possible Values: <ul> <li>'Up',
        ///                     <li>'Down' </ul> </p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("physical-link-status")]
        [Description(@"Physical link status of the adapter port. <p> Possible Values: <ul> <li>'Up',
                     <li>'Down' </ul> </p> Attributes: non-creatable, non-modifiable")]
        public string PhysicalLinkStatus {
            get {
                return this.physicalLinkStatus;
            }
            set {
                this.physicalLinkStatus = value;
            }
        }
        
        private string physicalLinkStatus;
        
        /// <summary>
        /// Name of the adapter port. For example: c0a, 1a. Attributes: key, non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlElement("port-name")]
        [Description(@"Name of the adapter port. For example: c0a, 1a. Attributes: key, non-creatable,
                     non-modifiable")]
        public string PortName {
            // Key field; a port name such as "c0a" is unique only within its node and adapter.
            get {
                return this.portName;
            }
            set {
                this.portName = value;
            }
        }
        
        private string portName;
        
        /// <summary>
        /// World Wide Name of the adapter. For example: 21:00:00:24:ff:48:ea:d0.
        ///                     Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("port-wwn")]
        [Description(@"World Wide Name of the adapter. For example: 21:00:00:24:ff:48:ea:d0.
                     Attributes: non-creatable, non-modifiable")]
        public string PortWwn {
            get {
                return this.portWwn;
            }
            set {
                this.portWwn = value;
            }
        }
        
        private string portWwn;
        
        /// <summary>
        /// Information about remote metrocluster interconnect adapter.
        /// </summary>
        [XmlArray("remote-adapter-list")]
        [XmlArrayItem("metrocluster-interconnect-remote-adapter")]
        [Description("Information about remote metrocluster interconnect adapter.")]
        public MetroclusterInterconnectRemoteAdapter[] RemoteAdapterList {
            // Each entry is wrapped as metrocluster-interconnect-remote-adapter inside
            // remote-adapter-list; a null array is left out.
            get {
                return this.remoteAdapterList;
            }
            set {
                this.remoteAdapterList = value;
            }
        }
        
        private MetroclusterInterconnectRemoteAdapter[] remoteAdapterList;
        
        /// <summary>
        /// Model of the switch connected to this adapter port. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlElement("switch-model")]
        [Description(@"Model of the switch connected to this adapter port. Attributes: non-creatable,
                     non-modifiable")]
        public string SwitchModel {
            get {
                return this.switchModel;
            }
            set {
                this.switchModel = value;
            }
        }
        
        private string switchModel;
        
        /// <summary>
        /// Name of the switch connected to this adapter port. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlElement("switch-name")]
        [Description(@"Name of the switch connected to this adapter port. Attributes: non-creatable,
                     non-modifiable")]
        public string SwitchName {
            get {
                return this.switchName;
            }
            set {
                this.switchName = value;
            }
        }
        
        private string switchName;
        
        /// <summary>
        /// Name of the switch port connected to this adapter port. Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlElement("switch-port-name")]
        [Description(@"Name of the switch port connected to this adapter port. Attributes:
                     non-creatable, non-modifiable")]
        public string SwitchPortName {
            get {
                return this.switchPortName;
            }
            set {
                this.switchPortName = value;
            }
        }
        
        private string switchPortName;
        
        /// <summary>
        /// World Wide Name of the switch port connected to this adapter port. For example:
        ///                     20:0d:00:27:f8:47:9e:25. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("switch-port-wwn")]
        [Description(@"World Wide Name of the switch port connected to this adapter port. For example:
                     20:0d:00:27:f8:47:9e:25. Attributes: non-creatable, non-modifiable")]
        public string SwitchPortWwn {
            get {
                return this.switchPortWwn;
            }
            set {
                this.switchPortWwn = value;
            }
        }
        
        private string switchPortWwn;
        
        /// <summary>
        /// Status of the switch connected to this adapter port. <p> <ul> <li>'Up',
        ///                     <li>'Down' <ul> </p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("switch-status")]
        [Description(@"Status of the switch connected to this adapter port. <p> <ul> <li>'Up',
                     <li>'Down' <ul> </p> Attributes: non-creatable, non-modifiable")]
        public string SwitchStatus {
            // Plain string; "Up" and "Down" are the listed values but nothing here checks them.
            get {
                return this.switchStatus;
            }
            set {
                this.switchStatus = value;
            }
        }
        
        private string switchStatus;

        /// <summary>
        /// Vendor of the switch connected to this adapter port. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlElement("switch-vendor")]
        [Description(@"Vendor of the switch connected to this adapter port. Attributes: non-creatable,
                     non-modifiable")]
        public string SwitchVendor {
            get {
                return this.switchVendor;
            }
            set {
                this.switchVendor = value;
            }
        }
        
        private string switchVendor;
        
        /// <summary>
        /// World wide name of the switch connected to this adapter port. For example:
        ///                     10:00:00:27:f8:47:9e:25. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("switch-wwn")]
        [Description(@"World wide name of the switch connected to this adapter port. For example:
                     10:00:00:27:f8:47:9e:25. Attributes: non-creatable, non-modifiable")]
        public string SwitchWwn {
            get {
                return this.switchWwn;
            }
            set {
                this.switchWwn = value;
            }
        }
        
        private string switchWwn;
    }
}
