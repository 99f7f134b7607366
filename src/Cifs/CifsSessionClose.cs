using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs {
    /// <summary>
    /// Request that closes file-sharing sessions on a node; each non-null property becomes a child
    /// element of cifs-session-close, and the call's reply deserializes into
    /// CifsSessionCloseResult.
    /// </summary>
    [XmlRoot("cifs-session-close")]
    public class CifsSessionClose : IxraRix<CifsSessionCloseResult> {
        private IpAddress address;

        private AuthMechanism authMechanism;

        private string connectionId;

        private CifsCaProtection continuouslyAvailable;

        /// <summary>
        /// Kept as raw text so a missing element stays null instead of turning into false;
        /// IsSessionSigned parses it on demand.
        /// </summary>
        private string isSessionSigned;

        private IpAddress lifAddress;

        private string node;

        private CifsDialects protocolVersion;

        private string sessionId;

        private string unixUser;

        private string windowsUser;

        ///<summary>
        /// Setter for the field <code>address</code>.
        /// The ip address of the workstation from which the session is opened.
        ///</summary>
        [XmlElement("address")]
        [Description("The ip address of the workstation from which the session is opened.")]
        public IpAddress Address {
            get {
                return this.address;
            }
            set {
                this.address = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>auth-mechanism</code>.
        /// The authentication mechanism used to establish the session.
        /// Possible values:
        /// <ul> <li> "none" , <li> "ntlmv1" , <li> "ntlmv2" , <li> "kerberos" ,
        /// <li> "anonymous" </ul>
        ///</summary>
        [XmlElement("auth-mechanism")]
        [Description("The authentication mechanism used to establish the session. Possible values:\r\n                     <ul> <li> \"none\" , <li> \"ntlmv1\" , <li> \"ntlmv2\" , <li> \"kerberos\" ,\r\n                     <li> \"anonymous\" </ul>")]
        public AuthMechanism AuthMechanism {
            get {
                return this.authMechanism;
            }
            set {
                this.authMechanism = value;
            }
        }

        ///<summary>
        /// Getter for the field <code>connection-id</code>.
        /// The connection that is used to establish the session.
        ///</summary>
        [XmlElement("connection-id")]
        [Description("The connection that is used to establish the session.")]
        public string ConnectionIdAsString {
            get {
                return this.connectionId;
            }
            set {
                this.connectionId = value;
            }
        }

        ///<summary>
        /// Getter for the field <code>connection-id</code>.
        /// The connection that is used to establish the session.
        ///</summary>
        [XmlIgnore]
        [Description("The connection that is used to establish the session.")]
        public long? ConnectionId {
            // Parsed from the raw text on every read; null text gives null, so an absent
            // connection-id never reads as zero.
            get {
                return Optional<long>.FromString(this.ConnectionIdAsString);
            }
            // Writing null stores null text, which also makes ConnectionIdSpecified false and
            // drops the element on output.
            set {
                this.ConnectionIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer reads this by naming convention to decide whether connection-id is
        /// written; it only tests the parsed value, so text that does not parse as a long reads as
        /// not specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ConnectionIdSpecified {
            get {
                return ConnectionId.HasValue;
            }
        }

        ///<summary>
        /// Setter for the field <code>continuously-available</code>.
        /// The type of continuous availability protection provided to the
        /// session. Possible
        /// values:
        /// <ul> <li> "no" - The open file is not continuously available. For
        /// sessions, it contains one or more open file but none of them are
        /// continuously available., <li> "yes" - The open file is continuously
        /// available. For sessions, it contains one or more open files and all
        /// of them are continuously available., <li> "partial" - This value is
        /// used for sessions only. It contains at least one continuously
        /// available open file but other open files that are not. </ul>
        ///</summary>
        [XmlElement("continuously-available")]
        [Description("The type of continuous availability protection provided to the session. Possible\r\n                     values: <ul> <li> \"no\" - The open file is not continuously available. For\r\n                     sessions, it contains one or more open file but none of them are continuously\r\n                     available., <li> \"yes\" - The open file is continuously available. For\r\n                     sessions, it contains one or more open files and all of them are continuously\r\n                     available., <li> \"partial\" - This value is used for sessions only. It contains\r\n                     at least one continuously available open file but other open files that are not.\r\n                     </ul>")]
        public CifsCaProtection ContinuouslyAvailable {
            get {
                return this.continuouslyAvailable;
            }
            set {
                this.continuouslyAvailable = value;
            }
        }

        ///<summary>
        /// Getter for the field <code>is-session-signed</code>.
        /// Displays if a CIFS session is SMB Signed. If true, the CIFS session
        /// is signed.
        /// If false, the CIFS session is not signed.
        ///</summary>
        [XmlElement("is-session-signed")]
        [Description("Displays if a CIFS session is SMB Signed. If true, the CIFS session is signed.\r\n                     If false, the CIFS session is not signed.")]
        public string IsSessionSignedAsString {
            get {
                return this.isSessionSigned;
            }
            set {
                this.isSessionSigned = value;
            }
        }

        ///<summary>
        /// Getter for the field <code>is-session-signed</code>.
        /// Displays if a CIFS session is SMB Signed. If true, the CIFS session
        /// is signed.
        /// If false, the CIFS session is not signed.
        ///</summary>
        [XmlIgnore]
        [Description("Displays if a CIFS session is SMB Signed. If true, the CIFS session is signed.\r\n                     If false, the CIFS session is not signed.")]
        public bool? IsSessionSigned {
            // Nullable so that "not given" stays distinct from false; a value of false still
            // counts as specified and is sent.
            get {
                return Optional<bool>.FromString(this.IsSessionSignedAsString);
            }
            set {
                this.IsSessionSignedAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Controls whether is-session-signed is emitted, following the same rule as
        /// ConnectionIdSpecified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSessionSignedSpecified {
            get {
                return IsSessionSigned.HasValue;
            }
        }

        ///<summary>
        /// Setter for the field <code>lif-address</code>.
        /// The data lif that is used to establish the session.
        ///</summary>
        [Description("The data lif that is used to establish the session.")]
        [XmlElement("lif-address")]
        public IpAddress LifAddress {
            get {
                return this.lifAddress;
            }
            set {
                this.lifAddress = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>node</code>.
        /// The name of the node on which the session close is done.
        ///</summary>
        [Description("The name of the node on which the session close is done.")]
        [XmlElement("node")]
        public string Node {
            get {
                return this.node;
            }
            set {
                this.node = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>protocol-version</code>.
        /// The CIFS protocol version that is used to establish the session.
        /// Possible
        /// values:
        /// <ul> <li> "smb1" - SMB 1.0, <li> "smb2" - SMB 2.0, <li> "smb2_1" -
        /// SMB 2.1, <li> "smb3" - SMB 3.0 </ul>
        ///</summary>
        [XmlElement("protocol-version")]
        [Description("The CIFS protocol version that is used to establish the session. Possible\r\n                     values: <ul> <li> \"smb1\" - SMB 1.0, <li> \"smb2\" - SMB 2.0, <li> \"smb2_1\" -\r\n                     SMB 2.1, <li> \"smb3\" - SMB 3.0 </ul>")]
        public CifsDialects ProtocolVersion {
            get {
                return this.protocolVersion;
            }
            set {
                this.protocolVersion = value;
            }
        }

        ///<summary>
        /// Getter for the field <code>session-id</code>.
        /// The unique identifier for the session.
        ///</summary>
        [Description("The unique identifier for the session.")]
        [XmlElement("session-id")]
        public string SessionIdAsString {
            get {
                return this.sessionId;
            }
            set {
                this.sessionId = value;
            }
        }

        ///<summary>
        /// Getter for the field <code>session-id</code>.
        /// The unique identifier for the session.
        ///</summary>
        [XmlIgnore]
        [Description("The unique identifier for the session.")]
        public decimal? SessionId {
            // Session ids are held as decimal rather than long, so values above the long range
            // still parse.
            get {
                return Optional<decimal>.FromString(this.SessionIdAsString);
            }
            set {
                this.SessionIdAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Controls emission of session-id; it is false whenever the text is null or does not
        /// parse.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SessionIdSpecified {
            get {
                return SessionId.HasValue;
            }
        }

        ///<summary>
        /// Setter for the field <code>unix-user</code>.
        /// The name of the UNIX user for which the session is established.
        ///</summary>
        [Description("The name of the UNIX user for which the session is established.")]
        [XmlElement("unix-user")]
        public string UnixUser {
            get {
                return this.unixUser;
            }
            set {
                this.unixUser = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>windows-user</code>.
        /// The name of the CIFS user for which the session is established.
        ///</summary>
        [XmlElement("windows-user")]
        [Description("The name of the CIFS user for which the session is established.")]
        public string WindowsUser {
            get {
                return this.windowsUser;
            }
            set {
                this.windowsUser = value;
            }
        }
    }

    /// <summary>
    /// The namespace keeps this results root distinct from the other results types that share the
    /// element name.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsSessionCloseResult")]
    public class CifsSessionCloseResult : ApiResult { }
}
