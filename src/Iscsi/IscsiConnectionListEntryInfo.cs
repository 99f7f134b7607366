using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
    /// <summary>
    /// Iscsi Connection List Entry Info - Container for the iscsiconnectionlistentryinfo element.
    /// </summary>
    /// <remarks>
    /// Identifying information about an iSCSI connection and the session with which it is
    /// associated.
    /// </remarks>
    [XmlRoot("iscsi-connection-list-entry-info")]
    public class IscsiConnectionListEntryInfo
    {
        /// <summary>
        /// Connection id
        /// </summary>
        [XmlElement("connection-id")]
        [System.ComponentModel.Description("Connection id")]
        public int ConnectionId { get; set; }

        /// <summary>
        /// Current state of this connection. Possible values: <ul> <li> "New_Connection",
        /// <li> "Waiting_Tpgtag_Assignment", <li> "Login_Waiting_Req", <li>
        /// "Login_Req_Rcvd", <li> "Login_Waiting_Auth", <li>
        /// "Login_OK_New_Session_Requested", <li>
        /// "Login_New_Session_Waiting_Reinstatement", <li>
        /// "Login_OK_New_Conn_Requested", <li> "Login_New_Conn_Waiting_Reinstatement",
        /// <li> "Login_Send_Final_Resp", <li> "Full_Feature_Phase", <li>
        /// "Shutdown_Start", <li> "Shutdown_Waiting_Sockio_Shutdown", <li>
        /// "Shutdown_Sockio_Shutdown_Done", <li>
        /// "Shutdown_Waiting_ImmDeliv_FFPCmds_Done", <li>
        /// "Shutdown_ImmDeliv_FFPCmds_Done", <li>
        /// "Shutdown_Recovery_Waiting_FFPCmds_Ready", <li>
        /// "Shutdown_Recovery_Waiting_Logout_Rcvd", <li>
        /// "Shutdown_Recovery_Logout_Rcvd", <li>
        /// "Shutdown_Recovery_Waiting_FFPCmds_Reassigned", <li>
        /// "Shutdown_Terminate_Abort_Seq_FFPCmds", <li>
        /// "Shutdown_Terminate_Waiting_Seq_FFPCmds_Done", <li>
        /// "Shutdown_Terminate_Seq_FFPCmds_Done". </ul>
        /// </summary>
        [XmlElement("connection-state")]
        [System.ComponentModel.Description("Current state of this connection. Possible values: <ul> <li> \"New_Connection\",\r\n                     <li> \"Waiting_Tpgtag_Assignment\", <li> \"Login_Waiting_Req\", <li>\r\n                     \"Login_Req_Rcvd\", <li> \"Login_Waiting_Auth\", <li>\r\n                     \"Login_OK_New_Session_Requested\", <li>\r\n                     \"Login_New_Session_Waiting_Reinstatement\", <li>\r\n                     \"Login_OK_New_Conn_Requested\", <li> \"Login_New_Conn_Waiting_Reinstatement\",\r\n                     <li> \"Login_Send_Final_Resp\", <li> \"Full_Feature_Phase\", <li>\r\n                     \"Shutdown_Start\", <li> \"Shutdown_Waiting_Sockio_Shutdown\", <li>\r\n                     \"Shutdown_Sockio_Shutdown_Done\", <li>\r\n                     \"Shutdown_Waiting_ImmDeliv_FFPCmds_Done\", <li>\r\n                     \"Shutdown_ImmDeliv_FFPCmds_Done\", <li>\r\n                     \"Shutdown_Recovery_Waiting_FFPCmds_Ready\", <li>\r\n                     \"Shutdown_Recovery_Waiting_Logout_Rcvd\", <li>\r\n                     \"Shutdown_Recovery_Logout_Rcvd\", <li>\r\n                     \"Shutdown_Recovery_Waiting_FFPCmds_Reassigned\", <li>\r\n                     \"Shutdown_Terminate_Abort_Seq_FFPCmds\", <li>\r\n                     \"Shutdown_Terminate_Waiting_Seq_FFPCmds_Done\", <li>\r\n                     \"Shutdown_Terminate_Seq_FFPCmds_Done\". </ul>")]
        public string ConnectionState { get; set; }

        /// <summary>
        /// True if this connection is associated to a session, false otherwise.
        /// </summary>
        [XmlElement("has-session")]
        [System.ComponentModel.Description("True if this connection is associated to a session, false otherwise.")]
        public bool HasSession { get; set; }

        /// <summary>
        /// Name of the network interface hosting this connection. In ValriVik 7-Mode,
        /// this is the name of a physical ethernet interface, for example: "e0c". In Data
        /// ONTAP Cluster-Mode, this is the name of an iSCSI data LIF in the Vserver.
        /// </summary>
        [XmlElement("interface-name")]
        [System.ComponentModel.Description("Name of the network interface hosting this connection. In ValriVik 7-Mode,\r\n                     this is the name of a physical ethernet interface, for example: \"e0c\". In Data\r\n                     ONTAP Cluster-Mode, this is the name of an iSCSI data LIF in the Vserver.")]
        public string InterfaceName { get; set; }

        /// <summary>
        /// Storage System iSCSI Target IP address.
        /// </summary>
        [XmlElement("local-ip-address")]
        [System.ComponentModel.Description("Storage System iSCSI Target IP address.")]
        public string LocalIpAddress { get; set; }

        /// <summary>
        /// Storage System iSCSI Target TCP port.
        /// </summary>
        [XmlElement("local-ip-port")]
        [System.ComponentModel.Description("Storage System iSCSI Target TCP port.")]
        public int LocalIpPort { get; set; }

        /// <summary>
        /// Remote initiator IP address.
        /// </summary>
        [XmlElement("remote-ip-address")]
        [System.ComponentModel.Description("Remote initiator IP address.")]
        public string RemoteIpAddress { get; set; }

        /// <summary>
        /// Remote initiator TCP port.
        /// </summary>
        [XmlElement("remote-ip-port")]
        [System.ComponentModel.Description("Remote initiator TCP port.")]
        public int RemoteIpPort { get; set; }

        /// <summary>
        /// Session id for the associated session, or 0 if this connection is not yet
        /// associated to a session.
        /// </summary>
        [XmlElement("session-id")]
        [System.ComponentModel.Description("Session id for the associated session, or 0 if this connection is not yet\r\n                     associated to a session.")]
        public int SessionId { get; set; }

        /// <summary>
        /// The name of the target portal group associated with this session.
        /// </summary>
        [XmlElement("tpgroup-name")]
        [System.ComponentModel.Description("The name of the target portal group associated with this session.")]
        public string TpgroupName { get; set; }

        /// <summary>
        /// The tag of the target portal group associated with this session.
        /// </summary>
        [XmlElement("tpgroup-tag")]
        [System.ComponentModel.Description("The tag of the target portal group associated with this session.")]
        public int TpgroupTag { get; set; }

        /// <summary>
        /// Name of the vserver containing this connection.
        /// </summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description("Name of the vserver containing this connection.")]
        public string Vserver { get; set; }
    }
}
