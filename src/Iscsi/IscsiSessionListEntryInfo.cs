/*
 * Holds one iSCSI session as flat XML-mapped values: negotiated login parameters, initiator
 * identity, target portal group, vserver, and nested arrays of its connections and active
 * commands. The same type is the item of IscsiSessionGetIterResult.AttributesList and the template
 * inside the Query and DesiredAttributes wrappers of IscsiSessionGetIter. Each property is a plain
 * get/set over a private field with no checking. Elements that are absent leave strings and arrays
 * null, numbers 0 and flags false. No value-type member has a Specified companion, so serializing
 * an instance writes every int, long and bool element even when unset.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [XmlRoot("iscsi-session-list-entry-info")]
    public class IscsiSessionListEntryInfo
    {
        /// <summary>
        /// Both this and MaxIosPerSession are long; on a reply that lacks one of them, that member
        /// reads 0, and here that can't be told apart from a real zero.
        /// </summary>
        private long cmdWindowSize;

        [XmlElement("cmd-window-size")]
        [Description(@"The maximum number of I/O operations per session. This field has been superseded
                     by max-ios-per-session starting with ValriVik 8.3 and is retained for
                     compatibility.")]
        public long CmdWindowSize
        {
            get { return this.cmdWindowSize; }
            set { this.cmdWindowSize = value; }
        }
        /// <summary>
        /// Read as an xs:boolean like every flag here, so text other than true, false, 1 or 0 makes
        /// deserialization fail.
        /// </summary>
        private bool dataPduInOrder;

        [XmlElement("data-pdu-in-order")]
        [Description("The DataPDUInOrder of the session as defined in RFC 3720.")]
        public bool DataPduInOrder
        {
            get { return this.dataPduInOrder; }
            set { this.dataPduInOrder = value; }
        }
        private bool dataSequenceInOrder;

        [XmlElement("data-sequence-in-order")]
        [Description("The DataSequenceInOrder of the session as defined in RFC 3720.")]
        public bool DataSequenceInOrder
        {
            get { return this.dataSequenceInOrder; }
            set { this.dataSequenceInOrder = value; }
        }
        /// <summary>
        /// This and DefaultTimeToWait make up the RFC 3720 timing pair in seconds; neither is
        /// range-checked here.
        /// </summary>
        private int defaultTimeToRetain;

        [XmlElement("default-time-to-retain")]
        [Description("The DefaultTime2Retain of the session as defined in RFC 3720, in seconds.")]
        public int DefaultTimeToRetain
        {
            get { return this.defaultTimeToRetain; }
            set { this.defaultTimeToRetain = value; }
        }
        private int defaultTimeToWait;

        [XmlElement("default-time-to-wait")]
        [Description("The DefaultTime2Wait of the session as defined in RFC 3720, in seconds.")]
        public int DefaultTimeToWait
        {
            get { return this.defaultTimeToWait; }
            set { this.defaultTimeToWait = value; }
        }
        /// <summary>
        /// RFC 3720 defines levels 0 to 2, but this plain int takes any value the reply carries.
        /// </summary>
        private int errorRecoveryLevel;

        [XmlElement("error-recovery-level")]
        [Description("iSCSI ErrorRecoveryLevel as defined in RFC 3720.")]
        public int ErrorRecoveryLevel
        {
            get { return this.errorRecoveryLevel; }
            set { this.errorRecoveryLevel = value; }
        }
        /// <summary>
        /// RFC 3720 requires this to be no larger than MaxBurstLength, but the two are not checked
        /// against each other here.
        /// </summary>
        private int firstBurstLength;

        [XmlElement("first-burst-length")]
        [Description("The FirstBurstLength of the session as defined in RFC 3720, in bytes.")]
        public int FirstBurstLength
        {
            get { return this.firstBurstLength; }
            set { this.firstBurstLength = value; }
        }
        private bool immediateDataEnabled;

        [XmlElement("immediate-data-enabled")]
        [Description("True if this session has immediate data enabled, false otherwise.")]
        public bool ImmediateDataEnabled
        {
            get { return this.immediateDataEnabled; }
            set { this.immediateDataEnabled = value; }
        }
        private bool initialR2tEnabled;

        [XmlElement("initial-r2t-enabled")]
        [Description("True if this session has R2T enabled, false otherwise.")]
        public bool InitialR2tEnabled
        {
            get { return this.initialR2tEnabled; }
            set { this.initialR2tEnabled = value; }
        }
        /// <summary>
        /// Null when the initiator gave no alias at login, because the element is then absent.
        /// </summary>
        private string initiatorAliasname;

        [XmlElement("initiator-aliasname")]
        [Description(@"The user-friendly name assigned to initiator. This field is only present if the
                     initiator provided an alias during login.")]
        public string InitiatorAliasname
        {
            get { return this.initiatorAliasname; }
            set { this.initiatorAliasname = value; }
        }
        /// <summary>
        /// Kept as raw text; nothing here checks it against the RFC 3720 name format.
        /// </summary>
        private string initiatorNodename;

        [XmlElement("initiator-nodename")]
        [Description(@"Name of initiator. The initiator name must conform to RFC 3720, for example:
                     ""iqn.1987-06.com.initvendor1:appsrv.sn.2346"".")]
        public string InitiatorNodename
        {
            get { return this.initiatorNodename; }
            set { this.initiatorNodename = value; }
        }
        /// <summary>
        /// Null rather than empty when the reply has no connection list element; an element that is
        /// present but holds no items gives an empty array.
        /// </summary>
        private IscsiSessionConnectionListEntryInfo[] iscsiSessionConnectionListEntries;

        [XmlArray("iscsi-session-connection-list-entries")]
        [XmlArrayItem("iscsi-session-connection-list-entry-info")]
        [Description("List of TCP/IP connections associated with this session")]
        public IscsiSessionConnectionListEntryInfo[] IscsiSessionConnectionListEntries
        {
            get { return this.iscsiSessionConnectionListEntries; }
            set { this.iscsiSessionConnectionListEntries = value; }
        }
        /// <summary>
        /// The reply is matched by the exact XmlArray and XmlArrayItem names, so these strings must
        /// stay exactly as written for command entries to be read.
        /// </summary>
        private IscsiSesssionCmdListEntryInfo[] iscsiSesssionCmdListEntries;

        [XmlArray("iscsi-sesssion-cmd-list-entries")]
        [XmlArrayItem("iscsi-sesssion-cmd-list-entry-info")]
        [Description("List of active commands associated with this session")]
        public IscsiSesssionCmdListEntryInfo[] IscsiSesssionCmdListEntries
        {
            get { return this.iscsiSesssionCmdListEntries; }
            set { this.iscsiSesssionCmdListEntries = value; }
        }
        /// <summary>
        /// Kept as colon-separated text; nothing here turns it into bytes.
        /// </summary>
        private string isid;

        [XmlElement("isid")]
        [Description(@"ISID for this session selected by initiator represented as 6 hexadecimal octets
                     separated by colons, for example: ""40:01:37:00:00:00"".")]
        public string Isid
        {
            get { return this.isid; }
            set { this.isid = value; }
        }
        private int maxBurstLength;

        [XmlElement("max-burst-length")]
        [Description("The MaxBurstLength of the session as defined in RFC 3720, in bytes.")]
        public int MaxBurstLength
        {
            get { return this.maxBurstLength; }
            set { this.maxBurstLength = value; }
        }
        /// <summary>
        /// Not compared with the length of IscsiSessionConnectionListEntries anywhere in this type.
        /// </summary>
        private int maxConnections;

        [XmlElement("max-connections")]
        [Description("Maximum number of connections for this session.")]
        public int MaxConnections
        {
            get { return this.maxConnections; }
            set { this.maxConnections = value; }
        }
        /// <summary>
        /// Newer counterpart of CmdWindowSize with the same long range, so a value can be copied
        /// between the two without loss.
        /// </summary>
        private long maxIosPerSession;

        [XmlElement("max-ios-per-session")]
        [Description(@"The maximum number of I/O operations per session. This field is available in
                     ValriVik 8.3 and later.")]
        public long MaxIosPerSession
        {
            get { return this.maxIosPerSession; }
            set { this.maxIosPerSession = value; }
        }
        private int maxOutstandingR2t;

        [XmlElement("max-outstanding-r2t")]
        [Description("The MaxOutstandingR2T of the session as defined in RFC 3720.")]
        public int MaxOutstandingR2t
        {
            get { return this.maxOutstandingR2t; }
            set { this.maxOutstandingR2t = value; }
        }
        /// <summary>
        /// Free text; nothing restricts it to the two listed values.
        /// </summary>
        private string sessionType;

        [XmlElement("session-type")]
        [Description("Possible values: \"normal\" or \"discovery\".")]
        public string SessionType
        {
            get { return this.sessionType; }
            set { this.sessionType = value; }
        }
        /// <summary>
        /// An int here but a long in IscsiSessionShutdown.TargetSessionId, so a value read here
        /// widens into the shutdown request without loss.
        /// </summary>
        private int targetSessionId;

        [XmlElement("target-session-id")]
        [Description("The iSCSI session identifier assigned by the storage system.")]
        public int TargetSessionId
        {
            get { return this.targetSessionId; }
            set { this.targetSessionId = value; }
        }
        /// <summary>
        /// This and TargetSessionId are the two values IscsiSessionShutdown asks for to end this
        /// session.
        /// </summary>
        private string tpgroupName;

        [XmlElement("tpgroup-name")]
        [Description("The name of the target portal group associated with this session.")]
        public string TpgroupName
        {
            get { return this.tpgroupName; }
            set { this.tpgroupName = value; }
        }
        /// <summary>
        /// The numeric tag and TpgroupName arrive as separate elements, and nothing here keeps them
        /// consistent.
        /// </summary>
        private int tpgroupTag;

        [XmlElement("tpgroup-tag")]
        [Description("The tag of the target portal group associated with this session.")]
        public int TpgroupTag
        {
            get { return this.tpgroupTag; }
            set { this.tpgroupTag = value; }
        }
        private string vserver;

        [XmlElement("vserver")]
        [Description("The name of the vserver containing this session.")]
        public string Vserver
        {
            get { return this.vserver; }
            set { this.vserver = value; }
        }
    }
}
