/*
 * Maps one paged request for the status of every virus-scanner connection, and its reply, onto XML
 * through XmlSerializer attributes. The pair follows the same pattern as the extended-statistics
 * call: query and desired-attributes templates of the info type, a record limit kept as text, and
 * a tag filled from the previous reply's NextTag. VscanConnectionStatusAllInfo describes one
 * connection with its status, connect and disconnect times, disconnect reason, LIF address and
 * privileged user. The key class holds that connection's node, vserver and server keys as strings.
 * Warning 1591 is suppressed for the declarations and restored at the end.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Vscan {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    /// <summary>
    /// The root element name is what goes on the wire for this request. It differs from the
    /// extended-statistics request only in its status-all part.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vscan-connection-status-all-get-iter")]
    public class VscanConnectionStatusAllGetIter :  IxraRix<VscanConnectionStatusAllGetIterResult> {
        /// <summary>
        /// Template of which fields to return. It uses the same info type as the rows of the reply,
        /// so a property filled in here names a field wanted back.
        /// </summary>
        private Nested<VscanConnectionStatusAllInfo> desiredAttributesField;
        /// <summary>
        /// Shared backing text for both max-records properties; there is no separate numeric field.
        /// </summary>
        private string maxRecordsField;
        private Nested<VscanConnectionStatusAllInfo> queryField;
        private string tagField;
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-connection-status-all-info")]
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        public Nested<VscanConnectionStatusAllInfo> DesiredAttributes {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get { return this.maxRecordsField; }
            set { this.maxRecordsField = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get { return this.MaxRecords.HasValue; }
        }
        /// <summary>
        /// Uses the same wrapper item name as DesiredAttributes, so only the outer query element
        /// marks this template as a filter rather than a field selection.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-connection-status-all-info")]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n" +
            "                     any number of attributes in the vscan-connection-status-all object. All\r\n" +
            "                     vscan-connection-status-all objects matching this query up to 'max-records' will\r\n" +
            "                     be returned.")]
        public Nested<VscanConnectionStatusAllInfo> Query {
            get { return this.queryField; }
            set { this.queryField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
            "                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n" +
            "                     previous call.")]
        public string Tag {
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }

    //EOC ValriVik.Api.Cluster.Vscan.VscanConnectionStatusAllGetIter
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Vscan.VscanConnectionStatusAllGetIterResult")]
    public class VscanConnectionStatusAllGetIterResult : ApiResult {
        /// <summary>
        /// Null until assigned. The rows stay in the order they were deserialized, and this class
        /// does not sort or deduplicate them.
        /// </summary>
        private VscanConnectionStatusAllInfo[] attributesListField;
        private string nextTagField;
        /// <summary>
        /// Defaults to 0 when num-records is absent, because a non-nullable long cannot record that
        /// the element was missing. A missing count and a count of zero therefore read alike.
        /// </summary>
        private long numRecordsField;
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-connection-status-all-info")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.ComponentModel.Description("The list of attributes of vscan-connection-status-all objects.")]
        public VscanConnectionStatusAllInfo[] AttributesList {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more\r\n" +
            "                     vscan-connection-status-all objects to return.")]
        public string NextTag {
            // Null when the reply had no next-tag, which marks the last page. Pass any non-null
            // value unchanged into the next request's Tag.
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }
    }

    //EOC ValriVik.Api.Cluster.Vscan.VscanConnectionStatusAllGetIterResult
    [System.Xml.Serialization.XmlRootAttribute("vscan-connection-status-all-get-iter-key-td")]
    public class VscanConnectionStatusAllGetIterKeyTd {
        private string key0Field;
        private string key1Field;
        private string key2Field;
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.Description("Field node")]
        public string Key0 {
            get { return this.key0Field; }
            set { this.key0Field = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key1 {
            get { return this.key1Field; }
            set { this.key1Field = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        [System.ComponentModel.Description("Field server")]
        public string Key2 {
            get { return this.key2Field; }
            set { this.key2Field = value; }
        }
    }

    //EOC ValriVik.Api.Cluster.Vscan.VscanConnectionStatusAllGetIterKeyTd
    [System.Xml.Serialization.XmlRootAttribute("vscan-connection-status-all-info")]
    public class VscanConnectionStatusAllInfo {
        private Datetime connectedSinceField;
        private VscanDisconnectReason disconnectReasonField;
        private Datetime disconnectedSinceField;
        private IpAddress lifField;
        private NodeName nodeField;
        private string privilegedUserField;
        private IpAddress serverField;
        private VscanServerStatus serverStatusField;
        private VscanScannerType serverTypeField;
        private string vendorField;
        private string versionField;
        private string vserverField;
        [System.Xml.Serialization.XmlElementAttribute("connected-since")]
        [System.ComponentModel.Description("Time when Vscan server was connected. Attributes: non-creatable, non-modifiable")]
        public Datetime ConnectedSince {
            get { return this.connectedSinceField; }
            set { this.connectedSinceField = value; }
        }
        /// <summary>
        /// A reason value can be present even where no disconnect applies; the description lists
        /// na, not applicable, for that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disconnect-reason")]
        [System.ComponentModel.Description("Reason for disconnection. Attributes: non-creatable, non-modifiable Possible\r\n" +
            "                     values: <ul> <li> \"na\" - Not applicable, <li> \"vscan_disabled\" - Vscan\r\n" +
            "                     disabled on the vserver, <li> \"no_data_lif\" - Vserver does not have data lif\r\n" +
            "                     on the node, <li> \"session_uninitialized\" - Session not initialized, <li>\r\n" +
            "                     \"remote_closed\" - Closure from Server, <li> \"invalid_protocol_msg\" - Invalid\r\n" +
            "                     protocol-message received, <li> \"invalid_session_id\" - Invalid session-id\r\n" +
            "                     received, <li> \"inactive_connection\" - No activity on connection, <li>\r\n" +
            "                     \"invalid_user\" - Connection request by invalid user </ul>")]
        public VscanDisconnectReason DisconnectReason {
            get { return this.disconnectReasonField; }
            set { this.disconnectReasonField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("disconnected-since")]
        [System.ComponentModel.Description("Time when Vscan server was disconnected. Attributes: non-creatable,\r\n" +
            "                     non-modifiable")]
        public Datetime DisconnectedSince {
            get { return this.disconnectedSinceField; }
            set { this.disconnectedSinceField = value; }
        }
        /// <summary>
        /// Lif and Server are both IpAddress but describe different ends of the connection. Lif is
        /// the Vserver-side address used for the connection, while Server is the scanner's address
        /// and one of the keys.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lif")]
        [System.ComponentModel.Description("IP address of the Vserver LIF, which is used for the connection between\r\n" +
            "                     clustered ValriVik and the Vscan server. Attributes: non-creatable,\r\n" +
            "                     non-modifiable")]
        public IpAddress Lif {
            get { return this.lifField; }
            set { this.lifField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [System.ComponentModel.Description("Cluster node to which this connection is applicable. Attributes: key,\r\n" +
            "                     non-creatable, non-modifiable")]
        public NodeName Node {
            get { return this.nodeField; }
            set { this.nodeField = value; }
        }
        /// <summary>
        /// Held as a plain string naming the user the connection is made with; nothing in this
        /// class checks or parses it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("privileged-user")]
        [System.ComponentModel.Description("Privileged user, which is used for the connection between clustered ValriVik\r\n" +
            "                     and the Vscan server. Attributes: non-creatable, non-modifiable")]
        public string PrivilegedUser {
            get { return this.privilegedUserField; }
            set { this.privilegedUserField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("server")]
        [System.ComponentModel.Description("IP of the Vscan server. Attributes: key, non-creatable, non-modifiable")]
        public IpAddress Server {
            get { return this.serverField; }
            set { this.serverField = value; }
        }
        /// <summary>
        /// Uses the same VscanServerStatus type and values as the extended-statistics info, so code
        /// handling the four statuses can serve both row types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("server-status")]
        [System.ComponentModel.Description("Status of the connection. Attributes: non-creatable, non-modifiable Possible\r\n" +
            "                     values: <ul> <li> \"disconnected\" - Disconnected, <li> \"disconnecting\" -\r\n" +
            "                     Disconnecting, <li> \"connecting\" - Connecting, <li> \"connected\" - Connected\r\n" +
            "                     </ul>")]
        public VscanServerStatus ServerStatus {
            get { return this.serverStatusField; }
            set { this.serverStatusField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("server-type")]
        [System.ComponentModel.Description("Server type. Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n" +
            "                     <li> \"primary\" - Primary, <li> \"backup\" - Backup </ul>")]
        public VscanScannerType ServerType {
            get { return this.serverTypeField; }
            set { this.serverTypeField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("vendor")]
        [System.ComponentModel.Description("Name of virus-scanner vendor. Attributes: non-creatable, non-modifiable")]
        public string Vendor {
            get { return this.vendorField; }
            set { this.vendorField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("version")]
        [System.ComponentModel.Description("Version of virus-scanner. Attributes: non-creatable, non-modifiable")]
        public string Version {
            get { return this.versionField; }
            set { this.versionField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [System.ComponentModel.Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public string Vserver {
            get { return this.vserverField; }
            set { this.vserverField = value; }
        }
    }
}
#pragma warning restore 1591
