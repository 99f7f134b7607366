using System;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.ClusterPeer
{
    /// <summary>
    /// A file-descriptor open for service between two
    /// cluster peers.
    /// </summary>
    [XmlRootAttribute("cluster-peer-connections")]
    public class  ClusterPeerConnections
    {
        /// <summary>
        /// One open connection to a peer cluster as reported by the cluster; every attribute is
        /// non-creatable and non-modifiable, so this type only describes state.
        /// </summary>
        private IpAddress address;
        
        /// <summary>
        /// Desired authentication status as this cluster sees it, next to the actual status below.
        /// </summary>
        private ClusterPeerAuthStatusAdmin authStatusAdmin;
        
        /// <summary>
        /// Actual outcome of authentication, which can differ from the admin status.
        /// </summary>
        private ClusterPeerAuthStatusOperational authStatusOperational;
        
        /// <summary>
        /// Raw text behind Authenticated; text kept so that a missing element stays distinguishable
        /// from false.
        /// </summary>
        private string authenticated;
        
        /// <summary>
        /// Part of the connection key together with node name, file descriptor and peer cluster
        /// name.
        /// </summary>
        private ClusterPeerConnectionType connectionType;
        
        /// <summary>
        /// Stored as text, unlike the decimal on ClusterPeerConnectionDestroy, so that an absent
        /// value stays null.
        /// </summary>
        private string fileDescriptor;
        
        /// <summary>
        /// Time since the most recent call on this connection, in seconds.
        /// </summary>
        private TimeInterval idleTime;
        
        private NodeName nodeName;
        
        private string peerClusterName;
        
        private Uuid peerClusterUuid;
        
        /// <summary>
        /// Stored as text and exposed as a nullable long through Port.
        /// </summary>
        private string port;
        
        private string rpcProcedure;
        
        private string rpcProgram;
        
        private string rpcVersion;
        
        /// <summary>
        /// Stored as text and exposed as a nullable decimal through Uniquifier.
        /// </summary>
        private string uniquifier;
        
        /// <summary>
        /// The remote network address for this connection.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("address")]
        [System.ComponentModel.Description("The remote network address for this connection. Attributes: non-creatable,\r\n                     non-modifiable")]
        public IpAddress Address
        {
            get
            {
                return this.address;
            }
            set
            {
                this.address = value;
            }
        }
        
        /// <summary>
        /// The desired status for the authentication of the peer relationship, according
        /// to this cluster.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("auth-status-admin")]
        [System.ComponentModel.Description("The desired status for the authentication of the peer relationship, according to\r\n                     this cluster. Attributes: non-creatable, non-modifiable")]
        public ClusterPeerAuthStatusAdmin AuthStatusAdmin
        {
            get
            {
                return this.authStatusAdmin;
            }
            set
            {
                this.authStatusAdmin = value;
            }
        }
        
        /// <summary>
        /// The actual status of the authentication interaction with the peer
        /// cluster.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("auth-status-operational")]
        [System.ComponentModel.Description("The actual status of the authentication interaction with the peer cluster.\r\n                     Attributes: non-creatable, non-modifiable")]
        public ClusterPeerAuthStatusOperational AuthStatusOperational
        {
            get
            {
                return this.authStatusOperational;
            }
            set
            {
                this.authStatusOperational = value;
            }
        }
        
        /// <summary>
        /// Whether the client has authenticated itself to the peer cluster on this
        /// connection.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("authenticated")]
        [System.ComponentModel.Description("Whether the client has authenticated itself to the peer cluster on this\r\n                     connection. Attributes: non-creatable, non-modifiable")]
        public string AuthenticatedAsString
        {
            get
            {
                return this.authenticated;
            }
            set
            {
                this.authenticated = value;
            }
        }
        
        /// <summary>
        /// Whether the client has authenticated itself to the peer cluster on this
        /// connection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Description("Whether the client has authenticated itself to the peer cluster on this\r\n                     connection. Attributes: non-creatable, non-modifiable")]
        public Nullable<bool> Authenticated
        {
            // Parses the raw text on every read; nothing is cached, so a change to
            // AuthenticatedAsString shows at once.
            get
            {
                return Optional<bool>.FromString(AuthenticatedAsString);
            }
            // Writing null clears the raw text and with it AuthenticatedSpecified.
            set
            {
                AuthenticatedAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the authenticated element only while this is true, found by the
        /// "&lt;Name&gt;Specified" naming pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        public bool AuthenticatedSpecified
        {
            get
            {
                return Authenticated.HasValue;
            }
        }
        
        /// <summary>
        /// The type of connection for cluster peering.
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("connection-type")]
        [System.ComponentModel.Description("The type of connection for cluster peering. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public ClusterPeerConnectionType ConnectionType
        {
            get
            {
                return this.connectionType;
            }
            set
            {
                this.connectionType = value;
            }
        }
        
        /// <summary>
        /// The file descriptor for the connection.
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("file-descriptor")]
        [System.ComponentModel.Description("The file descriptor for the connection. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public string FileDescriptorAsString
        {
            get
            {
                return this.fileDescriptor;
            }
            set
            {
                this.fileDescriptor = value;
            }
        }
        
        /// <summary>
        /// The file descriptor for the connection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Description("The file descriptor for the connection. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public Nullable<decimal> FileDescriptor
        {
            // Decimal rather than long, matching the decimal file descriptor taken by the destroy
            // request.
            get
            {
                return Optional<decimal>.FromString(FileDescriptorAsString);
            }
            set
            {
                FileDescriptorAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// Omits file-descriptor on serialization when no value is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        public bool FileDescriptorSpecified
        {
            get
            {
                return FileDescriptor.HasValue;
            }
        }
        
        /// <summary>
        /// The time since the most recent call, in seconds.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("idle-time")]
        [System.ComponentModel.Description("The time since the most recent call, in seconds. Attributes: non-creatable,\r\n                     non-modifiable")]
        public TimeInterval IdleTime
        {
            get
            {
                return this.idleTime;
            }
            set
            {
                this.idleTime = value;
            }
        }
        
        /// <summary>
        /// The name of the node that has the connections involved.
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("node-name")]
        [System.ComponentModel.Description("The name of the node that has the connections involved. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public NodeName NodeName
        {
            get
            {
                return this.nodeName;
            }
            set
            {
                this.nodeName = value;
            }
        }
        
        /// <summary>
        /// The name of the peer cluster.
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("peer-cluster-name")]
        [System.ComponentModel.Description("The name of the peer cluster. Attributes: key, non-creatable, non-modifiable")]
        public string PeerClusterName
        {
            get
            {
                return this.peerClusterName;
            }
            set
            {
                this.peerClusterName = value;
            }
        }
        
        /// <summary>
        /// The UUID of the peer cluster.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("peer-cluster-uuid")]
        [System.ComponentModel.Description("The UUID of the peer cluster. Attributes: non-creatable, non-modifiable")]
        public Uuid PeerClusterUuid
        {
            get
            {
                return this.peerClusterUuid;
            }
            set
            {
                this.peerClusterUuid = value;
            }
        }
        
        /// <summary>
        /// The Internet port to which this file descriptor provides service.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("port")]
        [System.ComponentModel.Description("The Internet port to which this file descriptor provides service. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string PortAsString
        {
            get
            {
                return this.port;
            }
            set
            {
                this.port = value;
            }
        }
        
        /// <summary>
        /// The Internet port to which this file descriptor provides service.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Description("The Internet port to which this file descriptor provides service. Attributes:\r\n                     non-creatable, non-modifiable")]
        public Nullable<long> Port
        {
            // A port read back as null means the element was missing or held text Optional<long>
            // did not parse.
            get
            {
                return Optional<long>.FromString(PortAsString);
            }
            set
            {
                PortAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Omits port on serialization when no value is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        public bool PortSpecified
        {
            get
            {
                return Port.HasValue;
            }
        }
        
        /// <summary>
        /// The number of the RPC procedure called most recently on this file
        /// descriptor.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("rpc-procedure")]
        [System.ComponentModel.Description("The number of the RPC procedure called most recently on this file descriptor.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string RpcProcedureAsString
        {
            get
            {
                return this.rpcProcedure;
            }
            set
            {
                this.rpcProcedure = value;
            }
        }
        
        /// <summary>
        /// The number of the RPC procedure called most recently on this file
        /// descriptor.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Description("The number of the RPC procedure called most recently on this file descriptor.\r\n                     Attributes: non-creatable, non-modifiable")]
        public Nullable<long> RpcProcedure
        {
            get
            {
                return Optional<long>.FromString(RpcProcedureAsString);
            }
            set
            {
                RpcProcedureAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Omits rpc-procedure on serialization when no value is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        public bool RpcProcedureSpecified
        {
            get
            {
                return RpcProcedure.HasValue;
            }
        }
        
        /// <summary>
        /// The RPC program number to which this file descriptor provides service.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("rpc-program")]
        [System.ComponentModel.Description("The RPC program number to which this file descriptor provides service.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string RpcProgramAsString
        {
            get
            {
                return this.rpcProgram;
            }
            set
            {
                this.rpcProgram = value;
            }
        }
        
        /// <summary>
        /// The RPC program number to which this file descriptor provides service.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Description("The RPC program number to which this file descriptor provides service.\r\n                     Attributes: non-creatable, non-modifiable")]
        public Nullable<long> RpcProgram
        {
            get
            {
                return Optional<long>.FromString(RpcProgramAsString);
            }
            set
            {
                RpcProgramAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Omits rpc-program on serialization when no value is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        public bool RpcProgramSpecified
        {
            get
            {
                return RpcProgram.HasValue;
            }
        }
        
        /// <summary>
        /// The version of the RPC program number to which this file descriptor provides
        /// service.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("rpc-version")]
        [System.ComponentModel.Description("The version of the RPC program number to which this file descriptor provides\r\n                     service. Attributes: non-creatable, non-modifiable")]
        public string RpcVersionAsString
        {
            get
            {
                return this.rpcVersion;
            }
            set
            {
                this.rpcVersion = value;
            }
        }
        
        /// <summary>
        /// The version of the RPC program number to which this file descriptor provides
        /// service.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Description("The version of the RPC program number to which this file descriptor provides\r\n                     service. Attributes: non-creatable, non-modifiable")]
        public Nullable<long> RpcVersion
        {
            get
            {
                return Optional<long>.FromString(RpcVersionAsString);
            }
            set
            {
                RpcVersionAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Omits rpc-version on serialization when no value is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        public bool RpcVersionSpecified
        {
            get
            {
                return RpcVersion.HasValue;
            }
        }
        
        /// <summary>
        /// The uniquifier of the associated session.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("uniquifier")]
        [System.ComponentModel.Description("The uniquifier of the associated session. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string UniquifierAsString
        {
            get
            {
                return this.uniquifier;
            }
            set
            {
                this.uniquifier = value;
            }
        }
        
        /// <summary>
        /// The uniquifier of the associated session.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Description("The uniquifier of the associated session. Attributes: non-creatable,\r\n                     non-modifiable")]
        public Nullable<decimal> Uniquifier
        {
            // Parsed as decimal, unlike the long-typed RPC numbers.
            get
            {
                return Optional<decimal>.FromString(UniquifierAsString);
            }
            set
            {
                UniquifierAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// Omits uniquifier on serialization when no value is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        public bool UniquifierSpecified
        {
            get
            {
                return Uniquifier.HasValue;
            }
        }
    }
}
