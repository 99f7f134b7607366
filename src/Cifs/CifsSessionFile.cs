using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs {
    /// <summary>
    /// One open file as the listing reports it; also used as the element type for the query and
    /// desired-attributes templates of CifsSessionFileGetIter.
    /// </summary>
    [XmlRoot("cifs-session-file")]
    public class CifsSessionFile {
        /// <summary>
        /// The key fields are node, vserver, file-id and connection-id, as listed in
        /// CifsSessionFileGetIterKeyTd.
        /// </summary>
        private string connectionId;

        private CifsCaProtection continuouslyAvailable;

        private string fileId;

        private CifsFileType fileType;

        private AggrName hostingAggregate;

        private VolumeName hostingVolume;

        private string node;

        private CifsOpenMode openMode;

        private string path;

        private string rangeLocks;

        /// <summary>
        /// Plain string with no typed wrapper, so the yes/no text passes through unparsed.
        /// </summary>
        private string reconnected;

        private string sessionId;

        private CifsShareName share;

        private CifsOpenMode shareMode;

        private string vserver;

        ///<summary>
        /// Getter for the field <code>connection-id</code>.
        /// The connection that is used to open the file. Attributes: key,
        /// optional-for-create, non-modifiable
        ///</summary>
        [Description("The connection that is used to open the file. Attributes: key,\r\n                     optional-for-create, non-modifiable")]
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
        /// The connection that is used to open the file. Attributes: key,
        /// optional-for-create, non-modifiable
        ///</summary>
        [XmlIgnore]
        [Description("The connection that is used to open the file. Attributes: key,\r\n                     optional-for-create, non-modifiable")]
        public long? ConnectionId {
            // Range-locks, file-id and session-id all follow the same string-backed nullable
            // pattern as this property.
            get {
                return Optional<long>.FromString(this.ConnectionIdAsString);
            }
            set {
                this.ConnectionIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Lets a query template leave connection-id out entirely rather than matching on zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ConnectionIdSpecified {
            get {
                return ConnectionId.HasValue;
            }
        }

        ///<summary>
        /// Setter for the field <code>continuously-available</code>.
        /// The type of continuous availability protection provided to the
        /// file. Attributes:
        /// non-creatable, non-modifiable
        /// Possible values:
        /// <ul> <li> "no" - The open file is not continuously available. For
        /// sessions, it contains one or more open file but none of them are
        /// continuously available., <li> "yes" - The open file is continuously
        /// available. For sessions, it contains one or more open files and all
        /// of them are continuously available., <li> "partial" - This value is
        /// used for sessions only. It contains at least one continuously
        /// available open file but other open files that are not. </ul>
        ///</summary>
        [XmlElement("continuously-available")]
        [Description("The type of continuous availability protection provided to the file. Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"no\" - The open file\r\n                     is not continuously available. For sessions, it contains one or more open file\r\n                     but none of them are continuously available., <li> \"yes\" - The open file is\r\n                     continuously available. For sessions, it contains one or more open files and all\r\n                     of them are continuously available., <li> \"partial\" - This value is used for\r\n                     sessions only. It contains at least one continuously available open file but\r\n                     other open files that are not. </ul>")]
        public CifsCaProtection ContinuouslyAvailable {
            get {
                return this.continuouslyAvailable;
            }
            set {
                this.continuouslyAvailable = value;
            }
        }

        ///<summary>
        /// Getter for the field <code>file-id</code>.
        /// The unique identifier for the opened file. Attributes: key,
        /// optional-for-create,
        /// non-modifiable
        ///</summary>
        [Description("The unique identifier for the opened file. Attributes: key, optional-for-create,\r\n                     non-modifiable")]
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
        /// The unique identifier for the opened file. Attributes: key,
        /// optional-for-create,
        /// non-modifiable
        ///</summary>
        [XmlIgnore]
        [Description("The unique identifier for the opened file. Attributes: key, optional-for-create,\r\n                     non-modifiable")]
        public decimal? FileId {
            // Decimal, like session-id, so the wide identifiers are not cut down to long.
            get {
                return Optional<decimal>.FromString(this.FileIdAsString);
            }
            set {
                this.FileIdAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// False when file-id is absent, so a template without it sends no file-id element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool FileIdSpecified {
            get {
                return FileId.HasValue;
            }
        }

        ///<summary>
        /// Setter for the field <code>file-type</code>.
        /// The type of opened file. Attributes: non-creatable, non-modifiable
        /// Possible
        /// values:
        /// <ul> <li> "regular" , <li> "symlink" , <li> "stream" , <li>
        /// "directory" </ul>
        ///</summary>
        [Description("The type of opened file. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"regular\" , <li> \"symlink\" , <li> \"stream\" , <li>\r\n                     \"directory\" </ul>")]
        [XmlElement("file-type")]
        public CifsFileType FileType {
            get {
                return this.fileType;
            }
            set {
                this.fileType = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>hosting-aggregate</code>.
        /// The name of the aggregate on which the file resides. Attributes:
        /// non-creatable,
        /// non-modifiable
        ///</summary>
        [Description("The name of the aggregate on which the file resides. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("hosting-aggregate")]
        public AggrName HostingAggregate {
            get {
                return this.hostingAggregate;
            }
            set {
                this.hostingAggregate = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>hosting-volume</code>.
        /// The name of the volume on which the file resides. Attributes:
        /// non-creatable,
        /// non-modifiable
        ///</summary>
        [Description("The name of the volume on which the file resides. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("hosting-volume")]
        public VolumeName HostingVolume {
            get {
                return this.hostingVolume;
            }
            set {
                this.hostingVolume = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>node</code>.
        /// The name of the node on which the file listing is done. Attributes:
        /// key,
        /// required-for-create, non-modifiable
        ///</summary>
        [Description("The name of the node on which the file listing is done. Attributes: key,\r\n                     required-for-create, non-modifiable")]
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
        /// Setter for the field <code>open-mode</code>.
        /// The mode in which the file is opened. Attributes: non-creatable,
        /// non-modifiable
        /// Possible values:
        /// <ul> <li> "r" - Read, <li> "w" - Write, <li> "d" - Delete
        /// </ul>
        ///</summary>
        [XmlElement("open-mode")]
        [Description("The mode in which the file is opened. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"r\" - Read, <li> \"w\" - Write, <li> \"d\" - Delete\r\n                     </ul>")]
        public CifsOpenMode OpenMode {
            get {
                return this.openMode;
            }
            set {
                this.openMode = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>path</code>.
        /// The path of the file. Attributes: non-creatable, non-modifiable
        ///</summary>
        [XmlElement("path")]
        [Description("The path of the file. Attributes: non-creatable, non-modifiable")]
        public string Path {
            get {
                return this.path;
            }
            set {
                this.path = value;
            }
        }

        ///<summary>
        /// Getter for the field <code>range-locks</code>.
        /// The number of range locks granted on the file. Attributes:
        /// non-creatable,
        /// non-modifiable
        ///</summary>
        [Description("The number of range locks granted on the file. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("range-locks")]
        public string RangeLocksAsString {
            get {
                return this.rangeLocks;
            }
            set {
                this.rangeLocks = value;
            }
        }

        ///<summary>
        /// Getter for the field <code>range-locks</code>.
        /// The number of range locks granted on the file. Attributes:
        /// non-creatable,
        /// non-modifiable
        ///</summary>
        [XmlIgnore]
        [Description("The number of range locks granted on the file. Attributes: non-creatable,\r\n                     non-modifiable")]
        public long? RangeLocks {
            // A null count means the listing left range-locks out, for example when
            // desired-attributes did not ask for it; it does not mean zero locks.
            get {
                return Optional<long>.FromString(this.RangeLocksAsString);
            }
            set {
                this.RangeLocksAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Controls emission of range-locks, with the same rule as the other Specified properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool RangeLocksSpecified {
            get {
                return RangeLocks.HasValue;
            }
        }

        ///<summary>
        /// Setter for the field <code>reconnected</code>.
        /// The state that represents if the file was opened after network
        /// disconnect.
        /// Attributes: non-creatable, non-modifiable
        ///</summary>
        [XmlElement("reconnected")]
        [Description("The state that represents if the file was opened after network disconnect.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string Reconnected {
            get {
                return this.reconnected;
            }
            set {
                this.reconnected = value;
            }
        }

        ///<summary>
        /// Getter for the field <code>session-id</code>.
        /// The session under which file is opened. Attributes: non-creatable,
        /// non-modifiable
        ///</summary>
        [Description("The session under which file is opened. Attributes: non-creatable,\r\n                     non-modifiable")]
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
        /// The session under which file is opened. Attributes: non-creatable,
        /// non-modifiable
        ///</summary>
        [Description("The session under which file is opened. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore]
        public decimal? SessionId {
            get {
                return Optional<decimal>.FromString(this.SessionIdAsString);
            }
            set {
                this.SessionIdAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SessionIdSpecified {
            get {
                return SessionId.HasValue;
            }
        }

        ///<summary>
        /// Setter for the field <code>share</code>.
        /// The share name where the file resides. Attributes: non-creatable,
        /// non-modifiable
        ///</summary>
        [Description("The share name where the file resides. Attributes: non-creatable, non-modifiable")]
        [XmlElement("share")]
        public CifsShareName Share {
            get {
                return this.share;
            }
            set {
                this.share = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>share-mode</code>.
        /// The share mode used to open the file. Attributes: non-creatable,
        /// non-modifiable
        /// Possible values:
        /// <ul> <li> "r" - Read, <li> "w" - Write, <li> "d" - Delete
        /// </ul>
        ///</summary>
        [XmlElement("share-mode")]
        [Description("The share mode used to open the file. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"r\" - Read, <li> \"w\" - Write, <li> \"d\" - Delete\r\n                     </ul>")]
        public CifsOpenMode ShareMode {
            get {
                return this.shareMode;
            }
            set {
                this.shareMode = value;
            }
        }

        ///<summary>
        /// Setter for the field <code>vserver</code>.
        /// The Vserver name on which the file listing is done. Attributes: key,
        /// non-creatable, non-modifiable
        ///</summary>
        [Description("The Vserver name on which the file listing is done. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public string Vserver {
            get {
                return this.vserver;
            }
            set {
                this.vserver = value;
            }
        }
    }
}
