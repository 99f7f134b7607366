using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net
{
    /// <summary>Receive buffer to be modified.</summary>
    ///     <param name="_ReceiveBufferAsString">"If receive-auto-tune is false, receive buffer size in kilobytes (1024). If
    ///                     receive-auto-tune flag is true, this value has no effect. The default value is
    ///                     2048 for the ctlopcp service using the WAN network type, and 256 in other cases.
    ///                     Attributes: required-for-create, modifiable"</param>
    ///     <param name="ReceiveAutoTuneAsString">"If true, allow the system to automatically adjust the receive buffer size. The
    ///                     default value is false for the ctlopcp service using the LAN network type, and
    ///                     true in all other cases. Attributes: required-for-create, modifiable"</param>
    ///     <param name="Network">"The network topology classification Attributes: key, required-for-create,
    ///                     non-modifiable Possible values: <ul> <li> \"wan\" , <li> \"lan\" , <li>
    ///                     \"undefined\" </ul>"</param>
    ///     <param name="Protocol">"The network layer 4 protocol type Attributes: key, required-for-create,
    ///                     non-modifiable Possible values: <ul> <li> \"udp\" - UDP, <li> \"tcp\" - TCP,
    ///                     <li> \"na\" - not_available </ul>"</param>
    ///     <param name="Service">"The stream protocol connection classification Attributes: key,
    ///                     required-for-create, non-modifiable Possible values: <ul> <li> \"mount\" - Mount
    ///                     stream protocol, <li> \"nfs\" - NFS stream protocol, <li> \"nfs_v2\" - NFS
    ///                     version 2 stream protocol, <li> \"nfs_v3\" - NFS version 3 stream protocol, <li>
    ///                     \"nlm_v4\" - Network lock manager stream protocol, <li> \"sm\" - Session Manager
    ///                     stream protocol, <li> \"ftp_ctrl\" - FTP control stream protocol, <li>
    ///                     \"ftp_data\" - FTP data stream protocol, <li> \"http_1_0\" - HTTP version 1
    ///                     stream protocol, <li> \"http_1_1\" - HTTP version 1.1 stream protocol, <li>
    ///                     \"iscsi\" - ISCSI stream protocol, <li> \"cifs_srv\" - CIFS server stream
    ///                     protocol, <li> \"cifs_nam\" - CIFS name server stream protocol, <li>
    ///                     \"loopback\" - loopback stream protocol, <li> \"rf\" - RC stream protocol, <li>
    ///                     \"rawscp\" - Raw secure copy stream protocol, <li> \"discard\" - Descard stream
    ///                     protocol, <li> \"port_map\" - Port map stream protocol, <li> \"pass_thru\" -
    ///                     Passthru stream protocol, <li> \"rclopcp\" - Rc connection stream protocol, <li>
    ///                     \"nfs_v4\" - NFS version 4 stream protocol, <li> \"fcache\" - Flex cache stream
    ///                     protocol, <li> \"ctlopcp\" - Ct connection stream protocol, <li> \"rquota\" -
    ///                     Rquota stream protocol, <li> \"cifs_msrpc\" - CIFS MsRpc stream protocol, <li>
    ///                     \"http\" - HTTP stream protocol, <li> \"unknown\" - unknown protocol </ul>"</param>
    ///     <param name="ReceiveAutoTune">"If true, allow the system to automatically adjust the receive buffer size. The
    ///                     default value is false for the ctlopcp service using the LAN network type, and
    ///                     true in all other cases. Attributes: required-for-create, modifiable"</param>
    ///     <param name="_ReceiveBuffer">"If receive-auto-tune is false, receive buffer size in kilobytes (1024). If
    ///                     receive-auto-tune flag is true, this value has no effect. The default value is
    ///                     2048 for the ctlopcp service using the WAN network type, and 256 in other cases.
    ///                     Attributes: required-for-create, modifiable"</param>
    /// 
    [XmlRoot("receive-buffer")]
    public class ReceiveBuffer
    {
        /// <summary>
        /// The XML serializer reads and writes only this text form. _ReceiveBuffer parses it on
        /// each read, so the two always agree.
        /// </summary>
        [Description(
            "If receive-auto-tune is false, receive buffer size in kilobytes (1024). If\r\n                     receive-auto-tune flag is true, this value has no effect. The default value is\r\n                     2048 for the ctlopcp service using the WAN network type, and 256 in other cases.\r\n                     Attributes: required-for-create, modifiable")]
        [XmlElement("receive-buffer")]
        public string _ReceiveBufferAsString { get; set; }

        /// <summary>
        /// The value is in kilobytes and is ignored by the system while receive-auto-tune is true.
        /// Null means the element is absent, not zero.
        /// </summary>
        [Description(
            "If receive-auto-tune is false, receive buffer size in kilobytes (1024). If\r\n                     receive-auto-tune flag is true, this value has no effect. The default value is\r\n                     2048 for the ctlopcp service using the WAN network type, and 256 in other cases.\r\n                     Attributes: required-for-create, modifiable")]
        [XmlIgnore]
        public int? _ReceiveBuffer {
            // Parsing happens on every get, so text that does not parse surfaces here, not during
            // deserialization.
            get { return Optional<int>.FromString(_ReceiveBufferAsString); }
            // Assigning null clears the text, which drops the element from the written XML through
            // _ReceiveBufferSpecified.
            set { _ReceiveBufferAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// XmlSerializer consults a matching Specified member to decide whether to write the
        /// element, so a null value sends no receive-buffer element.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public bool _ReceiveBufferSpecified { get { return _ReceiveBuffer.HasValue; } }

        /// <summary>
        /// Network, Protocol and Service together form the key of this record and cannot be
        /// modified after create.
        /// </summary>
        [Description("The network topology classification Attributes: key, required-for-create,\r\n                     non-modifiable Possible values: <ul> <li> \"wan\" , <li> \"lan\" , <li>\r\n                     \"undefined\" </ul>")]
        [XmlElement("network")]
        public NetworkType Network { get; set; }

        [Description("The network layer 4 protocol type Attributes: key, required-for-create,\r\n                     non-modifiable Possible values: <ul> <li> \"udp\" - UDP, <li> \"tcp\" - TCP,\r\n                     <li> \"na\" - not_available </ul>")]
        [XmlElement("protocol")]
        public ProtocolLayer4 Protocol { get; set; }

        /// <summary>
        /// This is kept as text so that false and absent stay distinct. The default false applies
        /// only to ctlopcp on LAN; elsewhere it is true.
        /// </summary>
        [Description(
            "If true, allow the system to automatically adjust the receive buffer size. The\r\n                     default value is false for the ctlopcp service using the LAN network type, and\r\n                     true in all other cases. Attributes: required-for-create, modifiable")]
        [XmlElement("receive-auto-tune")]
        public string ReceiveAutoTuneAsString { get; set; }

        [Description(
            "If true, allow the system to automatically adjust the receive buffer size. The\r\n                     default value is false for the ctlopcp service using the LAN network type, and\r\n                     true in all other cases. Attributes: required-for-create, modifiable")]
        [XmlIgnore]
        public bool? ReceiveAutoTune {
            // This is null when the element was absent, which is not the same as false.
            get { return Optional<bool>.FromString(ReceiveAutoTuneAsString); }
            set { ReceiveAutoTuneAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// This is false while ReceiveAutoTune is null, so the receive-auto-tune element is left
        /// out when written.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public bool ReceiveAutoTuneSpecified { get { return ReceiveAutoTune.HasValue; } }

        [Description("The stream protocol connection classification Attributes: key,\r\n                     required-for-create, non-modifiable Possible values: <ul> <li> \"mount\" - Mount\r\n                     stream protocol, <li> \"nfs\" - NFS stream protocol, <li> \"nfs_v2\" - NFS\r\n                     version 2 stream protocol, <li> \"nfs_v3\" - NFS version 3 stream protocol, <li>\r\n                     \"nlm_v4\" - Network lock manager stream protocol, <li> \"sm\" - Session Manager\r\n                     stream protocol, <li> \"ftp_ctrl\" - FTP control stream protocol, <li>\r\n                     \"ftp_data\" - FTP data stream protocol, <li> \"http_1_0\" - HTTP version 1\r\n                     stream protocol, <li> \"http_1_1\" - HTTP version 1.1 stream protocol, <li>\r\n                     \"iscsi\" - ISCSI stream protocol, <li> \"cifs_srv\" - CIFS server stream\r\n                     protocol, <li> \"cifs_nam\" - CIFS name server stream protocol, <li>\r\n                     \"loopback\" - loopback stream protocol, <li> \"rf\" - RC stream protocol, <li>\r\n                     \"rawscp\" - Raw secure copy stream protocol, <li> \"discard\" - Descard stream\r\n                     protocol, <li> \"port_map\" - Port map stream protocol, <li> \"pass_thru\" -\r\n                     Passthru stream protocol, <li> \"rclopcp\" - Rc connection stream protocol, <li>\r\n                     \"nfs_v4\" - NFS version 4 stream protocol, <li> \"fcache\" - Flex cache stream\r\n                     protocol, <li> \"ctlopcp\" - Ct connection stream protocol, <li> \"rquota\" -\r\n                     Rquota stream protocol, <li> \"cifs_msrpc\" - CIFS MsRpc stream protocol, <li>\r\n                     \"http\" - HTTP stream protocol, <li> \"unknown\" - unknown protocol </ul>")]
        [XmlElement("service")]
        public StreamProtocolService Service { get; set; }
    }
}
