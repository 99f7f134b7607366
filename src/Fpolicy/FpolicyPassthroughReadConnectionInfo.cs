using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Fpolicy {
    /// <summary>
    /// Information about a passthrough-read connection.
    /// </summary>
    ///
    [XmlRoot("fpolicy-passthrough-read-connection-info")]
    public class FpolicyPassthroughReadConnectionInfo {
        /// <summary>
        /// Only meaningful when ServerStatus is connected; for a disconnected channel the cluster
        /// leaves connected-since out, so this keeps its default and should not be read as a real
        /// time.
        /// </summary>
        private Datetime connectedSinceField;
        /// <summary>
        /// Date and time since passthrough-read channel is
        /// connected. This will be returned
        /// only if the server-status is connected. Attributes:
        /// non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("connected-since")]
        [Description("Date and time since passthrough-read channel is connected. This will be returned\r\n                     only if the server-status is connected. Attributes: non-creatable,\r\n                     non-modifiable")]
        public Datetime ConnectedSince {
            get {
                return connectedSinceField;
            }
            set {
                connectedSinceField = value;
            }
        }
        /// <summary>
        /// One of the key attributes, together with FpolicyServer, Node, PolicyName and Vserver. A
        /// single connection is identified by all of them together, not by this one alone.
        /// </summary>
        private string controlSessionIdField;
        /// <summary>
        /// Session ID of the control channel established with
        /// FPolicy server. Attributes: key, non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("control-session-id")]
        [Description("Session ID of the control channel established with FPolicy server. Attributes:\r\n                     key, non-creatable, non-modifiable")]
        public string ControlSessionId {
            get {
                return controlSessionIdField;
            }
            set {
                controlSessionIdField = value;
            }
        }
        /// <summary>
        /// The XML value is carried as the FpolicyPassthruDisconnectReason type, so a reason the
        /// type cannot represent breaks deserialization of the whole record. "none" is sent while
        /// the channel is connected.
        /// </summary>
        private FpolicyPassthruDisconnectReason disconnectReasonField;
        /// <summary>
        /// Reason for passthrough-read channel disconnection.
        /// Attributes:
        /// non-creatable,
        /// non-modifiable
        /// Possible values:
        /// <ul>
        /// <li>
        /// "none" - Not applicable,
        /// <li>
        /// "control_conn_closed" - Control connection to the FPOlicy
        /// server is closed,
        /// <li>
        /// "pipe_client_close" - Connection closed by pipe client
        /// (FPolicy server),
        /// <li>
        /// "pipe_server_close" - Connection closed by pipe server (ONTAP)
        /// due to
        /// idle session, interface down etc.,
        /// <li>
        /// "no_control_packet" - No control
        /// packet seen on this connection,
        /// <li>
        /// "control_conn_vserver_ip_changed" -
        /// Control connection is established using different
        /// vserver ip,
        /// <li>
        /// "fpolicy_process_restart" - FPolicy process has
        /// restarted
        /// </ul>
        /// </summary>
        [XmlElement("disconnect-reason")]
        [Description("Reason for passthrough-read channel disconnection. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"none\" - Not applicable, <li>\r\n                     \"control_conn_closed\" - Control connection to the FPOlicy server is closed,\r\n                     <li> \"pipe_client_close\" - Connection closed by pipe client (FPolicy server),\r\n                     <li> \"pipe_server_close\" - Connection closed by pipe server (ONTAP) due to\r\n                     idle session, interface down etc., <li> \"no_control_packet\" - No control\r\n                     packet seen on this connection, <li> \"control_conn_vserver_ip_changed\" -\r\n                     Control connection is established using different vserver ip, <li>\r\n                     \"fpolicy_process_restart\" - FPolicy process has restarted </ul>")]
        public FpolicyPassthruDisconnectReason DisconnectReason {
            get {
                return disconnectReasonField;
            }
            set {
                disconnectReasonField = value;
            }
        }
        /// <summary>
        /// The mirror of ConnectedSince: present only when ServerStatus is disconnected, so at most
        /// one of the two timestamps is meaningful in any record.
        /// </summary>
        private Datetime disconnectedSinceField;
        /// <summary>
        /// Date and time since passthrough-read channel is
        /// disconnected. This will be
        /// returned only if the server-status is disconnected. Attributes:
        /// non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("disconnected-since")]
        [Description("Date and time since passthrough-read channel is disconnected. This will be\r\n                     returned only if the server-status is disconnected. Attributes: non-creatable,\r\n                     non-modifiable")]
        public Datetime DisconnectedSince {
            get {
                return disconnectedSinceField;
            }
            set {
                disconnectedSinceField = value;
            }
        }
        /// <summary>
        /// Key attribute. It is non-creatable and non-modifiable, so setting it on a client copy
        /// has no effect on the cluster; it only matters when the object is used as a query.
        /// </summary>
        private IpAddress fpolicyServerField;
        /// <summary>
        /// IP Address of the FPolicy server. Attributes: key,
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("fpolicy-server")]
        [Description("IP Address of the FPolicy server. Attributes: key, non-creatable, non-modifiable")]
        public IpAddress FpolicyServer {
            get {
                return fpolicyServerField;
            }
            set {
                fpolicyServerField = value;
            }
        }
        /// <summary>
        /// Key attribute naming the cluster node; the same policy and server pair can show up once
        /// per node.
        /// </summary>
        private NodeName nodeField;
        /// <summary>
        /// Cluster node to which this connection is applicable.
        /// Attributes: key,
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("node")]
        [Description("Cluster node to which this connection is applicable. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public NodeName Node {
            get {
                return nodeField;
            }
            set {
                nodeField = value;
            }
        }
        private PolicyName policyNameField;
        /// <summary>
        /// Policy name of the policy for which passthrough-read
        /// connection is opened.
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("policy-name")]
        [Description("Policy name of the policy for which passthrough-read connection is opened.\r\n                     Attributes: key, non-creatable, non-modifiable")]
        public PolicyName PolicyName {
            get {
                return policyNameField;
            }
            set {
                policyNameField = value;
            }
        }
        /// <summary>
        /// Decides which of ConnectedSince and DisconnectedSince, and whether DisconnectReason,
        /// carry information, so read it before reading those.
        /// </summary>
        private FpolicyPassthruConnStatus serverStatusField;
        /// <summary>
        /// Status of the passthrough-read connection. Attributes:
        /// non-creatable,
        /// non-modifiable
        /// Possible values:
        /// <ul>
        /// <li>
        /// "connected" - Passthrough read
        /// channel connected,
        /// <li>
        /// "disconnected" - Passtthrough read channel
        /// disconnected
        /// </ul>
        /// </summary>
        [XmlElement("server-status")]
        [Description("Status of the passthrough-read connection. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"connected\" - Passthrough read\r\n                     channel connected, <li> \"disconnected\" - Passtthrough read channel\r\n                     disconnected </ul>")]
        public FpolicyPassthruConnStatus ServerStatus {
            get {
                return serverStatusField;
            }
            set {
                serverStatusField = value;
            }
        }
        /// <summary>
        /// Key attribute kept as a plain string rather than a wrapper type, unlike Node and
        /// PolicyName.
        /// </summary>
        private string vserverField;
        /// <summary>
        /// Vserver
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public string Vserver {
            get {
                return vserverField;
            }
            set {
                vserverField = value;
            }
        }
    }
}
