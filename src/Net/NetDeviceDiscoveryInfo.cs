/*
 * Holds one record about a neighbouring device seen through a physical network port, mapped onto
 * the 'net-device-discovery-info' XML element by the standard XmlSerializer attributes. Each value
 * sits in a plain field behind a get/set pair. List values become wrapper elements whose children
 * carry item names such as 'device-capability' and 'ip-address'. The remaining hold time is stored
 * as raw text. A nullable typed view and a presence flag are layered over that text through
 * Optional<long>, and both are marked XmlIgnore, so the serializer sees only the string.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("net-device-discovery-info")]
    public class NetDeviceDiscoveryInfo
    {
        #region fields
        /// <summary>
        /// Backing fields for the properties below. Each property passes values straight through
        /// with no validation or copying, so a returned array is the same instance that was stored,
        /// and nulls are kept as null.
        /// </summary>
        private DeviceCapability[] capabilitiesField;
        private IpAddress[] deviceIpField;
        private string discoveredDeviceField;
        /// <summary>
        /// Raw text of the hold time. HoldTimeRemaining has no storage of its own and reads and
        /// writes through this field.
        /// </summary>
        private string holdTimeRemainingField;
        private string interfaceField;
        private string nodeField;
        private string platformField;
        private string portField;
        private string versionField;
        #endregion

        #region Properties

        [Description("Capabilities of the discovered devices. For example: switch, igmp. Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"router\" - Router,\r\n                     <li> \"trans_bridge\" - Trans Bridge, <li> \"source_route_bridge\" - Source\r\n                     Route Bridge, <li> \"switch\" - Switch, <li> \"host\" - Host, <li> \"igmp\" -\r\n                     IGMP, <li> \"repeater\" - Repeater, <li> \"phone\" - Phone </ul>")]
        [XmlArray("capabilities")]
        [XmlArrayItem("device-capability")]
        public DeviceCapability[] Capabilities
        {
            get { return capabilitiesField; }
            set { capabilitiesField = value; }
        }

        [Description("IP address(es) of the discovered device. At present, only IPv4 addresses are\r\n                     included. Attributes: non-creatable, non-modifiable")]
        [XmlArray("device-ip")]
        [XmlArrayItem("ip-address")]
        public IpAddress[] DeviceIp
        {
            get { return deviceIpField; }
            set { deviceIpField = value; }
        }

        [Description("Device discovered by the physical network port. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        [XmlElement("discovered-device")]
        public string DiscoveredDevice
        {
            get { return discoveredDeviceField; }
            set { discoveredDeviceField = value; }
        }

        /// <summary>
        /// Serialized form of the hold time. Text placed here is kept as given, and a later read of
        /// HoldTimeRemaining parses whatever was stored.
        /// </summary>
        [Description("Remaining packet hold time in seconds for the discovered device. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("hold-time-remaining")]
        public string HoldTimeRemainingAsString
        {
            get { return holdTimeRemainingField; }
            set { holdTimeRemainingField = value; }
        }

        /// <summary>
        /// Typed view over the same storage. Setting 120 here replaces any earlier string with
        /// Optional&lt;long&gt;.ToString(120), and setting null also overwrites the string through
        /// Optional&lt;long&gt;.ToString.
        /// </summary>
        [Description("Remaining packet hold time in seconds for the discovered device. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? HoldTimeRemaining
        {
            // Parsed again on every read, so each read reflects the current string and costs a
            // parse.
            get { return Optional<long>.FromString(HoldTimeRemainingAsString); }
            set { HoldTimeRemainingAsString = Optional<long>.ToString(value); }
        }

        #region Optional Fields
        #region HoldTimeRemaining
        /// <summary>
        /// Read-only presence flag derived from the typed property. It re-parses the stored text on
        /// each read and is hidden from editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool HoldTimeRemainingSpecified
        {
            get { return HoldTimeRemaining.HasValue; }
        }
        #endregion
        #endregion

        [Description("Interface port of the discovered device. The format is dependent on the\r\n                     reporting device. For example: FastEthernet0/12 or e0a Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement("interface")]
        public string Interface
        {
            get { return interfaceField; }
            set { interfaceField = value; }
        }

        [Description("The node on which the network port resides. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        [XmlElement("node")]
        public string Node
        {
            get { return nodeField; }
            set { nodeField = value; }
        }

        [Description("Platform of the discovered device. For example: N5K-C5010P-BF Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("platform")]
        public string Platform
        {
            get { return platformField; }
            set { platformField = value; }
        }

        [Description("The name of the physical network port for device discovery. For example: e0a\r\n                     Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("port")]
        public string Port
        {
            get { return portField; }
            set { portField = value; }
        }

        [Description("Software version of the discovered device. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("version")]
        public string Version
        {
            get { return versionField; }
            set { versionField = value; }
        }
    #endregion
    }
}
