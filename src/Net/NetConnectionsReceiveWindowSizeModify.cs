#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;

    /// <summary>
    /// Request that changes the receive window settings for one class of network connections. The
    /// network, protocol and service values pick the class, and the auto-tune and buffer values
    /// hold the settings to apply.
    /// </summary>
    [XmlRoot("net-connections-receive-window-size-modify")]
    public class NetConnectionsReceiveWindowSizeModify : IxraRix<NetConnectionsReceiveWindowSizeModifyResult>
    {
        /// <summary>
        /// The three enum-typed fields carry no Specified companion, so XmlSerializer always writes
        /// them, even when the caller never set them.
        /// </summary>
        private NetworkType networkField;
        private ProtocolLayer4 protocolField;
        /// <summary>
        /// Nullable values are stored as strings so that XmlSerializer can leave the element out
        /// when unset. The typed property below converts through Optional.
        /// </summary>
        private string receiveAutoTuneField;
        /// <summary>
        /// Stored as text for the same reason as receiveAutoTuneField. The unit is kilobytes.
        /// </summary>
        private string receiveBufferField;
        private StreamProtocolService serviceField;

        /// <summary>
        /// Gets or sets Network as NetworkType
        /// <para>Optional</para>
        /// <para>The network topology classification
        ///                     Possible values: <ul> <li> "wan" , <li>
        ///                      "lan" , <li> "undefined" </ul></para>
        /// </summary>       
        [XmlElement("network")]
        [Description("The network topology classification Possible values: <ul> <li> \"wan\" , <li>\r\n                     \"lan\" , <li> \"undefined\" </ul>")]
        public NetworkType Network
        {
            // Holds the enum's default member until the caller assigns one, and that default is
            // what goes out on the wire.
            get { return this.networkField; }
            set { this.networkField = value; }
        }

        /// <summary>
        /// Gets or sets Protocol as ProtocolLayer4
        /// <para>Optional</para>
        /// <para>The network layer 4 protocol type
        ///                     Possible values: <ul> <li> "udp" - UDP, <li>
        ///                      "tcp" - TCP, <li> "na" - not_available </ul></para>
        /// </summary>       
        [XmlElement("protocol")]
        [Description("The network layer 4 protocol type Possible values: <ul> <li> \"udp\" - UDP, <li>\r\n                     \"tcp\" - TCP, <li> \"na\" - not_available </ul>")]
        public ProtocolLayer4 Protocol
        {
            get { return this.protocolField; }
            set { this.protocolField = value; }
        }

        /// <summary>
        /// Gets or sets ReceiveAutoTuneAsString as string
        /// <para>Optional</para>
        /// <para>If true, allow the system to automatically adjust the
        ///                     receive buffer size. The
        ///                     default value is false for the ctlopcp service using the
        ///                     LAN network type, and
        ///                     true in all other cases.</para>
        /// </summary>       
        [XmlElement("receive-auto-tune")]
        [Description("If true, allow the system to automatically adjust the receive buffer size. The\r\n                     default value is false for the ctlopcp service using the LAN network type, and\r\n                     true in all other cases.")]
        public string ReceiveAutoTuneAsString
        {
            get { return this.receiveAutoTuneField; }
            set { this.receiveAutoTuneField = value; }
        }

        /// <summary>
        /// Gets or sets ReceiveAutoTune as bool?
        /// <para>Optional</para>
        /// <para>If true, allow the system to automatically adjust the
        ///                     receive buffer size. The
        ///                     default value is false for the ctlopcp service using the
        ///                     LAN network type, and
        ///                     true in all other cases.</para>
        /// </summary>       
        [XmlIgnore]
        [Description("If true, allow the system to automatically adjust the receive buffer size. The\r\n                     default value is false for the ctlopcp service using the LAN network type, and\r\n                     true in all other cases.")]
        public bool? ReceiveAutoTune
        {
            get
            {
                // Parses the stored text on every read, so a value set through
                // ReceiveAutoTuneAsString shows up here with no separate sync step.
                return Optional<bool>.FromString(this.ReceiveAutoTuneAsString);
            }

            set
            {
                // Assigning null clears the string, which turns ReceiveAutoTuneSpecified false and
                // drops the element from the request.
                this.ReceiveAutoTuneAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether <see cref="ReceiveAutoTune"/> was set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReceiveAutoTuneSpecified
        {
            // XmlSerializer reads this Specified property by naming convention to decide whether
            // to emit "receive-auto-tune". It is computed from the parsed value, so text that does
            // not parse also counts as unset.
            get { return this.ReceiveAutoTune != null; }
        }

        /// <summary>
        /// Gets or sets ReceiveBufferAsString as string
        /// <para>Optional</para>
        /// <para>If receive-auto-tune is false, receive buffer size
        ///                     in kilobytes (1024). If
        ///                     receive-auto-tune flag is true, this value has no effect.
        ///                     The default value is
        ///                     2048 for the ctlopcp service using the WAN
        ///                     network type, and 256 in other cases.</para>
        /// </summary>       
        [XmlElement("receive-buffer")]
        [Description("If receive-auto-tune is false, receive buffer size in kilobytes (1024). If\r\n                     receive-auto-tune flag is true, this value has no effect. The default value is\r\n                     2048 for the ctlopcp service using the WAN network type, and 256 in other cases.")]
        public string ReceiveBufferAsString
        {
            // Raw text as sent or received. Setting it directly skips the int conversion done by
            // ReceiveBuffer.
            get { return this.receiveBufferField; }
            set { this.receiveBufferField = value; }
        }

        /// <summary>
        /// Gets or sets ReceiveBuffer as int?
        /// <para>Optional</para>
        /// <para>If receive-auto-tune is false, receive buffer size
        ///                     in kilobytes (1024). If
        ///                     receive-auto-tune flag is true, this value has no effect.
        ///                     The default value is
        ///                     2048 for the ctlopcp service using the WAN
        ///                     network type, and 256 in other cases.</para>
        /// </summary>       
        [XmlIgnore]
        [Description("If receive-auto-tune is false, receive buffer size in kilobytes (1024). If\r\n                     receive-auto-tune flag is true, this value has no effect. The default value is\r\n                     2048 for the ctlopcp service using the WAN network type, and 256 in other cases.")]
        public int? ReceiveBuffer
        {
            get
            {
                // The documented defaults are 2048 for ctlopcp over WAN and 256 otherwise. The
                // server applies them only when this is null and the element is left out.
                return Optional<int>.FromString(this.ReceiveBufferAsString);
            }

            set
            {
                // The server ignores this value whenever receive-auto-tune is true. Set both in
                // the same request when a fixed size is wanted.
                this.ReceiveBufferAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether <see cref="ReceiveBuffer"/> was set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReceiveBufferSpecified
        {
            // Same convention as ReceiveAutoTuneSpecified, using HasValue. It decides whether
            // "receive-buffer" appears in the request.
            get { return this.ReceiveBuffer.HasValue; }
        }

        /// <summary>
        /// Gets or sets Service as StreamProtocolService
        /// <para>Optional</para>
        /// <para>The stream protocol connection classification
        ///                     Possible values: <ul> <li>
        ///                      "mount" - Mount stream protocol, <li> "nfs" - NFS stream
        ///                     protocol, <li>
        ///                      "nfs_v2" - NFS version 2 stream protocol, <li> "nfs_v3" -
        ///                     NFS version 3
        ///                     stream protocol, <li> "nlm_v4" - Network lock manager
        ///                     stream protocol, <li>
        ///                      "sm" - Session Manager stream protocol, <li> "ftp_ctrl" -
        ///                     FTP control stream
        ///                     protocol, <li> "ftp_data" - FTP data stream protocol, <li>
        ///                      "http_1_0" - HTTP
        ///                     version 1 stream protocol, <li> "http_1_1" - HTTP version
        ///                     1.1 stream protocol,
        ///                     <li> "iscsi" - ISCSI stream protocol, <li> "cifs_srv" -
        ///                     CIFS server stream
        ///                     protocol, <li> "cifs_nam" - CIFS name server stream
        ///                     protocol, <li>
        ///                      "loopback" - loopback stream protocol, <li> "rf" - RC
        ///                     stream protocol, <li>
        ///                      "rawscp" - Raw secure copy stream protocol, <li> "discard"
        ///                     - Descard stream
        ///                     protocol, <li> "port_map" - Port map stream protocol, <li>
        ///                      "pass_thru" -
        ///                     Passthru stream protocol, <li> "rclopcp" - Rc connection
        ///                     stream protocol, <li>
        ///                      "nfs_v4" - NFS version 4 stream protocol, <li> "fcache" -
        ///                     Flex cache stream
        ///                     protocol, <li> "ctlopcp" - Ct connection stream protocol,
        ///                     <li> "rquota" -
        ///                     Rquota stream protocol, <li> "cifs_msrpc" - CIFS MsRpc
        ///                     stream protocol, <li>
        ///                      "http" - HTTP stream protocol, <li> "unknown" - unknown
        ///                     protocol </ul></para>
        /// </summary>       
        [XmlElement("service")]
        [Description("The stream protocol connection classification Possible values: <ul> <li>\r\n                     \"mount\" - Mount stream protocol, <li> \"nfs\" - NFS stream protocol, <li>\r\n                     \"nfs_v2\" - NFS version 2 stream protocol, <li> \"nfs_v3\" - NFS version 3\r\n                     stream protocol, <li> \"nlm_v4\" - Network lock manager stream protocol, <li>\r\n                     \"sm\" - Session Manager stream protocol, <li> \"ftp_ctrl\" - FTP control stream\r\n                     protocol, <li> \"ftp_data\" - FTP data stream protocol, <li> \"http_1_0\" - HTTP\r\n                     version 1 stream protocol, <li> \"http_1_1\" - HTTP version 1.1 stream protocol,\r\n                     <li> \"iscsi\" - ISCSI stream protocol, <li> \"cifs_srv\" - CIFS server stream\r\n                     protocol, <li> \"cifs_nam\" - CIFS name server stream protocol, <li>\r\n                     \"loopback\" - loopback stream protocol, <li> \"rf\" - RC stream protocol, <li>\r\n                     \"rawscp\" - Raw secure copy stream protocol, <li> \"discard\" - Descard stream\r\n                     protocol, <li> \"port_map\" - Port map stream protocol, <li> \"pass_thru\" -\r\n                     Passthru stream protocol, <li> \"rclopcp\" - Rc connection stream protocol, <li>\r\n                     \"nfs_v4\" - NFS version 4 stream protocol, <li> \"fcache\" - Flex cache stream\r\n                     protocol, <li> \"ctlopcp\" - Ct connection stream protocol, <li> \"rquota\" -\r\n                     Rquota stream protocol, <li> \"cifs_msrpc\" - CIFS MsRpc stream protocol, <li>\r\n                     \"http\" - HTTP stream protocol, <li> \"unknown\" - unknown protocol </ul>")]
        public StreamProtocolService Service
        {
            // The enum member names have to map onto the service strings listed above for the
            // request to pick the intended connection class.
            get { return this.serviceField; }
            set { this.serviceField = value; }
        }
    }

    /// <summary>
    /// The namespace is this type's full name, so each result type gets its own XML identity even
    /// though they all share the root "results".
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetConnectionsReceiveWindowSizeModifyResult")]
    public class NetConnectionsReceiveWindowSizeModifyResult : ApiResult
    {
    }
}
#pragma warning restore 1591
