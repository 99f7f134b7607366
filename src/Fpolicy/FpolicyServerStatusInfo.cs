/*
 * Maps one fpolicy-server-status-info element describing the connection between a cluster node and
 * an FPolicy server under a given policy and vserver. Four properties, node, vserver, policy-name
 * and fpolicy-server, are flagged as key in their descriptions and correspond to key-0 through
 * key-3 of FpolicyServerStatusGetIterKeyTd. All fields are plain backing stores with no
 * validation. Every description marks its attribute non-creatable and non-modifiable, so the class
 * serves as a read result. Instances arrive as the attributes-list items of
 * FpolicyServerStatusGetIterResult.
 */
using System.ComponentModel;
using System.Xml.Serialization;

// ReSharper disable once CheckNamespace
namespace ValriVik.Api.Cluster.Fpolicy
{
    /// <summary>
    /// This class represents the 'fpolicy-server-status-info' element.
    /// </summary>
    [XmlRoot("fpolicy-server-status-info")]
    public class FpolicyServerStatusInfo
    {
        /// <summary>
        /// ConnectedSince and DisconnectedSince are kept independently, and setting one never
        /// clears the other, so read them together with ServerStatus.
        /// </summary>
        private Datetime connectedSince;

        [Description("Date and time since FPolicy server is connected. Attributes: non-creatable," +
            "\r\n                     non-modifiable")]
        [XmlElement("connected-since")]
        public Datetime ConnectedSince
        {
            get { return connectedSince; }
            set { connectedSince = value; }
        }

        /// <summary>
        /// Free text with no set of allowed values enforced here, unlike ServerStatus, which uses
        /// its own type.
        /// </summary>
        private string disconnectReason;

        [Description("Reason for FPolicy server disconnection. Attributes: non-creatable," +
            "\r\n                     non-modifiable")]
        [XmlElement("disconnect-reason")]
        public string DisconnectReason
        {
            get { return disconnectReason; }
            set { disconnectReason = value; }
        }

        private Datetime disconnectedSince;

        [Description("Date and time since FPolicy server is disconnected. Attributes: non-creatable," +
            "\r\n                     non-modifiable")]
        [XmlElement("disconnected-since")]
        public Datetime DisconnectedSince
        {
            get { return disconnectedSince; }
            set { disconnectedSince = value; }
        }

        private IpAddress fpolicyServer;

        [Description("FPolicy server. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("fpolicy-server")]
        public IpAddress FpolicyServer
        {
            get { return fpolicyServer; }
            set { fpolicyServer = value; }
        }

        private NodeName node;

        [Description("Cluster node name. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("node")]
        public NodeName Node
        {
            get { return node; }
            set { node = value; }
        }

        private PolicyName policyName;

        [XmlElement("policy-name")]
        [Description("Name of the policy. Attributes: key, non-creatable, non-modifiable")]
        public PolicyName PolicyName
        {
            get { return policyName; }
            set { policyName = value; }
        }

        /// <summary>
        /// The description lists four states: connected, disconnected, connecting and
        /// disconnecting. The property carries them through the FpolicyServerStatus type rather
        /// than a raw string.
        /// </summary>
        private FpolicyServerStatus serverStatus;

        [Description("Status of the connection. Attributes: non-creatable, non-modifiable Possible" +
            "\r\n                     values: <ul> <li> \"connected\" - Server Connected, <li> \"disconnected\" -" +
            "\r\n                     Server Disconnected, <li> \"connecting\" - Connecting Server, <li>" +
            "\r\n                     \"disconnecting\" - Disconnecting Server </ul>")]
        [XmlElement("server-status")]
        public FpolicyServerStatus ServerStatus
        {
            get { return serverStatus; }
            set { serverStatus = value; }
        }

        /// <summary>
        /// Only primary and secondary are listed as possible values for this FpolicyServerType
        /// property.
        /// </summary>
        private FpolicyServerType serverType;

        [Description("FPolicy server type. FPolicy server can be registered as primary or secondary" +
            "\r\n                     server. Attributes: non-creatable, non-modifiable Possible values: <ul> <li>" +
            "\r\n                     \"primary\" - Primary Server, <li> \"secondary\" - Secondary Server </ul>")]
        [XmlElement("server-type")]
        public FpolicyServerType ServerType
        {
            get { return serverType; }
            set { serverType = value; }
        }

        /// <summary>
        /// The only key field kept as a plain string; the other three keys use their own types.
        /// </summary>
        private string vserver;

        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public string Vserver
        {
            get { return vserver; }
            set { vserver = value; }
        }

    }

}
