using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sectrace {

    /// <summary>
    /// This structure holds key attributes of the permission tracing events
    /// recorded in a security trace information source file.
    /// </summary>
    [XmlRoot("security-trace-results-logs")]
    public class SecurityTraceResultsLogs
    {
        /// <summary>
        /// This type is both returned in results and sent as a query template. In a query, any
        /// field left null adds no constraint.
        /// </summary>
        private IpAddress clientIpField;
        /// <summary>
        /// The numeric members keep their raw XML text. Each typed property parses that text on
        /// every read.
        /// </summary>
        private string indexField;
        private Date keytimeField;
        private NodeName nodeField;
        private string pathField;
        private string resultField;
        private SecurityStyle securityStyleField;
        private string seqnumField;
        private string userNameField;
        private VserverName vserverField;

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityTraceResultsLogs" /> class.
        /// </summary>
        public SecurityTraceResultsLogs()
        {
        }

        /// <summary>
        /// The IP address of the client that triggered the permission tracing event.
        ///                      Attributes: required-for-create, non-modifiable
        /// </summary>
        [XmlElement("client-ip")]
        [Description("The IP address of the client that triggered the permission tracing event.\r\n                     Attributes: required-for-create, non-modifiable")]
        public IpAddress ClientIp
        {
            get { return this.clientIpField; }
            set { this.clientIpField = value; }
        }

        /// <summary>
        /// The index of the filter corresponding to the permission tracing event.
        ///                      Attributes: required-for-create, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("The index of the filter corresponding to the permission tracing event.\r\n                     Attributes: required-for-create, non-modifiable")]
        public Nullable<long> Index
        {
            get
            {
                // Each read re-parses IndexAsString, so writing the string property is reflected
                // here at once.
                return Optional<long>.FromString(IndexAsString);
            }
            set
            {
                // Setting null stores a null string, and IndexSpecified then suppresses the index
                // element.
                IndexAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// The index of the filter corresponding to the permission tracing event.
        ///                      Attributes: required-for-create, non-modifiable
        /// </summary>
        [XmlElement("index")]
        [Description("The index of the filter corresponding to the permission tracing event.\r\n                     Attributes: required-for-create, non-modifiable")]
        public String IndexAsString
        {
            // This is the serialized form of Index. The nullable long view is XmlIgnore so that an
            // unset value is omitted instead of written.
            get { return this.indexField; }
            set { this.indexField = value; }
        }

        /// <summary>
        /// Gets a value indicating whether index is set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IndexSpecified
        {
            get
            {
                // This relies on the XmlSerializer naming convention with the Specified suffix.
                // Renaming Index or this property breaks the omission of the element.
                return Index.HasValue;
            }
        }

        /// <summary>
        /// The date and time of day when the persmission tracing event occured. Attributes:
        ///                      required-for-create, non-modifiable
        /// </summary>
        [XmlElement("keytime")]
        [Description("The date and time of day when the persmission tracing event occured. Attributes:\r\n                     required-for-create, non-modifiable")]
        public Date Keytime
        {
            get { return this.keytimeField; }
            set { this.keytimeField = value; }
        }

        /// <summary>
        /// The cluster node on which the permission tracing event occured. Attributes: key,
        ///                      required-for-create, non-modifiable
        /// </summary>
        [XmlElement("node")]
        [Description("The cluster node on which the permission tracing event occured. Attributes: key,\r\n                     required-for-create, non-modifiable")]
        public NodeName Node
        {
            get { return this.nodeField; }
            set { this.nodeField = value; }
        }

        /// <summary>
        /// The path of the file whose access triggered the permission tracing event.
        ///                      Attributes: required-for-create, non-modifiable
        /// </summary>
        [XmlElement("path")]
        [Description("The path of the file whose access triggered the permission tracing event.\r\n                     Attributes: required-for-create, non-modifiable")]
        public string Path
        {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

        /// <summary>
        /// A brief explanation of the result of the security check. Attributes:
        ///                      required-for-create, non-modifiable
        /// </summary>
        [XmlElement("result")]
        [Description("A brief explanation of the result of the security check. Attributes:\r\n                     required-for-create, non-modifiable")]
        public string Result
        {
            get { return this.resultField; }
            set { this.resultField = value; }
        }

        /// <summary>
        /// The security style of the file system where the persmission tracing event
        ///                      occured. Attributes: required-for-create, non-modifiable Possible values: <ul>
        ///                      <li> "security_none" - Security not Set, <li> "security_unix_modebits" -
        ///                      UNIX and UNIX permissions, <li> "security_unix_acl" - UNIX and NFSv4 ACL, <li>
        ///                      "security_unix_sd" - UNIX and NT ACL, <li> "security_mixed_modebits" - MIXED
        ///                      and UNIX permissions, <li> "security_mixed_acl" - MIXED and NFSv4 ACL, <li>
        ///                      "security_mixed_sd" - MIXED and NT ACL, <li> "security_ntfs_modebits" - NTFS
        ///                      and UNIX permissions, <li> "security_ntfs_acl" - NTFS and NT ACL, <li>
        ///                      "security_ntfs_sd" - NTFS and NT ACL, <li> "security_unix" - UNIX, <li>
        ///                      "security_mixed" - MIXED, <li> "security_ntfs" - NTFS, <li>
        ///                      "security_modebits" - UNIX permissions, <li> "security_acl" - ACL, <li>
        ///                      "security_sd" - SD </ul>
        /// </summary>
        [XmlElement("security-style")]
        [Description("The security style of the file system where the persmission tracing event\r\n                     occured. Attributes: required-for-create, non-modifiable Possible values: <ul>\r\n                     <li> \"security_none\" - Security not Set, <li> \"security_unix_modebits\" -\r\n                     UNIX and UNIX permissions, <li> \"security_unix_acl\" - UNIX and NFSv4 ACL, <li>\r\n                     \"security_unix_sd\" - UNIX and NT ACL, <li> \"security_mixed_modebits\" - MIXED\r\n                     and UNIX permissions, <li> \"security_mixed_acl\" - MIXED and NFSv4 ACL, <li>\r\n                     \"security_mixed_sd\" - MIXED and NT ACL, <li> \"security_ntfs_modebits\" - NTFS\r\n                     and UNIX permissions, <li> \"security_ntfs_acl\" - NTFS and NT ACL, <li>\r\n                     \"security_ntfs_sd\" - NTFS and NT ACL, <li> \"security_unix\" - UNIX, <li>\r\n                     \"security_mixed\" - MIXED, <li> \"security_ntfs\" - NTFS, <li>\r\n                     \"security_modebits\" - UNIX permissions, <li> \"security_acl\" - ACL, <li>\r\n                     \"security_sd\" - SD </ul>")]
        public SecurityStyle SecurityStyle
        {
            get { return this.securityStyleField; }
            set { this.securityStyleField = value; }
        }

        /// <summary>
        /// The sequence number of the permission tracing event. Attributes: key,
        ///                      required-for-create, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("The sequence number of the permission tracing event. Attributes: key,\r\n                     required-for-create, non-modifiable")]
        public Nullable<decimal> Seqnum
        {
            // Seqnum uses decimal instead of long, so values outside the long range still
            // round-trip.
            get
            {
                // This reads back from SeqnumAsString, which means a null string yields null
                // rather than 0.
                return Optional<decimal>.FromString(SeqnumAsString);
            }
            set
            {
                // Setting null clears the seqnum element from the serialized output through
                // SeqnumSpecified.
                SeqnumAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// The sequence number of the permission tracing event. Attributes: key,
        ///                      required-for-create, non-modifiable
        /// </summary>
        [XmlElement("seqnum")]
        [Description("The sequence number of the permission tracing event. Attributes: key,\r\n                     required-for-create, non-modifiable")]
        public String SeqnumAsString
        {
            // Seqnum is marked as a key, together with node and vserver, so these three fields
            // identify one trace event.
            get { return this.seqnumField; }
            set { this.seqnumField = value; }
        }

        /// <summary>
        /// Gets a value indicating whether seqnum is set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SeqnumSpecified
        {
            get
            {
                // Like the other Specified members, this is computed and has no setter, so the
                // serializer only reads it.
                return this.Seqnum.HasValue;
            }
        }

        /// <summary>
        /// Windows or Unix user who triggered the permission tracing event. Attributes:
        ///                      required-for-create, non-modifiable
        /// </summary>
        [XmlElement("user-name")]
        [Description("Windows or Unix user who triggered the permission tracing event. Attributes:\r\n                     required-for-create, non-modifiable")]
        public string UserName
        {
            get { return this.userNameField; }
            set { this.userNameField = value; }
        }

        /// <summary>
        /// The Vserver on which the permission tracing event occured. Attributes: key,
        ///                      non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [Description("The Vserver on which the permission tracing event occured. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public VserverName Vserver
        {
            // This is marked non-creatable, so it is filled in on results. In a query it acts only
            // as a filter.
            get { return this.vserverField; }
            set { this.vserverField = value; }
        }
    }
}
