/*
 * Describes one open CIFS session as an XML-bound record: client and data-LIF addresses,
 * authentication and protocol details, timings, open-file and share counts, and the user and
 * Vserver it belongs to. Numeric and boolean fields are stored as the text the serializer reads
 * and writes. Each of these has a typed nullable view that parses the text on every read and
 * writes it back on every set, plus a derived flag that reports whether the typed value is
 * present. Most fields are marked non-creatable and non-modifiable, so the record is mainly filled
 * from replies rather than built by callers.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Cifs
{
    /// <summary>
    /// Cifs-session
    /// </summary>
    [XmlRoot(ElementName = "cifs-session")]
    public class CifsSession
    {
        #region Fields
        
        /// <summary>
        /// Client-side address; lifAddress holds the server-side data address of the same session,
        /// and both use the IpAddress type.
        /// </summary>
        private IpAddress address;
        
        private AuthMechanism authMechanism;
        
        /// <summary>
        /// connectedTime and idleTime both use ElapsedTime; no relation between the two durations
        /// is checked here.
        /// </summary>
        private ElapsedTime connectedTime;
        
        /// <summary>
        /// Backing text for the long ConnectionId; together with node, vserver and sessionId, it is
        /// one of the fields marked as key in the descriptions.
        /// </summary>
        private string connectionIdAsString;
        
        private CifsCaProtection continuouslyAvailable;
        
        /// <summary>
        /// filesAsString, otherAsString and sessionIdAsString back decimal views, while
        /// connectionIdAsString and sharesAsString back long views; changing a view's type means
        /// changing the Optional type argument in both its getter and its setter.
        /// </summary>
        private string filesAsString;
        
        private ElapsedTime idleTime;
        
        /// <summary>
        /// Backs a nullable bool, so the record can hold neither signed nor unsigned when the text
        /// yields no value.
        /// </summary>
        private string isSessionSignedAsString;
        
        private IpAddress lifAddress;
        
        private string node;
        
        private string otherAsString;
        
        private CifsDialects protocolVersion;
        
        private string sessionIdAsString;
        
        private string sharesAsString;
        
        /// <summary>
        /// unixUser and windowsUser hold the UNIX and CIFS identities the session was established
        /// for; both are plain strings with no typed view.
        /// </summary>
        private string unixUser;
        
        /// <summary>
        /// Kept as a plain string even though its description lists a fixed set of values, so any
        /// text round-trips unchecked, unlike AuthMechanism and ProtocolVersion, which use their
        /// own types.
        /// </summary>
        private string userType;
        
        private string vserver;
        
        private string windowsUser;
        #endregion
        #region Properties
        
        [XmlElement("address")]
        [Description("The ip address of the workstation from which the session is opened. Attributes:" +
            "\r\n                     " +
            "non-creatable, non-modifiable")]
        public IpAddress Address
        {
            get { return address; }
            set { address = value; }
        }
        
        [XmlElement("auth-mechanism")]
        [Description("The authentication mechanism used to establish the session. Attributes:" +
            "\r\n                     " +
            "non-creatable, non-modifiable Possible values: <ul> <li> \"none\" , <li>" +
            "\r\n                     " +
            "\"ntlmv1\" , <li> \"ntlmv2\" , <li> \"kerberos\" , <li> \"anonymous\" </ul>")]
        public AuthMechanism AuthMechanism
        {
            get { return authMechanism; }
            set { authMechanism = value; }
        }
        
        [XmlElement("connected-time")]
        [Description("The time duration since the session was established. Attributes: non-creatable," +
            "\r\n                     " +
            "non-modifiable")]
        public ElapsedTime ConnectedTime
        {
            get { return connectedTime; }
            set { connectedTime = value; }
        }
        
        [XmlElement("connection-id")]
        [Description("The connection that is used to establish the session. Attributes: key," +
            "\r\n                     " +
            "optional-for-create, non-modifiable")]
        public string ConnectionIdAsString
        {
            get { return connectionIdAsString; }
            set { connectionIdAsString = value; }
        }
        
        /// <summary>
        /// Parses ConnectionIdAsString each time it is read and replaces it each time it is set,
        /// and no parsed value is cached. Example: deserializing a connection-id element fills
        /// ConnectionIdAsString, and the first read of ConnectionId then converts that text through
        /// Optional&lt;long&gt;.
        /// </summary>
        [XmlIgnore()]
        [Description("The connection that is used to establish the session. Attributes: key," +
            "\r\n                     " +
            "optional-for-create, non-modifiable")]
        public System.Nullable<long> ConnectionId
        {
            get { return Optional<long>.FromString(ConnectionIdAsString); }
            set { ConnectionIdAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        /// Derived from ConnectionId on every access, so it tracks the text field without separate
        /// state; it has no setter and is hidden from editor completion.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ConnectionIdSpecified
        {
            get { return ConnectionId != null; }
        }
        
        [XmlElement("continuously-available")]
        [Description("The type of continuous avalability protection provided to the session." +
            "\r\n                     " +
            "Attributes: non-creatable, non-modifiable Possible values: <ul> <li> \"no\" -" +
            "\r\n                     " +
            "The open file is not continuously available. For sessions, it contains one or" +
            "\r\n                     " +
            "more open file but none of them are continuously available., <li> \"yes\" - The" +
            "\r\n                     " +
            "open file is continuously available. For sessions, it contains one or more open" +
            "\r\n                     " +
            "files and all of them are continuously available., <li> \"partial\" - This value" +
            "\r\n                     " +
            "is used for sessions only. It contains at least one continuously available open" +
            "\r\n                     " +
            "file but other open files that are not. </ul>")]
        public CifsCaProtection ContinuouslyAvailable
        {
            get { return continuouslyAvailable; }
            set { continuouslyAvailable = value; }
        }
        
        [XmlElement("files")]
        [Description("The number of the regular files that are opened under the session. Attributes:" +
            "\r\n                     " +
            "non-creatable, non-modifiable")]
        public string FilesAsString
        {
            get { return filesAsString; }
            set { filesAsString = value; }
        }
        
        /// <summary>
        /// Typed as decimal rather than long, unlike Shares; reads and writes still pass through
        /// FilesAsString, like every other typed view here.
        /// </summary>
        [XmlIgnore()]
        [Description("The number of the regular files that are opened under the session. Attributes:" +
            "\r\n                     " +
            "non-creatable, non-modifiable")]
        public System.Nullable<decimal> Files
        {
            get { return Optional<decimal>.FromString(FilesAsString); }
            set { FilesAsString = Optional<decimal>.ToString(value); }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FilesSpecified
        {
            get { return Files != null; }
        }
        
        [XmlElement("idle-time")]
        [Description("The time duration since there was last activity on the session. Attributes:" +
            "\r\n                     " +
            "non-creatable, non-modifiable")]
        public ElapsedTime IdleTime
        {
            get { return idleTime; }
            set { idleTime = value; }
        }
        
        [XmlElement("is-session-signed")]
        [Description("Displays if a CIFS session is SMB Signed. If true, the CIFS session is signed." +
            "\r\n                     " +
            "If false, the CIFS session is not signed. Attributes: non-creatable," +
            "\r\n                     " +
            "non-modifiable")]
        public string IsSessionSignedAsString
        {
            get { return isSessionSignedAsString; }
            set { isSessionSignedAsString = value; }
        }
        
        /// <summary>
        /// Three-valued for callers: true, false, or null when Optional&lt;bool&gt;.FromString
        /// yields no value. Check IsSessionSignedSpecified or HasValue before reading Value.
        /// </summary>
        [XmlIgnore()]
        [Description("Displays if a CIFS session is SMB Signed. If true, the CIFS session is signed." +
            "\r\n                     " +
            "If false, the CIFS session is not signed. Attributes: non-creatable," +
            "\r\n                     " +
            "non-modifiable")]
        public System.Nullable<bool> IsSessionSigned
        {
            get { return Optional<bool>.FromString(IsSessionSignedAsString); }
            set { IsSessionSignedAsString = Optional<bool>.ToString(value); }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSessionSignedSpecified
        {
            // Because it reads IsSessionSigned, each access parses IsSessionSignedAsString again.
            get { return IsSessionSigned != null; }
        }
        
        [XmlElement("lif-address")]
        [Description("The data lif that is used to establish the session. Attributes: non-creatable," +
            "\r\n                     " +
            "non-modifiable")]
        public IpAddress LifAddress
        {
            get { return lifAddress; }
            set { lifAddress = value; }
        }
        
        [XmlElement("node")]
        [Description("The name of the node on which the session listing is done. Attributes: key," +
            "\r\n                     " +
            "required-for-create, non-modifiable")]
        public string Node
        {
            get { return node; }
            set { node = value; }
        }
        
        [XmlElement("other")]
        [Description("The number of the special files that are opened under the session. Attributes:" +
            "\r\n                     " +
            "non-creatable, non-modifiable")]
        public string OtherAsString
        {
            get { return otherAsString; }
            set { otherAsString = value; }
        }
        
        /// <summary>
        /// Counts special files separately from Files; both are decimal views over their own text
        /// fields and are not combined anywhere here.
        /// </summary>
        [XmlIgnore()]
        [Description("The number of the special files that are opened under the session. Attributes:" +
            "\r\n                     " +
            "non-creatable, non-modifiable")]
        public System.Nullable<decimal> Other
        {
            get { return Optional<decimal>.FromString(OtherAsString); }
            set { OtherAsString = Optional<decimal>.ToString(value); }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OtherSpecified
        {
            get { return Other != null; }
        }
        
        [XmlElement("protocol-version")]
        [Description("The CIFS protocol version that is used to establish the session. Attributes:" +
            "\r\n                     " +
            "non-creatable, non-modifiable Possible values: <ul> <li> \"smb1\" - SMB 1.0," +
            "\r\n                     " +
            "<li> \"smb2\" - SMB 2.0, <li> \"smb2_1\" - SMB 2.1, <li> \"smb3\" - SMB 3.0" +
            "\r\n                     " +
            "</ul>")]
        public CifsDialects ProtocolVersion
        {
            get { return protocolVersion; }
            set { protocolVersion = value; }
        }
        
        [XmlElement("session-id")]
        [Description("The unique identifier for the session. Attributes: key, optional-for-create," +
            "\r\n                     " +
            "non-modifiable")]
        public string SessionIdAsString
        {
            get { return sessionIdAsString; }
            set { sessionIdAsString = value; }
        }
        
        /// <summary>
        /// Decimal view of the session key, while ConnectionId is a long; code that matches on both
        /// keys has to handle the two numeric types.
        /// </summary>
        [XmlIgnore()]
        [Description("The unique identifier for the session. Attributes: key, optional-for-create," +
            "\r\n                     " +
            "non-modifiable")]
        public System.Nullable<decimal> SessionId
        {
            get { return Optional<decimal>.FromString(SessionIdAsString); }
            set { SessionIdAsString = Optional<decimal>.ToString(value); }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SessionIdSpecified
        {
            get { return SessionId != null; }
        }
        
        [XmlElement("shares")]
        [Description("The number of the CIFS shares that are opened under the session. Attributes:" +
            "\r\n                     " +
            "non-creatable, non-modifiable")]
        public string SharesAsString
        {
            get { return sharesAsString; }
            set { sharesAsString = value; }
        }
        
        /// <summary>
        /// Long view over SharesAsString. Example: setting Shares writes SharesAsString through
        /// Optional&lt;long&gt;.ToString, after which SharesSpecified is true only if that text
        /// parses back to a value.
        /// </summary>
        [XmlIgnore()]
        [Description("The number of the CIFS shares that are opened under the session. Attributes:" +
            "\r\n                     " +
            "non-creatable, non-modifiable")]
        public System.Nullable<long> Shares
        {
            get { return Optional<long>.FromString(SharesAsString); }
            set { SharesAsString = Optional<long>.ToString(value); }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SharesSpecified
        {
            // Recomputed from SharesAsString on each access through Shares, so it never goes stale
            // after the text changes.
            get { return Shares != null; }
        }
        
        [XmlElement("unix-user")]
        [Description("The name of the UNIX user for which the session is established. Attributes:" +
            "\r\n                     " +
            "non-creatable, non-modifiable")]
        public string UnixUser
        {
            get { return unixUser; }
            set { unixUser = value; }
        }
        
        [XmlElement("user-type")]
        [Description("The Classification of the Authenticated user. Attributes: non-creatable," +
            "\r\n                     " +
            "non-modifiable Possible values: <ul> <li> \"local_user\" , <li> \"domain_user\"" +
            "\r\n                     " +
            ", <li> \"guest_user\" , <li> \"anonymous_user\" </ul>")]
        public string UserType
        {
            get { return userType; }
            set { userType = value; }
        }
        
        /// <summary>
        /// Plain text with no typed view; among the key fields, this one and node are strings,
        /// while the connection and session identifiers are numeric.
        /// </summary>
        [XmlElement("vserver")]
        [Description("The Vserver name on which the session listing is done. Attributes: key," +
            "\r\n                     " +
            "non-creatable, non-modifiable")]
        public string Vserver
        {
            get { return vserver; }
            set { vserver = value; }
        }
        
        [XmlElement("windows-user")]
        [Description("The name of the CIFS user for which the session is established. Attributes:" +
            "\r\n                     " +
            "non-creatable, non-modifiable")]
        public string WindowsUser
        {
            get { return windowsUser; }
            set { windowsUser = value; }
        }
        #endregion
    }
}
