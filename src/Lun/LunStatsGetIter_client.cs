namespace ValriVik.Api.Cluster.Lun {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// A paged query. Send it, then resend it with Tag set to the previous NextTag until NextTag
    /// comes back null.
    /// </summary>
    [XmlRoot("lun-stats-get-iter")]
    public class LunStatsGetIter : IxraRix<LunStatsGetIterResult> {
        
        /// <summary>
        /// These LunStatsInfo entries act as a template of wanted fields, not as data. A null list
        /// asks for every available attribute.
        /// </summary>
        private Nested<LunStatsInfo> prDesiredAttributes;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("lun-stats-info")]
        [XmlArray("desired-attributes")]
        public Nested<LunStatsInfo> DesiredAttributes {
            get {
                return prDesiredAttributes;
            }
            set {
                prDesiredAttributes = value;
            }
        }
        
        /// <summary>
        /// Stored as a string so that "absent" can be told apart from 0. Only the typed MaxRecords
        /// wrapper below converts it.
        /// </summary>
        private string prMaxRecords;
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return prMaxRecords;
            }
            set {
                prMaxRecords = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public Nullable<long> MaxRecords {
            // Typed view over MaxRecordsAsString. Null means the element is left out and the
            // server default of 20 applies.
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// The serializer reads a property named &lt;Name&gt;Specified to decide whether to write
        /// the element. Here max-records is written only when MaxRecords has a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// Each LunStatsInfo entry is a filter template in which the fields that are set must
        /// match. Only up to MaxRecords matches return in one page.
        /// </summary>
        private Nested<LunStatsInfo> prQuery;
        
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the lun object. All lun objects matching this query
        ///                     up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("lun-stats-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the lun object. All lun objects matching this query\r\n                     up to \'max-records\' will be returned.")]
        public Nested<LunStatsInfo> Query {
            get {
                return prQuery;
            }
            set {
                prQuery = value;
            }
        }
        
        /// <summary>
        /// Leave null on the first call. On later calls copy NextTag unchanged, or the paging
        /// continues from the wrong place or fails.
        /// </summary>
        private string prTag;
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return prTag;
            }
            set {
                prTag = value;
            }
        }
    }

    /// <summary>
    /// One page of results. NumRecords counts the entries in AttributesList for this page only.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunStatsGetIterResult")]
    public class LunStatsGetIterResult : ApiResult {
        
        /// <summary>
        /// May be null when no objects match, so check for null before you iterate.
        /// </summary>
        private LunStatsInfo[] prAttributesList;
        
        /// <summary>
        /// The list of attributes of lun objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-stats-info")]
        [Description("The list of attributes of lun objects.")]
        public LunStatsInfo[] AttributesList {
            get {
                return prAttributesList;
            }
            set {
                prAttributesList = value;
            }
        }
        
        /// <summary>
        /// A null value is the only signal that paging is finished. Keep looping while it is
        /// non-null.
        /// </summary>
        private string prNextTag;
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more lun objects to return.
        /// </summary>
        [Description("Tag for the next call. Not present when there are no more lun objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return prNextTag;
            }
            set {
                prNextTag = value;
            }
        }
        
        private long prNumRecords;
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords {
            get {
                return prNumRecords;
            }
            set {
                prNumRecords = value;
            }
        }
    }

    /// <summary>
    /// The positional key columns that identify one row: vserver, path, volume, qtree, lun in the
    /// order key-0 to key-4.
    /// </summary>
    [XmlRoot("lun-stats-get-iter-key-td")]
    public class LunStatsGetIterKeyTd {
        
        private string prKey0;
        
        /// <summary>
        /// Field vserver
        /// </summary>
        [Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0 {
            get {
                return prKey0;
            }
            set {
                prKey0 = value;
            }
        }
        
        private string prKey1;
        
        /// <summary>
        /// Field path
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field path")]
        public string Key1 {
            get {
                return prKey1;
            }
            set {
                prKey1 = value;
            }
        }
        
        private string prKey2;
        
        /// <summary>
        /// Field volume
        /// </summary>
        [XmlElement("key-2")]
        [Description("Field volume")]
        public string Key2 {
            get {
                return prKey2;
            }
            set {
                prKey2 = value;
            }
        }
        
        private string prKey3;
        
        /// <summary>
        /// Field qtree
        /// </summary>
        [Description("Field qtree")]
        [XmlElement("key-3")]
        public string Key3 {
            get {
                return prKey3;
            }
            set {
                prKey3 = value;
            }
        }
        
        private string prKey4;
        
        /// <summary>
        /// Field lun
        /// </summary>
        [XmlElement("key-4")]
        [Description("Field lun")]
        public string Key4 {
            get {
                return prKey4;
            }
            set {
                prKey4 = value;
            }
        }
    }

    /// <summary>
    /// Serves both as a response row and as a query or desired-attributes template in
    /// LunStatsGetIter.
    /// </summary>
    [XmlRoot("lun-stats-info")]
    public class LunStatsInfo {
        
        /// <summary>
        /// Kept as a string because the value may be absent while the LUN is fenced for a restore.
        /// Absent must stay apart from 0.
        /// </summary>
        private string prBlockSize;
        
        /// <summary>
        /// Disk block size for this LUN in bytes. This attribute is unavailable when the
        ///                     LUN is fenced for a restore operation.
        /// </summary>
        [XmlElement("block-size")]
        [Description("Disk block size for this LUN in bytes. This attribute is unavailable when the\r\n                     LUN is fenced for a restore operation.")]
        public string BlockSizeAsString {
            get {
                return prBlockSize;
            }
            set {
                prBlockSize = value;
            }
        }
        
        /// <summary>
        /// Disk block size for this LUN in bytes. This attribute is unavailable when the
        ///                     LUN is fenced for a restore operation.
        /// </summary>
        [Description("Disk block size for this LUN in bytes. This attribute is unavailable when the\r\n                     LUN is fenced for a restore operation.")]
        [XmlIgnore()]
        public Nullable<long> BlockSize {
            // Null when the server omitted block-size, which happens for a fenced LUN.
            get {
                return Optional<long>.FromString(BlockSizeAsString);
            }
            set {
                BlockSizeAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Suppresses the block-size element when BlockSize is null, so a template does not ask for
        /// or filter on 0.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BlockSizeSpecified {
            get {
                return this.BlockSize.HasValue;
            }
        }
        
        /// <summary>
        /// A non-nullable decimal, so it is always serialized. In a query template, an unset 0 goes
        /// out as a real value.
        /// </summary>
        private decimal prOtherOps;
        
        /// <summary>
        /// Total number of other SCSI ops executed.
        /// </summary>
        [Description("Total number of other SCSI ops executed.")]
        [XmlElement("other-ops")]
        public decimal OtherOps {
            get {
                return prOtherOps;
            }
            set {
                prOtherOps = value;
            }
        }
        
        private string prPath;
        
        /// <summary>
        /// path of the LUN. (for example, "/vol/vol0/lun1")
        /// </summary>
        [XmlElement("path")]
        [Description("path of the LUN. (for example, \"/vol/vol0/lun1\")")]
        public string Path {
            get {
                return prPath;
            }
            set {
                prPath = value;
            }
        }
        
        /// <summary>
        /// A nullable decimal through a string field, for the same fenced-LUN reason as block size.
        /// Decimal holds large counters without overflow.
        /// </summary>
        private string prReadBlocks;
        
        /// <summary>
        /// Number of disk blocks read. This attribute is unavailable when the LUN is fenced
        ///                     for a restore operation.
        /// </summary>
        [Description("Number of disk blocks read. This attribute is unavailable when the LUN is fenced\r\n                     for a restore operation.")]
        [XmlElement("read-blocks")]
        public string ReadBlocksAsString {
            get {
                return prReadBlocks;
            }
            set {
                prReadBlocks = value;
            }
        }
        
        /// <summary>
        /// Number of disk blocks read. This attribute is unavailable when the LUN is fenced
        ///                     for a restore operation.
        /// </summary>
        [Description("Number of disk blocks read. This attribute is unavailable when the LUN is fenced\r\n                     for a restore operation.")]
        [XmlIgnore]
        public Nullable<decimal> ReadBlocks {
            get {
                return Optional<decimal>.FromString(ReadBlocksAsString);
            }
            set {
                ReadBlocksAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// Omits read-blocks when it is unknown, so absent never turns into 0.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReadBlocksSpecified {
            get {
                return this.ReadBlocks.HasValue;
            }
        }
        
        private decimal prReadOps;
        
        /// <summary>
        /// Total number of SCSI read ops executed.
        /// </summary>
        [XmlElement("read-ops")]
        [Description("Total number of SCSI read ops executed.")]
        public decimal ReadOps {
            get {
                return prReadOps;
            }
            set {
                prReadOps = value;
            }
        }
        
        private decimal prScsiErrors;
        
        /// <summary>
        /// Total number of SCSI errors.
        /// </summary>
        [Description("Total number of SCSI errors.")]
        [XmlElement("scsi-errors")]
        public decimal ScsiErrors {
            get {
                return prScsiErrors;
            }
            set {
                prScsiErrors = value;
            }
        }
        
        private string prVserver;
        
        /// <summary>
        /// Vserver containing the lun
        /// </summary>
        [XmlElement("vserver")]
        [Description("Vserver containing the lun")]
        public string Vserver {
            get {
                return prVserver;
            }
            set {
                prVserver = value;
            }
        }
        
        /// <summary>
        /// Nullable through a string, like ReadBlocks. It is absent while the LUN is fenced.
        /// </summary>
        private string prWriteBlocks;
        
        /// <summary>
        /// Number of disk blocks written. This attribute is unavailable when the LUN is
        ///                     fenced for a restore operation.
        /// </summary>
        [Description("Number of disk blocks written. This attribute is unavailable when the LUN is\r\n                     fenced for a restore operation.")]
        [XmlElement("write-blocks")]
        public string WriteBlocksAsString {
            get {
                return prWriteBlocks;
            }
            set {
                prWriteBlocks = value;
            }
        }
        
        /// <summary>
        /// Number of disk blocks written. This attribute is unavailable when the LUN is
        ///                     fenced for a restore operation.
        /// </summary>
        [Description("Number of disk blocks written. This attribute is unavailable when the LUN is\r\n                     fenced for a restore operation.")]
        [XmlIgnore]
        public Nullable<decimal> WriteBlocks {
            get {
                return Optional<decimal>.FromString(WriteBlocksAsString);
            }
            set {
                WriteBlocksAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// Writes write-blocks only when a value exists.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool WriteBlocksSpecified {
            get {
                return this.WriteBlocks.HasValue;
            }
        }
        
        /// <summary>
        /// Always serialized, so it defaults to 0 when unset.
        /// </summary>
        private decimal prWriteOps;
        
        /// <summary>
        /// Total number of SCSI write ops executed.
        /// </summary>
        [XmlElement("write-ops")]
        [Description("Total number of SCSI write ops executed.")]
        public decimal WriteOps {
            get {
                return prWriteOps;
            }
            set {
                prWriteOps = value;
            }
        }
    }
}
