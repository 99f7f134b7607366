using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs {
    /// <summary>
    /// Request that closes one open file on a node; all four fields are optional at the serializer
    /// level, and each is sent only when set.
    /// </summary>
    [XmlRoot("cifs-session-file-close")]
    public class CifsSessionFileClose : IxraRix<CifsSessionFileCloseResult> {
        private string connectionId;

        private string fileId;

        private string node;

        private string sessionId;

        ///<summary>
        /// Getter for the field <code>connection-id</code>.
        /// The connection that is used to open the file.
        ///</summary>
        [Description("The connection that is used to open the file.")]
        [XmlElement("connection-id")]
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
        /// The connection that is used to open the file.
        ///</summary>
        [XmlIgnore]
        [Description("The connection that is used to open the file.")]
        public long? ConnectionId {
            // Null in gives null text out, and the connection-id element is then omitted.
            get {
                return Optional<long>.FromString(this.ConnectionIdAsString);
            }
            set {
                this.ConnectionIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Drives serialization of connection-id; text that does not parse also counts as absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ConnectionIdSpecified {
            get {
                return ConnectionId.HasValue;
            }
        }

        ///<summary>
        /// Getter for the field <code>file-id</code>.
        /// The unique identifier for the opened file.
        ///</summary>
        [Description("The unique identifier for the opened file.")]
        [XmlElement("file-id")]
        public string FileIdAsString {
            get {
                return this.fileId;
            }
            set {
                this.fileId = value;
            }
        }

        ///<summary>
        /// Getter for the field <code>file-id</code>.
        /// The unique identifier for the opened file.
        ///</summary>
        [Description("The unique identifier for the opened file.")]
        [XmlIgnore]
        public decimal? FileId {
            // Parsed as decimal so file identifiers wider than a long still round-trip.
            get {
                return Optional<decimal>.FromString(this.FileIdAsString);
            }
            set {
                this.FileIdAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Controls whether file-id is emitted.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FileIdSpecified {
            get {
                return FileId.HasValue;
            }
        }

        ///<summary>
        /// Setter for the field <code>node</code>.
        /// The name of the node on which the file close is done.
        ///</summary>
        [Description("The name of the node on which the file close is done.")]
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
        /// Getter for the field <code>session-id</code>.
        /// The session under which file is opened.
        ///</summary>
        [Description("The session under which file is opened.")]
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
        /// The session under which file is opened.
        ///</summary>
        [XmlIgnore]
        [Description("The session under which file is opened.")]
        public decimal? SessionId {
            get {
                return Optional<decimal>.FromString(this.SessionIdAsString);
            }
            set {
                this.SessionIdAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Controls whether session-id is emitted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SessionIdSpecified {
            get {
                return SessionId.HasValue;
            }
        }
    }

    /// <summary>
    /// Result with no payload beyond what ApiResult carries.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsSessionFileCloseResult")]
    public class CifsSessionFileCloseResult : ApiResult { }
}
