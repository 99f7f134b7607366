/*
 * Holds the alignment report for one LUN, keyed by path and vserver: its alignment state,
 * partition layout, and read and write histograms. It is the element type of
 * LunAlignmentGetIterResult's list and of LunAlignmentGetIter's query and desired-attributes.
 * Three counts are stored as raw strings, each with a nullable long view that parses the string on
 * every read and writes formatted text back, plus a Specified flag derived from that view.
 */
namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <structdesc><p></p>
    /// <p>Fields in this structure: alignment, multiprotocol-type,
    /// partition-count, partition-scheme, partition-table, path, read-alignment-histogram,
    /// read-partial-blocks, vserver, write-alignment-histogram,
    /// write-partial-blocks.</p></structdesc>
    [XmlRoot("lun-align-info")]
    public class LunAlignInfo {
        
        private AlignmentState alignment;
        
        private string multiprotocolType;
        
        /// <summary>
        /// Raw text of partition-count. PartitionCount parses it and writes through to it, so this
        /// string is the only stored copy.
        /// </summary>
        private string partitionCount;
        
        private PartitionScheme partitionScheme;
        
        /// <summary>
        /// When partition-table is present, the serializer fills this from the partition-list-entry
        /// children of that wrapper element.
        /// </summary>
        private PartitionListEntry[] partitionTable;
        
        private string path;
        
        private ReadHistogramEntry[] readAlignmentHistogram;
        
        private string readPartialBlocks;
        
        private string vserver;
        
        private WriteHistogramEntry[] writeAlignmentHistogram;
        
        private string writePartialBlocks;
        
        /// <summary>
        /// Enum-typed, so the text of the alignment element must map to one of the AlignmentState
        /// values for the serializer to read it.
        /// </summary>
        [Description(@"Alignment of the LUN. Possible values: aligned, misaligned, partial-writes,
                     indeterminate. Attributes: non-creatable, non-modifiable Possible values: <ul>
                     <li> ""aligned"" - All or most of the IO to the LUN is aligned to the underlying
                     file, <li> ""misaligned"" - A significant amount of IO to the LUN is not aligned
                     to the underlying file, <li> ""partial_writes"" - A significant amount of IO to
                     the LUN is partial, <li> ""indeterminate"" - There is not enough IO to determine
                     the LUN's alignment state </ul>")]
        [XmlElement("alignment")]
        public AlignmentState Alignment {
            get {
                return this.alignment;
            }
            set {
                this.alignment = value;
            }
        }
        
        [Description(@"The ostype for the LUN. Caller should specify a non-default ostype Attributes:
                     non-creatable, non-modifiable")]
        [XmlElement("multiprotocol-type")]
        public string MultiprotocolType {
            get {
                return this.multiprotocolType;
            }
            set {
                this.multiprotocolType = value;
            }
        }
        
        /// <summary>
        /// The serialized form of the count. As a reference type it can be null, which lets the
        /// serializer leave out the partition-count element entirely; a plain long could not do
        /// that.
        /// </summary>
        [XmlElement("partition-count")]
        [Description("Number of partitions on the LUN. Attributes: non-creatable, non-modifiable")]
        public string PartitionCountAsString {
            get {
                return this.partitionCount;
            }
            set {
                this.partitionCount = value;
            }
        }
        
        /// <summary>
        /// Nullable view over PartitionCountAsString. The getter reparses the string through
        /// Optional&lt;long&gt;.FromString on each access, and the setter stores
        /// Optional&lt;long&gt;.ToString of the value, so every read and write goes through the
        /// string field rather than a cached number.
        /// </summary>
        [Description("Number of partitions on the LUN. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? PartitionCount {
            get {
                return Optional<long>.FromString(this.PartitionCountAsString);
            }
            set {
                this.PartitionCountAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Indicates whether the PartitionCount value has been set.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PartitionCountSpecified {
            // True only when PartitionCount yields a value, which depends on FromString accepting
            // the stored text.
            get {
                return this.PartitionCount.HasValue;
            }
        }
        
        [Description(@"Partition scheme on the LUN. Possible values: mbr and gpt Attributes:
                     non-creatable, non-modifiable Possible values: <ul> <li> ""mbr"" - Master Boot
                     Record Partition Table Scheme., <li> ""gpt"" - GUID Partition Table Scheme.,
                     <li> ""unknown"" - Partition Scheme other than MBR or GPT or an unformatted LUN.
                     </ul>")]
        [XmlElement("partition-scheme")]
        public PartitionScheme PartitionScheme {
            get {
                return this.partitionScheme;
            }
            set {
                this.partitionScheme = value;
            }
        }
        
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names the element for each entry, so
        /// the reply nests partition-list-entry elements inside partition-table.
        /// </summary>
        [Description("Partition entries on the LUN.")]
        [XmlArrayItem("partition-list-entry")]
        [XmlArray("partition-table")]
        public PartitionListEntry[] PartitionTable {
            get {
                return this.partitionTable;
            }
            set {
                this.partitionTable = value;
            }
        }
        
        /// <summary>
        /// Together with Vserver, this is the key that identifies which LUN the report describes.
        /// </summary>
        [XmlElement("path")]
        [Description("Path of the LUN Attributes: key, non-creatable, non-modifiable")]
        public string Path {
            get {
                return this.path;
            }
            set {
                this.path = value;
            }
        }
        
        [Description("Histogram of read operations of size 4k in percentage value.")]
        [XmlArray("read-alignment-histogram")]
        [XmlArrayItem("read-histogram-entry")]
        public ReadHistogramEntry[] ReadAlignmentHistogram {
            get {
                return this.readAlignmentHistogram;
            }
            set {
                this.readAlignmentHistogram = value;
            }
        }
        
        /// <summary>
        /// Stored as text like the partition count; ReadPartialBlocks is its parsed nullable view.
        /// </summary>
        [Description(@"Total number of read operations of non 4k size in percentage value. Attributes:
                     non-creatable, non-modifiable")]
        [XmlElement("read-partial-blocks")]
        public string ReadPartialBlocksAsString {
            get {
                return this.readPartialBlocks;
            }
            set {
                this.readPartialBlocks = value;
            }
        }
        
        [Description(@"Total number of read operations of non 4k size in percentage value. Attributes:
                     non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? ReadPartialBlocks {
            // Parses the string again on every access, so the value always reflects any direct
            // change to ReadPartialBlocksAsString.
            get {
                return Optional<long>.FromString(this.ReadPartialBlocksAsString);
            }
            set {
                this.ReadPartialBlocksAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Indicates whether the ReadPartialBlocks value has been set.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReadPartialBlocksSpecified {
            get {
                // False whenever FromString yields no value from the stored text.
                return this.ReadPartialBlocks.HasValue;
            }
        }
        
        [XmlElement("vserver")]
        [Description("Vserver hosting the LUN Attributes: key, non-creatable, non-modifiable")]
        public string Vserver {
            get {
                return this.vserver;
            }
            set {
                this.vserver = value;
            }
        }
        
        /// <summary>
        /// Counterpart of the read histogram, with its own item element name,
        /// write-histogram-entry.
        /// </summary>
        [XmlArray("write-alignment-histogram")]
        [Description("Histogram of write operations of size 4k in percentage value.")]
        [XmlArrayItem("write-histogram-entry")]
        public WriteHistogramEntry[] WriteAlignmentHistogram {
            get {
                return this.writeAlignmentHistogram;
            }
            set {
                this.writeAlignmentHistogram = value;
            }
        }
        
        [XmlElement("write-partial-blocks")]
        [Description(@"Total number of write operations of non 4k size in percentage value. Attributes:
                     non-creatable, non-modifiable")]
        public string WritePartialBlocksAsString {
            get {
                return this.writePartialBlocks;
            }
            set {
                this.writePartialBlocks = value;
            }
        }
        
        [XmlIgnore()]
        [Description(@"Total number of write operations of non 4k size in percentage value. Attributes:
                     non-creatable, non-modifiable")]
        public long? WritePartialBlocks {
            get {
                // Parses WritePartialBlocksAsString on each access; the setter writes the
                // formatted value back into that string.
                return Optional<long>.FromString(this.WritePartialBlocksAsString);
            }
            set {
                this.WritePartialBlocksAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Indicates whether the WritePartialBlocks value has been set.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool WritePartialBlocksSpecified {
            get {
                // Derived from WritePartialBlocks, so it has no setter and changes only through
                // that property or its backing string.
                return this.WritePartialBlocks.HasValue;
            }
        }
    }
}
