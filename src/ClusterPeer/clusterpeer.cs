using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

#pragma warning disable 1591       // If all fields were commented, this could go

namespace ValriVik.Api.Cluster.ClusterPeer
{
    /// <summary>
    /// Serialized shape of one peer relationship. Scalar numbers and flags are held as strings, so
    /// a missing element stays null instead of turning into 0 or false; each has a typed nullable
    /// view next to it.
    /// </summary>
    [XmlRoot("cluster-peer-info")]
    public class ClusterPeerInfo
    {
        /// <summary>
        /// The active IP addresses of the peer cluster. Available in
        ///                     the local cluster from a cache. Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlArray("active-addresses")]
        [XmlArrayItem("remote-inet-address")]
        [Description("The active IP addresses of the peer cluster. Available in the local cluster from\r\n                     a cache. Attributes: non-creatable, non-modifiable")]
        public RemoteInetAddress[] ActiveAddresses { get; set; }
        
        /// <summary>
        /// The address family of the peer cluster connection.
        ///                     Attributes: non-creatable,
        ///                     non-modifiable Possible values: <ul> <li>
        ///                     "ipv4" , <li> "ipv6" </ul>
        /// </summary>
        [XmlElement("address-family")]
        [Description("The address family of the peer cluster connection. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"ipv4\" , <li> \"ipv6\" </ul>")]
        public ClusterPeerAddressFamily AddressFamily { get; set; }
        
        /// <summary>
        /// The desired status for the authentication of the peer
        ///                     relationship, according to
        ///                     this cluster. Available in the local cluster. Attributes:
        ///                     non-creatable,
        ///                     modifiable
        /// </summary>
        [XmlElement("auth-status-admin")]
        [Description("The desired status for the authentication of the peer relationship, according to\r\n                     this cluster. Available in the local cluster. Attributes: non-creatable,\r\n                     modifiable")]
        public ClusterPeerAuthStatusAdmin AuthStatusAdmin { get; set; }
        
        /// <summary>
        /// The actual status of the authentication interaction
        ///                     with the peer cluster.
        ///                     Available in the local cluster from a cache. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlElement("auth-status-operational")]
        [Description("The actual status of the authentication interaction with the peer cluster.\r\n                     Available in the local cluster from a cache. Attributes: non-creatable,\r\n                     non-modifiable")]
        public ClusterPeerAuthStatusOperational AuthStatusOperational { get; set; }
        
        /// <summary>
        /// The status of the peer cluster connection. Available in
        ///                     the local cluster from a
        ///                     cache. Attributes: non-creatable, non-modifiable Possible values: <ul> <li>
        ///                     "unavailable" , <li> "available" , <li> "partial" , <li> "pending" </ul>
        /// </summary>
        [XmlElement("availability")]
        [Description("The status of the peer cluster connection. Available in the local cluster from a\r\n                     cache. Attributes: non-creatable, non-modifiable Possible values: <ul> <li>\r\n                     \"unavailable\" , <li> \"available\" , <li> \"partial\" , <li> \"pending\" </ul>")]
        public ClusterPeerAvail Availability { get; set; }
        
