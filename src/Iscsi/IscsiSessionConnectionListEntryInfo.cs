/*
 * Holds one TCP connection of an iSCSI session as a flat set of XML-mapped values, each kept in a
 * private field behind a get/set property that does no checking. Instances appear as the items of
 * IscsiSessionListEntryInfo.IscsiSessionConnectionListEntries, so the serializer fills them from
 * iscsi-session-connection-list-entry-info elements. When an element is missing from the reply,
 * its member keeps the field default: null for strings, 0 for numbers and false for flags. A real
 * zero or false therefore looks the same as a missing element.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [XmlRoot("iscsi-session-connection-list-entry-info")]
    public class IscsiSessionConnectionListEntryInfo
    {
        /// <summary>
        /// Kept as raw text; nothing here checks it against the listed values, so any other value
        /// in the reply passes through unchanged.
        /// </summary>
        private string authenticationMethod;
        private int connectionId;

        [XmlElement("authentication-method")]
        [Description("Authentication method of this connection. Possible values: \"CHAP\", \"none\".")]
        public string AuthenticationMethod
        {
            get { return this.authenticationMethod; }
            set { this.authenticationMethod = value; }
        }

        [XmlElement("connection-id")]
        [Description("Connection id within the session.")]
        public int ConnectionId
        {
            get { return this.connectionId; }
            set { this.connectionId = value; }
        }
        /// <summary>
        /// Read as an xs:boolean, so the element text must be true, false, 1 or 0, or
        /// deserialization fails.
        /// </summary>
        private bool dataDigestEnabled;

        [XmlElement("data-digest-enabled")]
        [Description("True if data digests are enabled on this connection, false otherwise.")]
        public bool DataDigestEnabled
        {
            get { return this.dataDigestEnabled; }
            set { this.dataDigestEnabled = value; }
        }
        private bool headerDigestEnabled;

        [XmlElement("header-digest-enabled")]
        [Description("True if header digests are enabled on this connection, false otherwise.")]
        public bool HeaderDigestEnabled
        {
            get { return this.headerDigestEnabled; }
            set { this.headerDigestEnabled = value; }
        }
        /// <summary>
        /// Like every int member here, a reply value outside the Int32 range makes deserialization
        /// fail; it is never wrapped or clamped.
        /// </summary>
        private int initiatorMaxRcvDataSegmentLength;

        [XmlElement("initiator-max-rcv-data-segment-length")]
        [Description("Initiator's MaxRecvDataSegmentLength as defined in RFC 3720, in bytes.")]
        public int InitiatorMaxRcvDataSegmentLength
        {
            get { return this.initiatorMaxRcvDataSegmentLength; }
            set { this.initiatorMaxRcvDataSegmentLength = value; }
        }
        /// <summary>
        /// The value is only a name, and the mode decides its meaning, so code should not assume it
        /// names a physical port.
        /// </summary>
        private string interfaceName;

        [XmlElement("interface-name")]
        [Description(@"Name of network interface hosting this connection. In ValriVik 7-Mode, this is
                     the name of a physical ethernet interface, for example: ""e0c"". In ValriVik
                     Cluster-Mode, this is the name of an iSCSI data LIF in the Vserver.")]
        public string InterfaceName
        {
            get { return this.interfaceName; }
            set { this.interfaceName = value; }
        }
        /// <summary>
        /// Kept as text and never parsed here, so IPv4 and IPv6 forms pass through the same way.
        /// </summary>
        private string localIpAddress;

        [XmlElement("local-ip-address")]
        [Description("Local storage system iSCSI target interface address.")]
        public string LocalIpAddress
        {
            get { return this.localIpAddress; }
            set { this.localIpAddress = value; }
        }
        /// <summary>
        /// Stored as a signed int with no range check; nothing here keeps it inside the TCP port
        /// range of 0 to 65535.
        /// </summary>
        private int localIpPort;

        [XmlElement("local-ip-port")]
        [Description("Local storage system iSCSI target TCP port.")]
        public int LocalIpPort
        {
            get { return this.localIpPort; }
            set { this.localIpPort = value; }
        }
        private int rcvWindowSize;

        [XmlElement("rcv-window-size")]
        [Description("TCP/IP receive window size, in octets.")]
        public int RcvWindowSize
        {
            get { return this.rcvWindowSize; }
            set { this.rcvWindowSize = value; }
        }
        private string remoteIpAddress;

        [XmlElement("remote-ip-address")]
        [Description("Remote initiator IP address.")]
        public string RemoteIpAddress
        {
            get { return this.remoteIpAddress; }
            set { this.remoteIpAddress = value; }
        }
        /// <summary>
        /// Paired with RemoteIpAddress it gives the initiator end of the connection, while
        /// LocalIpAddress and LocalIpPort give the target end.
        /// </summary>
        private int remoteIpPort;

        [XmlElement("remote-ip-port")]
        [Description("Remote initiator TCP port.")]
        public int RemoteIpPort
        {
            get { return this.remoteIpPort; }
            set { this.remoteIpPort = value; }
        }
        /// <summary>
        /// Each side declares its own limit, so this value and InitiatorMaxRcvDataSegmentLength can
        /// differ on the same connection; neither is checked against the other.
        /// </summary>
        private int targetMaxRcvDataSegmentLength;

        [XmlElement("target-max-rcv-data-segment-length")]
        [Description("Target's MaxRecvDataSegmentLength as defined in RFC 3720, in bytes.")]
        public int TargetMaxRcvDataSegmentLength
        {
            get { return this.targetMaxRcvDataSegmentLength; }
            set { this.targetMaxRcvDataSegmentLength = value; }
        }
    }
}
