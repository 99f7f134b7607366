using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
    #region FootprintInfo

    /// <summary>
    /// Space usage of a volume.
    /// </summary>
    [XmlRoot("footprint-info")]
    public class FootprintInfo
    {

        #region Private Fields

        /// <summary>
        /// Every value is kept as the raw text of its XML element. The text property and the typed
        /// property of a pair share one field, so setting either one replaces what the other
        /// returns. Text read from a reply is kept exactly as received until a typed setter
        /// overwrites it.
        /// </summary>
        private string dedupeMetafilesFootprint;
        private string dedupeMetafilesFootprintPercent;
        private string dedupeMetafilesTemporaryFootprint;
        private string dedupeMetafilesTemporaryFootprintPercent;
        private string delayedFreeFootprint;
        private string delayedFreeFootprintPercent;
        private string fileOperationMetadata;
        private string fileOperationMetadataPercent;
        private string flexvolMetadataFootprint;
        private string flexvolMetadataFootprintPercent;
        private string snapmirrorDestinationFootprint;
        private string snapmirrorDestinationFootprintPercent;
        private string tapeBackupMetafilesFootprint;
        private string tapeBackupMetafilesFootprintPercent;
        /// <summary>
        /// Holds the total footprint in bytes as text. This class never sums the other byte fields
        /// into it; it is read from the reply as is.
        /// </summary>
        private string totalFootprint;
        /// <summary>
        /// Holds the total percentage as text. It is not derived from the byte fields here, so it
        /// can disagree with them after rounding.
        /// </summary>
        private string totalFootprintPercent;
        /// <summary>
        /// Holds the volume name exactly as sent. It has no typed counterpart and is written and
        /// read as plain text. A null value leaves the element out when serialized.
        /// </summary>
        private string volume;
        private string volumeBlocksFootprint;
        private string volumeBlocksFootprintPercent;
        private string volumeGuaranteeFootprint;
        private string volumeGuaranteeFootprintPercent;
        /// <summary>
        /// Holds the Vserver name, also plain text with no typed counterpart. Together with the
        /// volume name it forms the key of the record.
        /// </summary>
        private string vserver;

        #endregion

        /// <summary>
        /// Space usage of a volume.
        /// </summary>
        public FootprintInfo()
        {
        }

        /// <summary>
        /// This field represents temporary deduplication metadata footprint in bytes.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents temporary deduplication metadata footprint in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("dedupe-metafiles-footprint")]
        public string DedupeMetafilesFootprintAsString
        { get { return this.dedupeMetafilesFootprint; } set { this.dedupeMetafilesFootprint = value; } }

        /// <summary>
        /// This field represents temporary deduplication metadata footprint in bytes.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents temporary deduplication metadata footprint in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? DedupeMetafilesFootprint
        {
            // The typed value is parsed again from the stored text on every read, and nothing is
            // cached. Reading this property in a loop repeats the parse, and a later change to the
            // text property shows up here at once. Byte counts use decimal rather than int because
            // they easily pass int.MaxValue (2147483647). For example, 5 TiB is 5497558138880
            // bytes, which decimal holds exactly.
            get { return Optional<decimal>.FromString(this.dedupeMetafilesFootprint); }
            // Assigning null stores whatever Optional<decimal>.ToString gives for an empty value.
            // The element's presence in the XML then follows from that text, not from the
            // Specified flag.
            set { this.dedupeMetafilesFootprint = Optional<decimal>.ToString(value); }
        }

        /// <summary>
        /// This field represents temporary deduplication metadata footprint in bytes.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DedupeMetafilesFootprintSpecified { get { return DedupeMetafilesFootprint.HasValue; } }

        /// <summary>
        /// This field represents deduplication metadata footprint as a percentage of
        /// aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents deduplication metadata footprint as a percentage of\r\n                     aggregate size. Attributes: non-creatable, non-modifiable")]
        [XmlElement("dedupe-metafiles-footprint-percent")]
        public string DedupeMetafilesFootprintPercentAsString
        { get { return this.dedupeMetafilesFootprintPercent; } set { this.dedupeMetafilesFootprintPercent = value; } }

        /// <summary>
        /// This field represents deduplication metadata footprint as a percentage of
        /// aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents deduplication metadata footprint as a percentage of\r\n                     aggregate size. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? DedupeMetafilesFootprintPercent
        {
            // Percentages are parsed as int, so only whole numbers come through this property.
            // Text with a fraction still stays available unchanged through the text property.
            get { return Optional<int>.FromString(this.dedupeMetafilesFootprintPercent); }
            // The typed setter writes back through the shared text field. A value set here is what
            // serialization emits for this element.
            set { this.dedupeMetafilesFootprintPercent = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// This field represents deduplication metadata footprint as a percentage of
        /// aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DedupeMetafilesFootprintPercentSpecified { get { return DedupeMetafilesFootprintPercent.HasValue; } }

        /// <summary>
        /// This field represents temporary deduplication metadata footprint in bytes.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents temporary deduplication metadata footprint in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("dedupe-metafiles-temporary-footprint")]
        public string DedupeMetafilesTemporaryFootprintAsString
        { get { return this.dedupeMetafilesTemporaryFootprint; } set { this.dedupeMetafilesTemporaryFootprint = value; } }

        /// <summary>
        /// This field represents temporary deduplication metadata footprint in bytes.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents temporary deduplication metadata footprint in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? DedupeMetafilesTemporaryFootprint
        {
            // This works like the other byte fields: it parses the stored text on each read and
            // exposes decimal, so large byte counts do not overflow.
            get { return Optional<decimal>.FromString(this.dedupeMetafilesTemporaryFootprint); }
            set { this.dedupeMetafilesTemporaryFootprint = Optional<decimal>.ToString(value); }
        }

        /// <summary>
        /// This field represents temporary deduplication metadata footprint in bytes.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DedupeMetafilesTemporaryFootprintSpecified { get { return DedupeMetafilesTemporaryFootprint.HasValue; } }

        /// <summary>
        /// This field represents deduplication metadata footprint as a percentage of
        /// aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents deduplication metadata footprint as a percentage of\r\n                     aggregate size. Attributes: non-creatable, non-modifiable")]
        [XmlElement("dedupe-metafiles-temporary-footprint-percent")]
        public string DedupeMetafilesTemporaryFootprintPercentAsString
        { get { return this.dedupeMetafilesTemporaryFootprintPercent; } set { this.dedupeMetafilesTemporaryFootprintPercent = value; } }

        /// <summary>
        /// This field represents deduplication metadata footprint as a percentage of
        /// aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents deduplication metadata footprint as a percentage of\r\n                     aggregate size. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? DedupeMetafilesTemporaryFootprintPercent
        {
            // This is a whole-number percentage parsed from the text on each read, the same as the
            // other percent fields.
            get { return Optional<int>.FromString(this.dedupeMetafilesTemporaryFootprintPercent); }
            set { this.dedupeMetafilesTemporaryFootprintPercent = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// This field represents deduplication metadata footprint as a percentage of
        /// aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DedupeMetafilesTemporaryFootprintPercentSpecified { get { return DedupeMetafilesTemporaryFootprintPercent.HasValue; } }

        /// <summary>
        /// This field represents the delayed free blocks footprint in bytes. This system is
        /// used to improve delete performance by batching delete requests. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the delayed free blocks footprint in bytes. This system is\r\n                     used to improve delete performance by batching delete requests. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("delayed-free-footprint")]
        public string DelayedFreeFootprintAsString
        { get { return this.delayedFreeFootprint; } set { this.delayedFreeFootprint = value; } }

        /// <summary>
        /// This field represents the delayed free blocks footprint in bytes. This system is
        /// used to improve delete performance by batching delete requests. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the delayed free blocks footprint in bytes. This system is\r\n                     used to improve delete performance by batching delete requests. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? DelayedFreeFootprint
        {
            // Delayed-free space is reported in bytes, so it uses decimal for the same range
            // reason as the other byte counts.
            get { return Optional<decimal>.FromString(this.delayedFreeFootprint); }
            set { this.delayedFreeFootprint = Optional<decimal>.ToString(value); }
        }

        /// <summary>
        /// This field represents the delayed free blocks footprint in bytes. This system is
        /// used to improve delete performance by batching delete requests. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DelayedFreeFootprintSpecified { get { return DelayedFreeFootprint.HasValue; } }

        /// <summary>
        /// This field represents the delayed free blocks footprint as a percentage of
        /// aggregate size. This system is used to improve delete performance by batching
        /// delete requests. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the delayed free blocks footprint as a percentage of\r\n                     aggregate size. This system is used to improve delete performance by batching\r\n                     delete requests. Attributes: non-creatable, non-modifiable")]
        [XmlElement("delayed-free-footprint-percent")]
        public string DelayedFreeFootprintPercentAsString
        { get { return this.delayedFreeFootprintPercent; } set { this.delayedFreeFootprintPercent = value; } }

        /// <summary>
        /// This field represents the delayed free blocks footprint as a percentage of
        /// aggregate size. This system is used to improve delete performance by batching
        /// delete requests. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the delayed free blocks footprint as a percentage of\r\n                     aggregate size. This system is used to improve delete performance by batching\r\n                     delete requests. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? DelayedFreeFootprintPercent
        {
            // This percentage is parsed as int on each read. It relates to aggregate size, not
            // volume size.
            get { return Optional<int>.FromString(this.delayedFreeFootprintPercent); }
            set { this.delayedFreeFootprintPercent = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// This field represents the delayed free blocks footprint as a percentage of
        /// aggregate size. This system is used to improve delete performance by batching
        /// delete requests. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DelayedFreeFootprintPercentSpecified { get { return DelayedFreeFootprintPercent.HasValue; } }

        /// <summary>
        /// This field represents the file operation metadata footprint in bytes.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the file operation metadata footprint in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("file-operation-metadata")]
        public string FileOperationMetadataAsString
        { get { return this.fileOperationMetadata; } set { this.fileOperationMetadata = value; } }

        /// <summary>
        /// This field represents the file operation metadata footprint in bytes.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the file operation metadata footprint in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? FileOperationMetadata
        {
            // The element name lacks the "footprint" suffix the other byte fields carry. The XML
            // name must stay "file-operation-metadata" to match replies.
            get { return Optional<decimal>.FromString(this.fileOperationMetadata); }
            set { this.fileOperationMetadata = Optional<decimal>.ToString(value); }
        }

        /// <summary>
        /// This field represents the file operation metadata footprint in bytes.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FileOperationMetadataSpecified { get { return FileOperationMetadata.HasValue; } }

        /// <summary>
        /// This field represents the file operation metadata footprint as a percentage of
        /// aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the file operation metadata footprint as a percentage of\r\n                     aggregate size. Attributes: non-creatable, non-modifiable")]
        [XmlElement("file-operation-metadata-percent")]
        public string FileOperationMetadataPercentAsString
        { get { return this.fileOperationMetadataPercent; } set { this.fileOperationMetadataPercent = value; } }

        /// <summary>
        /// This field represents the file operation metadata footprint as a percentage of
        /// aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the file operation metadata footprint as a percentage of\r\n                     aggregate size. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? FileOperationMetadataPercent
        {
            // This is a whole-number percentage of aggregate size, parsed on each read.
            get { return Optional<int>.FromString(this.fileOperationMetadataPercent); }
            set { this.fileOperationMetadataPercent = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// This field represents the file operation metadata footprint as a percentage of
        /// aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FileOperationMetadataPercentSpecified { get { return FileOperationMetadataPercent.HasValue; } }

        /// <summary>
        /// This field represents flexible volume metadata in bytes. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents flexible volume metadata in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("flexvol-metadata-footprint")]
        public string FlexvolMetadataFootprintAsString
        { get { return this.flexvolMetadataFootprint; } set { this.flexvolMetadataFootprint = value; } }

        /// <summary>
        /// This field represents flexible volume metadata in bytes. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents flexible volume metadata in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? FlexvolMetadataFootprint
        {
            // This is the flexible volume metadata size in bytes as decimal, parsed from the
            // stored text on each read.
            get { return Optional<decimal>.FromString(this.flexvolMetadataFootprint); }
            set { this.flexvolMetadataFootprint = Optional<decimal>.ToString(value); }
        }

        /// <summary>
        /// This field represents flexible volume metadata in bytes. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FlexvolMetadataFootprintSpecified { get { return FlexvolMetadataFootprint.HasValue; } }

        /// <summary>
        /// This field represents flexible volume metadata as a percentage of aggregate
        /// size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents flexible volume metadata as a percentage of aggregate\r\n                     size. Attributes: non-creatable, non-modifiable")]
        [XmlElement("flexvol-metadata-footprint-percent")]
        public string FlexvolMetadataFootprintPercentAsString
        { get { return this.flexvolMetadataFootprintPercent; } set { this.flexvolMetadataFootprintPercent = value; } }

        /// <summary>
        /// This field represents flexible volume metadata as a percentage of aggregate
        /// size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents flexible volume metadata as a percentage of aggregate\r\n                     size. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? FlexvolMetadataFootprintPercent
        {
            // This is the flexible volume metadata share as a whole-number percentage, parsed on
            // each read.
            get { return Optional<int>.FromString(this.flexvolMetadataFootprintPercent); }
            set { this.flexvolMetadataFootprintPercent = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// This field represents flexible volume metadata as a percentage of aggregate
        /// size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FlexvolMetadataFootprintPercentSpecified { get { return FlexvolMetadataFootprintPercent.HasValue; } }

        /// <summary>
        /// This field represents the SnapMirror destination footprint in bytes. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the SnapMirror destination footprint in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("snapmirror-destination-footprint")]
        public string SnapmirrorDestinationFootprintAsString
        { get { return this.snapmirrorDestinationFootprint; } set { this.snapmirrorDestinationFootprint = value; } }

        /// <summary>
        /// This field represents the SnapMirror destination footprint in bytes. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the SnapMirror destination footprint in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? SnapmirrorDestinationFootprint
        {
            // This is the SnapMirror destination size in bytes as decimal, parsed on each read.
            get { return Optional<decimal>.FromString(this.snapmirrorDestinationFootprint); }
            set { this.snapmirrorDestinationFootprint = Optional<decimal>.ToString(value); }
        }

        /// <summary>
        /// This field represents the SnapMirror destination footprint in bytes. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SnapmirrorDestinationFootprintSpecified { get { return SnapmirrorDestinationFootprint.HasValue; } }

        /// <summary>
        /// This field represents the SnapMirror destination footprint as a percentage of
        /// aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the SnapMirror destination footprint as a percentage of\r\n                     aggregate size. Attributes: non-creatable, non-modifiable")]
        [XmlElement("snapmirror-destination-footprint-percent")]
        public string SnapmirrorDestinationFootprintPercentAsString
        { get { return this.snapmirrorDestinationFootprintPercent; } set { this.snapmirrorDestinationFootprintPercent = value; } }

        /// <summary>
        /// This field represents the SnapMirror destination footprint as a percentage of
        /// aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the SnapMirror destination footprint as a percentage of\r\n                     aggregate size. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? SnapmirrorDestinationFootprintPercent
        {
            // This is the SnapMirror destination share as a whole-number percentage, parsed on
            // each read.
            get { return Optional<int>.FromString(this.snapmirrorDestinationFootprintPercent); }
            set { this.snapmirrorDestinationFootprintPercent = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// This field represents the SnapMirror destination footprint as a percentage of
        /// aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SnapmirrorDestinationFootprintPercentSpecified { get { return SnapmirrorDestinationFootprintPercent.HasValue; } }

        /// <summary>
        /// This fields represents the tape backup metadata footprint in bytes. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [Description("This fields represents the tape backup metadata footprint in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("tape-backup-metafiles-footprint")]
        public string TapeBackupMetafilesFootprintAsString
        { get { return this.tapeBackupMetafilesFootprint; } set { this.tapeBackupMetafilesFootprint = value; } }

        /// <summary>
        /// This fields represents the tape backup metadata footprint in bytes. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [Description("This fields represents the tape backup metadata footprint in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? TapeBackupMetafilesFootprint
        {
            // This is the tape backup metadata size in bytes as decimal, parsed on each read.
            get { return Optional<decimal>.FromString(this.tapeBackupMetafilesFootprint); }
            set { this.tapeBackupMetafilesFootprint = Optional<decimal>.ToString(value); }
        }

        /// <summary>
        /// This fields represents the tape backup metadata footprint in bytes. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TapeBackupMetafilesFootprintSpecified { get { return TapeBackupMetafilesFootprint.HasValue; } }

        /// <summary>
        /// This field represents the tape backup metadata footprint as a percentage of
        /// aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the tape backup metadata footprint as a percentage of\r\n                     aggregate size. Attributes: non-creatable, non-modifiable")]
        [XmlElement("tape-backup-metafiles-footprint-percent")]
        public string TapeBackupMetafilesFootprintPercentAsString
        { get { return this.tapeBackupMetafilesFootprintPercent; } set { this.tapeBackupMetafilesFootprintPercent = value; } }

        /// <summary>
        /// This field represents the tape backup metadata footprint as a percentage of
        /// aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the tape backup metadata footprint as a percentage of\r\n                     aggregate size. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? TapeBackupMetafilesFootprintPercent
        {
            // This is the tape backup metadata share as a whole-number percentage, parsed on each
            // read.
            get { return Optional<int>.FromString(this.tapeBackupMetafilesFootprintPercent); }
            set { this.tapeBackupMetafilesFootprintPercent = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// This field represents the tape backup metadata footprint as a percentage of
        /// aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TapeBackupMetafilesFootprintPercentSpecified { get { return TapeBackupMetafilesFootprintPercent.HasValue; } }

        /// <summary>
        /// This field represents the total footprint in bytes. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [Description("This field represents the total footprint in bytes. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("total-footprint")]
        public string TotalFootprintAsString
        { get { return this.totalFootprint; } set { this.totalFootprint = value; } }

        /// <summary>
        /// This field represents the total footprint in bytes. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [Description("This field represents the total footprint in bytes. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore]
        public decimal? TotalFootprint
        {
            // The total is parsed from its own element. It is not computed from the parts, so
            // callers comparing it with a sum of parts should expect small differences.
            get { return Optional<decimal>.FromString(this.totalFootprint); }
            set { this.totalFootprint = Optional<decimal>.ToString(value); }
        }

        /// <summary>
        /// This field represents the total footprint in bytes. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TotalFootprintSpecified { get { return TotalFootprint.HasValue; } }

        /// <summary>
        /// This field represents the total footprint as a percentage of aggregate size.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the total footprint as a percentage of aggregate size.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("total-footprint-percent")]
        public string TotalFootprintPercentAsString
        { get { return this.totalFootprintPercent; } set { this.totalFootprintPercent = value; } }

        /// <summary>
        /// This field represents the total footprint as a percentage of aggregate size.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the total footprint as a percentage of aggregate size.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? TotalFootprintPercent
        {
            // The total percentage is a whole number parsed from its own element. It is not
            // recomputed from the part percentages, whose rounded sum may differ by a few points.
            get { return Optional<int>.FromString(this.totalFootprintPercent); }
            set { this.totalFootprintPercent = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// This field represents the total footprint as a percentage of aggregate size.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TotalFootprintPercentSpecified { get { return TotalFootprintPercent.HasValue; } }

        /// <summary>
        /// Name of the volume for which the space usage is requested. Attributes: key,
        /// non-creatable, non-modifiable
        /// </summary>
        [Description("Name of the volume for which the space usage is requested. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement("volume")]
        public string Volume
        { get { return this.volume; } set { this.volume = value; } }

        /// <summary>
        /// This field represents the footprint of blocks written to the volume in bytes.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the footprint of blocks written to the volume in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("volume-blocks-footprint")]
        public string VolumeBlocksFootprintAsString
        { get { return this.volumeBlocksFootprint; } set { this.volumeBlocksFootprint = value; } }

        /// <summary>
        /// This field represents the footprint of blocks written to the volume in bytes.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the footprint of blocks written to the volume in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? VolumeBlocksFootprint
        {
            // This is the size of the blocks written to the volume in bytes, as decimal, parsed on
            // each read.
            get { return Optional<decimal>.FromString(this.volumeBlocksFootprint); }
            set { this.volumeBlocksFootprint = Optional<decimal>.ToString(value); }
        }

        /// <summary>
        /// This field represents the footprint of blocks written to the volume in bytes.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VolumeBlocksFootprintSpecified { get { return VolumeBlocksFootprint.HasValue; } }

        /// <summary>
        /// This field represents the footprint of blocks written to the volume as a
        /// percentage of aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the footprint of blocks written to the volume as a\r\n                     percentage of aggregate size. Attributes: non-creatable, non-modifiable")]
        [XmlElement("volume-blocks-footprint-percent")]
        public string VolumeBlocksFootprintPercentAsString
        { get { return this.volumeBlocksFootprintPercent; } set { this.volumeBlocksFootprintPercent = value; } }

        /// <summary>
        /// This field represents the footprint of blocks written to the volume as a
        /// percentage of aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the footprint of blocks written to the volume as a\r\n                     percentage of aggregate size. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? VolumeBlocksFootprintPercent
        {
            // This is the share of written blocks as a whole-number percentage of aggregate size.
            get { return Optional<int>.FromString(this.volumeBlocksFootprintPercent); }
            set { this.volumeBlocksFootprintPercent = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// This field represents the footprint of blocks written to the volume as a
        /// percentage of aggregate size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VolumeBlocksFootprintPercentSpecified { get { return VolumeBlocksFootprintPercent.HasValue; } }

        /// <summary>
        /// This field represents the volume guarantee footprint in bytes. Alternatively, it
        /// is the space reserved for future writes in the volume. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the volume guarantee footprint in bytes. Alternatively, it\r\n                     is the space reserved for future writes in the volume. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("volume-guarantee-footprint")]
        public string VolumeGuaranteeFootprintAsString
        { get { return this.volumeGuaranteeFootprint; } set { this.volumeGuaranteeFootprint = value; } }

        /// <summary>
        /// This field represents the volume guarantee footprint in bytes. Alternatively, it
        /// is the space reserved for future writes in the volume. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the volume guarantee footprint in bytes. Alternatively, it\r\n                     is the space reserved for future writes in the volume. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? VolumeGuaranteeFootprint
        {
            // This is the reserved space for future writes in bytes, as decimal, parsed on each
            // read.
            get { return Optional<decimal>.FromString(this.volumeGuaranteeFootprint); }
            set { this.volumeGuaranteeFootprint = Optional<decimal>.ToString(value); }
        }

        /// <summary>
        /// This field represents the volume guarantee footprint in bytes. Alternatively, it
        /// is the space reserved for future writes in the volume. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VolumeGuaranteeFootprintSpecified { get { return VolumeGuaranteeFootprint.HasValue; } }

        /// <summary>
        /// This field represents the volume guarantee footprint as a percentage of
        /// aggregate size. Alternatively, it is the percentage of space reserved for future
        /// writes in the volume. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the volume guarantee footprint as a percentage of\r\n                     aggregate size. Alternatively, it is the percentage of space reserved for future\r\n                     writes in the volume. Attributes: non-creatable, non-modifiable")]
        [XmlElement("volume-guarantee-footprint-percent")]
        public string VolumeGuaranteeFootprintPercentAsString
        { get { return this.volumeGuaranteeFootprintPercent; } set { this.volumeGuaranteeFootprintPercent = value; } }

        /// <summary>
        /// This field represents the volume guarantee footprint as a percentage of
        /// aggregate size. Alternatively, it is the percentage of space reserved for future
        /// writes in the volume. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("This field represents the volume guarantee footprint as a percentage of\r\n                     aggregate size. Alternatively, it is the percentage of space reserved for future\r\n                     writes in the volume. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? VolumeGuaranteeFootprintPercent
        {
            // This is the reserved space as a whole-number percentage of aggregate size, parsed on
            // each read.
            get { return Optional<int>.FromString(this.volumeGuaranteeFootprintPercent); }
            set { this.volumeGuaranteeFootprintPercent = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// This field represents the volume guarantee footprint as a percentage of
        /// aggregate size. Alternatively, it is the percentage of space reserved for future
        /// writes in the volume. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VolumeGuaranteeFootprintPercentSpecified { get { return VolumeGuaranteeFootprintPercent.HasValue; } }

        /// <summary>
        /// Name of the Vserver that contains the volumes for which the space usage is
        /// requested. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [Description("Name of the Vserver that contains the volumes for which the space usage is\r\n                     requested. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public string Vserver
        { get { return this.vserver; } set { this.vserver = value; } }
    }

    #endregion

    #region Guarantee

    /// <summary>
    /// The guarantee supported by a type of volume.
    /// </summary>
    [XmlRoot("guarantee")]
    public class Guarantee
    {

        #region Private Fields

        /// <summary>
        /// The guarantee type is kept as free text. The described values are "volume", "file",
        /// "partial" and "none", but nothing here checks them, so any other string passes through
        /// unchanged in both directions.
        /// </summary>
        private string type;

        #endregion

        /// <summary>
        /// The guarantee supported by a type of volume.
        /// </summary>
        public Guarantee()
        {
        }

        /// <summary>
        /// guarantee that is supported on a given volume. Possible values are: "volume",
        /// "file", "partial", "none"
        /// </summary>
        [Description("guarantee that is supported on a given volume. Possible values are: \"volume\",\r\n                     \"file\", \"partial\", \"none\"")]
        [XmlElement("type")]
        public string Type
        { get { return this.type; } set { this.type = value; } }
    }

    #endregion
}