        /// <summary>
        /// The name of the peer cluster. Available in the local
        ///                     cluster. Attributes: key,
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlElement("cluster-name")]
        [Description("The name of the peer cluster. Available in the local cluster. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public string ClusterName
        {
            get
            {
                return clusterName;
            }
            set
            {
                clusterName = value;
            }
        }
        /// <summary>
        /// Every backing field starts as null. An element missing from the reply leaves its field
        /// null rather than an empty string.
        /// </summary>
        private string clusterName;
        
        /// <summary>
        /// The UUID of the peer cluster. Available in the local
        ///                     cluster. Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlElement("cluster-uuid")]
        [Description("The UUID of the peer cluster. Available in the local cluster. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string ClusterUuid
        {
            get
            {
                return clusterUuid;
            }
            set
            {
                clusterUuid = value;
            }
        }
        private string clusterUuid;
        
        /// <summary>
        /// IPspace in which the LIFs for this relationship are to be
        ///                     found. Default: The
        ///                     Default IPspace Available in the local cluster. Attributes: non-creatable,
        ///                     modifiable
        /// </summary>
        [XmlElement("ipspace-name")]
        [Description("IPspace in which the LIFs for this relationship are to be found. Default: The\r\n                     Default IPspace Available in the local cluster. Attributes: non-creatable,\r\n                     modifiable")]
        public string IpspaceName
        {
            get
            {
                return ipspaceName;
            }
            set
            {
                ipspaceName = value;
            }
        }
        private string ipspaceName;
        
        /// <summary>
        /// The status of peer cluster health. Available in the
        ///                     local cluster from a cache.
        ///                     Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-cluster-healthy")]
        [Description("The status of peer cluster health. Available in the local cluster from a cache.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string IsClusterHealthyAsString
        {
            get
            {
                return this.isClusterHealthyAsString;
            }
            set
            {
                this.isClusterHealthyAsString = value;
            }
        }
        /// <summary>
        /// This string is the member actually read from and written to XML. The typed
        /// IsClusterHealthy below has no storage of its own.
        /// </summary>
        private string isClusterHealthyAsString;
        
        /// <summary>
        /// The status of peer cluster health. Available in the
        ///                     local cluster from a cache.
        ///                     Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("The status of peer cluster health. Available in the local cluster from a cache.\r\n                     Attributes: non-creatable, non-modifiable")]
        public bool? IsClusterHealthy
        {
            get
            {
                // This is converted on every read, so a change to the string shows up here at
                // once. Any text it cannot convert comes out however Optional<bool>.FromString
                // treats it.
                return Optional<bool>.FromString(IsClusterHealthyAsString);
            }
            set
            {
                // Setting the typed value replaces the serialized string. The two views can never
                // disagree because there is only one field.
                IsClusterHealthyAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// This follows the typed value, so it is false whenever IsClusterHealthy has no value. It
        /// has no setter, so deserialization cannot change it.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsClusterHealthySpecified { get { return IsClusterHealthy.HasValue; } }
        
        /// <summary>
        /// The last time that an attempt was made to contact this
        ///                     cluster and its status
        ///                     information was updated. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("last-updated")]
        [Description("The last time that an attempt was made to contact this cluster and its status\r\n                     information was updated. Attributes: non-creatable, non-modifiable")]
        public Datetime LastUpdated
        {
            get
            {
                return lastUpdated;
            }
            set
            {
                lastUpdated = value;
            }
        }
        private Datetime lastUpdated;
        
        /// <summary>
        /// The remote IP address or host name of the peer cluster.
        ///                     Available in the local
        ///                     cluster. Attributes: non-creatable, modifiable
        /// </summary>
        [XmlArray("peer-addresses")]
        [XmlArrayItem("remote-inet-address")]
        [Description("The remote IP address or host name of the peer cluster. Available in the local\r\n                     cluster. Attributes: non-creatable, modifiable")]
        public RemoteInetAddress[] PeerAddresses
        {
            get
            {
                return peerAddresses;
            }
            set
            {
                peerAddresses = value;
            }
        }
        /// <summary>
        /// A null array leaves out "peer-addresses" completely when written; an empty array still
        /// writes the element.
        /// </summary>
        private RemoteInetAddress[] peerAddresses;
        
        /// <summary>
        /// The current name of the peer cluster. Fetched
        ///                     remotely. Generally, use the
        ///                     'cluster' name instead. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("remote-cluster-name")]
        [Description("The current name of the peer cluster. Fetched remotely. Generally, use the\r\n                     'cluster' name instead. Attributes: non-creatable, non-modifiable")]
        public string RemoteClusterName
        {
            get
            {
                return remoteClusterName;
            }
            set
            {
                remoteClusterName = value;
            }
        }
        private string remoteClusterName;
        
        /// <summary>
        /// The list of all the nodes in the peer cluster.
        ///                     Available in the local
        ///                     cluster. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArray("remote-cluster-nodes")]
        [XmlArrayItem("peer-node-name")]
        [Description("The list of all the nodes in the peer cluster. Available in the local cluster.\r\n                     Attributes: non-creatable, non-modifiable")]
        public PeerNodeName[] RemoteClusterNodes
        {
            get
            {
                return remoteClusterNodes;
            }
            set
            {
                remoteClusterNodes = value;
            }
        }
        private PeerNodeName[] remoteClusterNodes;
        
        /// <summary>
        /// The timeout for RPC Connect calls to the peer cluster in
        ///                     seconds. Default: 10
        ///                     Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("rpc-connect-timeout")]
        [Description("The timeout for RPC Connect calls to the peer cluster in seconds. Default: 10\r\n                     Attributes: non-creatable, modifiable")]
        public string RpcConnectTimeoutAsString
        {
            get
            {
                return this.rpcConnectTimeoutAsString;
            }
            set
            {
                this.rpcConnectTimeoutAsString = value;
            }
        }
        /// <summary>
        /// Kept as text so that an unset timeout is not sent as 0 seconds. The default of 10 is
        /// left to the cluster.
        /// </summary>
        private string rpcConnectTimeoutAsString;
        
        /// <summary>
        /// The timeout for RPC Connect calls to the peer cluster in
        ///                     seconds. Default: 10
        ///                     Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        [Description("The timeout for RPC Connect calls to the peer cluster in seconds. Default: 10\r\n                     Attributes: non-creatable, modifiable")]
        public int? RpcConnectTimeout
        {
            get
            {
                // This is int here but long in ClusterPeerModify. Copying a modify request's value
                // into this type needs an explicit narrowing conversion.
                return Optional<int>.FromString(RpcConnectTimeoutAsString);
            }
            set
            {
                RpcConnectTimeoutAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Derived from the typed value on every read, like the other Specified flags in this file.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RpcConnectTimeoutSpecified { get { return RpcConnectTimeout.HasValue; } }
        
        /// <summary>
        /// This is an assigned serial number of peer cluster. It is
        ///                     assigned at the time of
        ///                     cluster create. Available in the local cluster from a
        ///                     cache. Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlElement("serial-number")]
        [Description("This is an assigned serial number of peer cluster. It is assigned at the time of\r\n                     cluster create. Available in the local cluster from a cache. Attributes:\r\n                     non-creatable, non-modifiable")]
        public ClusterSerialNumber SerialNumber
        {
            get
            {
                return serialNumber;
            }
            set
            {
                serialNumber = value;
            }
        }
        private ClusterSerialNumber serialNumber;
        
        /// <summary>
        /// The timeout for operations in the peer cluster in
        ///                     seconds. Default: 15 Available
        ///                     in the local cluster. Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("timeout")]
        [Description("The timeout for operations in the peer cluster in seconds. Default: 15 Available\r\n                     in the local cluster. Attributes: non-creatable, modifiable")]
        public string TimeoutAsString
        {
            get
            {
                return this.timeoutAsString;
            }
            set
            {
                this.timeoutAsString = value;
            }
        }
        /// <summary>
        /// The default of 15 seconds applies on the cluster side. It is not filled in here, so an
        /// absent element reads back as null.
        /// </summary>
        private string timeoutAsString;
        
        /// <summary>
        /// The timeout for operations in the peer cluster in
        ///                     seconds. Default: 15 Available
        ///                     in the local cluster. Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        [Description("The timeout for operations in the peer cluster in seconds. Default: 15 Available\r\n                     in the local cluster. Attributes: non-creatable, modifiable")]
        public int? Timeout
        {
            get
            {
                // The caller sees a nullable int, where null means the element was missing or held
                // no value.
                return Optional<int>.FromString(TimeoutAsString);
            }
            set
            {
                TimeoutAsString = Optional<int>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TimeoutSpecified { get { return Timeout.HasValue; } }
        
        /// <summary>
        /// List of local nodes not contactable from the node on which
        ///                     the command is
        ///                     executed. Available in the local cluster from a cache.
        ///                     Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlArray("unreachable-local-nodes")]
        [XmlArrayItem("peer-node-name")]
        [Description("List of local nodes not contactable from the node on which the command is\r\n                     executed. Available in the local cluster from a cache. Attributes:\r\n                     non-creatable, non-modifiable")]
        public PeerNodeName[] UnreachableLocalNodes
        {
            get
            {
                return unreachableLocalNodes;
            }
            set
            {
                unreachableLocalNodes = value;
            }
        }
        private PeerNodeName[] unreachableLocalNodes;
        
        /// <summary>
        /// The timeout for pings to the peer cluster in seconds.
        ///                     Default: 5 Attributes:
        ///                     non-creatable, modifiable
        /// </summary>
        [XmlElement("update-ping-timeout")]
        [Description("The timeout for pings to the peer cluster in seconds. Default: 5 Attributes:\r\n                     non-creatable, modifiable")]
        public string UpdatePingTimeoutAsString
        {
            get
            {
                return this.updatePingTimeoutAsString;
            }
            set
            {
                this.updatePingTimeoutAsString = value;
            }
        }
        /// <summary>
        /// The ping timeout defaults to 5 seconds on the cluster. Like the other timeouts, it is
        /// kept as a string so it can be left unset.
        /// </summary>
        private string updatePingTimeoutAsString;
        
        /// <summary>
        /// The timeout for pings to the peer cluster in seconds.
        ///                     Default: 5 Attributes:
        ///                     non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        [Description("The timeout for pings to the peer cluster in seconds. Default: 5 Attributes:\r\n                     non-creatable, modifiable")]
        public int? UpdatePingTimeout
        {
            get
            {
                return Optional<int>.FromString(UpdatePingTimeoutAsString);
            }
            set
            {
                UpdatePingTimeoutAsString = Optional<int>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdatePingTimeoutSpecified { get { return UpdatePingTimeout.HasValue; } }
    }
    
    /// <summary>
    /// Request that changes one peer relationship, found by ClusterName. The "not specified, not
    /// modified" rule for each setting depends on leaving that member null so its element is not
    /// written.
    /// </summary>
    [XmlRoot("cluster-peer-modify")]
    public class ClusterPeerModify : IxraRix<ClusterPeerModifyResult>
    {
        /// <summary>
        /// The desired state of authentication for the relationship. If not
        ///                     specified, the
        ///                     desired state is not modified.
        /// </summary>
        [XmlElement("auth-status-admin")]
        [Description("The desired state of authentication for the relationship. If not specified, the\r\n                     desired state is not modified.")]
        public ClusterPeerAuthStatusAdmin AuthStatusAdmin
        {
            get
            {
                return authStatusAdmin;
            }
            set
            {
                authStatusAdmin = value;
            }
        }
        /// <summary>
        /// This is a value-typed member with no Specified flag, so whatever it holds is always
        /// written. It cannot be left out the way the string and array members can.
        /// </summary>
        private ClusterPeerAuthStatusAdmin authStatusAdmin;
        
        /// <summary>
        /// The name of the peer cluster to modify.
        /// </summary>
        [XmlElement("cluster-name")]
        [Description("The name of the peer cluster to modify.")]
        public string ClusterName
        {
            get
            {
                return clusterName;
            }
            set
            {
                clusterName = value;
            }
        }
        /// <summary>
        /// This picks the relationship to change. Its value is sent as given, with no check for
        /// null or empty.
        /// </summary>
        private string clusterName;
        
        /// <summary>
        /// IPspace in which the LIFs for this relationship exist. If not
        ///                     specified, the
        ///                     IPspace for the relationship is not modified.
        /// </summary>
        [XmlElement("ipspace-name")]
        [Description("IPspace in which the LIFs for this relationship exist. If not specified, the\r\n                     IPspace for the relationship is not modified.")]
        public string IpspaceName
        {
            get
            {
                return ipspaceName;
            }
            set
            {
                ipspaceName = value;
            }
        }
        private string ipspaceName;
        
        /// <summary>
        /// For auth-status-admin 'use-authentication', the expiration
        ///                     time of the
        ///                     authentication offer. Should not be provided otherwise.
        /// </summary>
        [XmlElement("offer-expiration")]
        [Description("For auth-status-admin 'use-authentication', the expiration time of the\r\n                     authentication offer. Should not be provided otherwise.")]
        public Datetime OfferExpiration
        {
            get
            {
                return offerExpiration;
            }
            set
            {
                offerExpiration = value;
            }
        }
        /// <summary>
        /// Datetime has no Specified flag here either. Whether it is left out depends on how
        /// Datetime serializes when it is empty or null.
        /// </summary>
        private Datetime offerExpiration;
        
        /// <summary>
        /// For auth-status-admin 'use-authentication', this must be
        ///                     provided as the
        ///                     arbitrary passphrase that matches the one given to the peer
        ///                     cluster. Should not
        ///                     be provided otherwise.
        /// </summary>
        [XmlElement("passphrase")]
        [Description("For auth-status-admin 'use-authentication', this must be provided as the\r\n                     arbitrary passphrase that matches the one given to the peer cluster. Should not\r\n                     be provided otherwise.")]
        public string Passphrase
        {
            get
            {
                return passphrase;
            }
            set
            {
                passphrase = value;
            }
        }
        /// <summary>
        /// This is sent as plain element text in the request body. Leave it null unless
        /// AuthStatusAdmin asks for authentication.
        /// </summary>
        private string passphrase;
        
        /// <summary>
        /// The Remote IP address or host name of the peer cluster. If
        ///                     not specified, the
        ///                     peer-addresses are not modified.
        /// </summary>
        [XmlArray("peer-addresses")]
        [XmlArrayItem("remote-inet-address")]
        [Description("The Remote IP address or host name of the peer cluster. If not specified, the\r\n                     peer-addresses are not modified.")]
        public RemoteInetAddress[] PeerAddresses
        {
            get
            {
                return peerAddresses;
            }
            set
            {
                peerAddresses = value;
            }
        }
        /// <summary>
        /// Null means the peer addresses stay as they are. An empty array writes an empty
        /// "peer-addresses" element, and the cluster may read that differently from leaving it out.
        /// </summary>
        private RemoteInetAddress[] peerAddresses;
        
        /// <summary>
        /// The timeout for RPC Connect calls to the peer cluster in
        ///                     seconds. If not
        ///                     specified, the timeout is not modified.
        /// </summary>
        [XmlElement("rpc-connect-timeout")]
        [Description("The timeout for RPC Connect calls to the peer cluster in seconds. If not\r\n                     specified, the timeout is not modified.")]
        public string RpcConnectTimeoutAsString
        {
            get
            {
                return this.rpcConnectTimeoutAsString;
            }
            set
            {
                this.rpcConnectTimeoutAsString = value;
            }
        }
        /// <summary>
        /// Kept as a string so that null leaves the element out, which keeps the existing RPC
        /// timeout.
        /// </summary>
        private string rpcConnectTimeoutAsString;
        
        /// <summary>
        /// The timeout for RPC Connect calls to the peer cluster in
        ///                     seconds. If not
        ///                     specified, the timeout is not modified.
        /// </summary>
        [XmlIgnore]
        [Description("The timeout for RPC Connect calls to the peer cluster in seconds. If not\r\n                     specified, the timeout is not modified.")]
        public long? RpcConnectTimeout
        {
            get
            {
                // This is long here, while the matching member of ClusterPeerInfo is int. The two
                // views of the same setting allow different ranges.
                return Optional<long>.FromString(RpcConnectTimeoutAsString);
            }
            set
            {
                // Assigning null clears the string, so the timeout is no longer sent and stays
                // unchanged on the cluster.
                RpcConnectTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RpcConnectTimeoutSpecified { get { return RpcConnectTimeout.HasValue; } }
        
        /// <summary>
        /// The timeout for operations in the peer cluster in
        ///                     seconds. If not specified, the
        ///                     timeout is not modified.
        /// </summary>
        [XmlElement("timeout")]
        [Description("The timeout for operations in the peer cluster in seconds. If not specified, the\r\n                     timeout is not modified.")]
        public string TimeoutAsString
        {
            get
            {
                return this.timeoutAsString;
            }
            set
            {
                this.timeoutAsString = value;
            }
        }
        private string timeoutAsString;
        
        /// <summary>
        /// The timeout for operations in the peer cluster in
        ///                     seconds. If not specified, the
        ///                     timeout is not modified.
        /// </summary>
        [XmlIgnore]
        [Description("The timeout for operations in the peer cluster in seconds. If not specified, the\r\n                     timeout is not modified.")]
        public long? Timeout
        {
            get
            {
                return Optional<long>.FromString(TimeoutAsString);
            }
            set
            {
                // Setting a value writes the "timeout" element. Setting null takes it back out of
                // the request.
                TimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TimeoutSpecified { get { return Timeout.HasValue; } }
        
        /// <summary>
        /// The timeout for pings to the peer cluster in seconds. If
        ///                     not specified, the
        ///                     timeout is not modified.
        /// </summary>
        [XmlElement("update-ping-timeout")]
        [Description("The timeout for pings to the peer cluster in seconds. If not specified, the\r\n                     timeout is not modified.")]
        public string UpdatePingTimeoutAsString
        {
            get
            {
                return this.updatePingTimeoutAsString;
            }
            set
            {
                this.updatePingTimeoutAsString = value;
            }
        }
        private string updatePingTimeoutAsString;
        
        /// <summary>
        /// The timeout for pings to the peer cluster in seconds. If
        ///                     not specified, the
        ///                     timeout is not modified.
        /// </summary>
        [XmlIgnore]
        [Description("The timeout for pings to the peer cluster in seconds. If not specified, the\r\n                     timeout is not modified.")]
        public long? UpdatePingTimeout
        {
            get
            {
                return Optional<long>.FromString(UpdatePingTimeoutAsString);
            }
            set
            {
                // Replaces the serialized ping timeout. A null here leaves the current value
                // unchanged on the cluster.
                UpdatePingTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdatePingTimeoutSpecified { get { return UpdatePingTimeout.HasValue; } }
    }
    
    /// <summary>
    /// Every API reply has the root "results". The namespace, taken from the type's full name, sets
    /// this result type apart from the others at deserialization.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterPeer.ClusterPeerModifyResult")]
    public class ClusterPeerModifyResult : ApiResult
    {
    }
    
    /// <summary>
    /// Request for the peer MTU test. It targets one peer cluster by Name and, when Node is set,
    /// one local node.
    /// </summary>
    [XmlRoot("cluster-peer-ping-cluster-peer-test-check-mtu")]
    public class ClusterPeerPingClusterPeerTestCheckMtu : IxraRix<ClusterPeerPingClusterPeerTestCheckMtuResult>
    {
        /// <summary>
        /// Name to Check
        /// </summary>
        [XmlElement("name")]
        [Description("Name to Check")]
        public ClusterName Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
        /// <summary>
        /// ClusterName and NodeName are wrapper types rather than strings. Whether a null value is
        /// written depends on how they serialize.
        /// </summary>
        private ClusterName name;
        
        /// <summary>
        /// Node
        /// </summary>
        [XmlElement("node")]
        [Description("Node")]
        public NodeName Node
        {
            get
            {
                return node;
            }
            set
            {
                node = value;
            }
        }
        private NodeName node;
    }
    
    /// <summary>
    /// Same "results" root as the other replies, with its own namespace, so the two result types
    /// never share a root.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterPeer.ClusterPeerPingClusterPeerTestCheckMtuResult")]
    public class ClusterPeerPingClusterPeerTestCheckMtuResult : ApiResult
    {
        /// <summary>
        /// Output of the MTU Check
        /// </summary>
        [XmlArray("output")]
        [XmlArrayItem("string")]
        [Description("Output of the MTU Check")]
        public string[] Output
        {
            get
            {
                return output;
            }
            set
            {
                output = value;
            }
        }
        /// <summary>
        /// Each line of the check output arrives as its own "string" item. If the reply has no
        /// "output" element, this is null rather than an empty array.
        /// </summary>
        private string[] output;
    }
}
