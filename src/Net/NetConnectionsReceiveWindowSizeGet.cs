namespace ValriVik.Api.Cluster.Net
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Returns the calculated stream TCP receive window size for a particular network
    /// topology classification and stream protocol.
    /// </summary>
    [XmlRoot("net-connections-receive-window-size-get")]
    public class NetConnectionsReceiveWindowSizeGet: IxraRix<NetConnectionsReceiveWindowSizeGetResult>
    {
        /// <summary>
        /// The enum fields below are not nullable, so the members with value 0 are always
        /// serialized when no value is set.
        /// </summary>
        private Nested<ReceiveBuffer> desiredAttributes;
        private NetworkType network;
        private ProtocolLayer4 protocol;
        private StreamProtocolService service;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("receive-buffer")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<ReceiveBuffer> DesiredAttributes
        {
            // Acts as a template: only the populated fields of the ReceiveBuffer are requested
            // back.
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }

        /// <summary>
        /// The network topology classification
        /// Possible values:
        /// <ul>
        /// <li> "wan" , 
        /// <li> "lan" , 
        /// <li> "undefined" 
        /// </ul>
        /// </summary>
        [XmlElement("network")]
        [Description(@"The network topology classification Possible values: <ul> <li> ""wan"" , <li>
                     ""lan"" , <li> ""undefined"" </ul>")]
        public NetworkType Network
        {
            // Non-nullable enum with no Specified companion, so a network element is always
            // written.
            get { return network; }
            set { network = value; }
        }

        /// <summary>
        /// The network layer 4 protocol type
        /// Possible values:
        /// <ul>
        /// <li> "udp" - UDP, 
        /// <li> "tcp" - TCP, 
        /// <li> "na" - not_available 
        /// </ul>
        /// </summary>
        [XmlElement("protocol")]
        [Description(@"The network layer 4 protocol type Possible values: <ul> <li> ""udp"" - UDP, <li>
                     ""tcp"" - TCP, <li> ""na"" - not_available </ul>")]
        public ProtocolLayer4 Protocol
        {
            // Always written, like Network, because there is no Specified property to suppress it.
            get { return protocol; }
            set { protocol = value; }
        }

        /// <summary>
        /// The stream protocol connection classification
        /// Possible values:
        /// <ul>
        /// <li> "mount" - Mount stream protocol, 
        /// <li> "nfs" - NFS stream protocol, 
        /// <li> "nfs_v2" - NFS version 2 stream protocol, 
        /// <li> "nfs_v3" - NFS version 3 stream protocol, 
        /// <li> "nlm_v4" - Network lock manager stream protocol, 
        /// <li> "sm" - Session Manager stream protocol, 
        /// <li> "ftp_ctrl" - FTP control stream protocol, 
        /// <li> "ftp_data" - FTP data stream protocol, 
        /// <li> "http_1_0" - HTTP version 1 stream protocol, 
        /// <li> "http_1_1" - HTTP version 1.1 stream protocol, 
        /// <li> "iscsi" - ISCSI stream protocol, 
        /// <li> "cifs_srv" - CIFS server stream protocol, 
        /// <li> "cifs_nam" - CIFS name server stream protocol, 
        /// <li> "loopback" - loopback stream protocol, 
        /// <li> "rf" - RC stream protocol, 
        /// <li> "rawscp" - Raw secure copy stream protocol, 
        /// <li> "discard" - Descard stream protocol, 
        /// <li> "port_map" - Port map stream protocol, 
        /// <li> "pass_thru" - Passthru stream protocol, 
        /// <li> "rclopcp" - Rc connection stream protocol, 
        /// <li> "nfs_v4" - NFS version 4 stream protocol, 
        /// <li> "fcache" - Flex cache stream protocol, 
        /// <li> "ctlopcp" - Ct connection stream protocol, 
        /// <li> "rquota" - Rquota stream protocol, 
        /// <li> "cifs_msrpc" - CIFS MsRpc stream protocol, 
        /// <li> "http" - HTTP stream protocol, 
        /// <li> "unknown" - unknown protocol 
        /// </ul>
        /// </summary>
        [XmlElement("service")]
        [Description(@"The stream protocol connection classification Possible values: <ul> <li>
                     ""mount"" - Mount stream protocol, <li> ""nfs"" - NFS stream protocol, <li>
                     ""nfs_v2"" - NFS version 2 stream protocol, <li> ""nfs_v3"" - NFS version 3
                     stream protocol, <li> ""nlm_v4"" - Network lock manager stream protocol, <li>
                     ""sm"" - Session Manager stream protocol, <li> ""ftp_ctrl"" - FTP control stream
                     protocol, <li> ""ftp_data"" - FTP data stream protocol, <li> ""http_1_0"" - HTTP
                     version 1 stream protocol, <li> ""http_1_1"" - HTTP version 1.1 stream protocol,
                     <li> ""iscsi"" - ISCSI stream protocol, <li> ""cifs_srv"" - CIFS server stream
                     protocol, <li> ""cifs_nam"" - CIFS name server stream protocol, <li>
                     ""loopback"" - loopback stream protocol, <li> ""rf"" - RC stream protocol, <li>
                     ""rawscp"" - Raw secure copy stream protocol, <li> ""discard"" - Descard stream
                     protocol, <li> ""port_map"" - Port map stream protocol, <li> ""pass_thru"" -
                     Passthru stream protocol, <li> ""rclopcp"" - Rc connection stream protocol, <li>
                     ""nfs_v4"" - NFS version 4 stream protocol, <li> ""fcache"" - Flex cache stream
                     protocol, <li> ""ctlopcp"" - Ct connection stream protocol, <li> ""rquota"" -
                     Rquota stream protocol, <li> ""cifs_msrpc"" - CIFS MsRpc stream protocol, <li>
                     ""http"" - HTTP stream protocol, <li> ""unknown"" - unknown protocol </ul>")]
        public StreamProtocolService Service
        {
            // Always written. Assign the intended service explicitly rather than relying on the
            // enum default.
            get { return service; }
            set { service = value; }
        }
    }

    /// <summary>
    /// Namespace matches the class's full name, which keeps it distinct from other "results" roots.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetConnectionsReceiveWindowSizeGetResult")]
    public class NetConnectionsReceiveWindowSizeGetResult: ApiResult
    {
        private Nested<ReceiveBuffer> attributes;

        /// <summary>
        /// The attributes of the net-connections-receive-window-size.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("receive-buffer")]
        [Description(@"The attributes of the net-connections-receive-window-size.")]
        public Nested<ReceiveBuffer> Attributes
        {
            // Holds a single ReceiveBuffer inside the wrapper, shaped by DesiredAttributes in the
            // request.
            get { return attributes; }
            set { attributes = value; }
        }
    }
}
