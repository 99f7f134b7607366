/*
 * Holds one volume's space-usage report as it passes through XmlSerializer, keeping every numeric
 * value as the raw text of its XML element. Each measure is built the same way: a private string
 * field, a public string property bound by XmlElement that the serializer reads and writes, and a
 * typed nullable property marked XmlIgnore. The typed property parses that same field through
 * Optional<T>.FromString on every read and formats through Optional<T>.ToString on every write. A
 * get-only Specified flag then reports whether the typed view holds a value. The class does no
 * arithmetic or validation of its own, and the volume and Vserver names stay plain strings.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// XmlRoot names the element only when SpaceInfo is the top-level object handed to
    /// XmlSerializer; when it is a member of another serialized type, that member's element name is
    /// used instead. The class relies on its implicit public parameterless constructor, which
    /// XmlSerializer needs to create instances while reading.
    /// </summary>
    [XmlRoot("space-info")]
    public class SpaceInfo {
        /// <summary>
        /// The string field is the only storage for this measure. DedupeMetafilesAsString and
        /// DedupeMetafiles both read and write it, so a value set through either one is seen at
        /// once by the other, and nothing is cached between reads.
        /// </summary>
        private string dedupeMetafiles;
        /// <summary>
        /// Only the string-typed property carries XmlElement, so the element text moves into and
        /// out of the field verbatim during deserialization. Any parsing of that text happens
        /// later, when the typed property is read.
        /// </summary>
        [XmlElement("dedupe-metafiles")]
        [Description("This field represents space used by deduplication metafiles in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string DedupeMetafilesAsString { get { return dedupeMetafiles; } set { dedupeMetafiles = value; } }
        /// <summary>
        /// Typed view over the same field. Reading parses the stored text again each time. Writing
        /// replaces the text with Optional&lt;decimal&gt;.ToString of the value, so after assigning
        /// 4096, DedupeMetafilesAsString shows the text that call produced. The next
        /// DedupeMetafiles read returns whatever FromString yields for that text. XmlIgnore stops
        /// the serializer from emitting this value a second time beside the string element.
        /// </summary>
        [Description("This field represents space used by deduplication metafiles in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? DedupeMetafiles { get { return Optional<decimal>.FromString(DedupeMetafilesAsString); } set { DedupeMetafilesAsString = Optional<decimal>.ToString(value); } }

        /// <summary>
        /// EditorBrowsableState.Never hides the flag from IntelliSense, but it stays public and
        /// callable. It has no setter and no field of its own; it calls the DedupeMetafiles getter,
        /// so each check parses the stored text once more and is true exactly when that parse
        /// yields a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DedupeMetafilesSpecified { get { return DedupeMetafiles.HasValue; } }

        /// <summary>
        /// Percent measures follow the same field, string property, typed property and flag pattern
        /// as the byte counts, but this typed view uses int? instead of decimal?. The getter and
        /// setter must name the same Optional type argument, or text written under one type would
        /// be parsed back under another.
        /// </summary>
        private string dedupeMetafilesPercent;
        [XmlElement("dedupe-metafiles-percent")]
        [Description("This field represents space used by deduplication metafiles as a percentage of\r\n                     volume size. Attributes: non-creatable, non-modifiable")]
        public string DedupeMetafilesPercentAsString { get { return dedupeMetafilesPercent; } set { dedupeMetafilesPercent = value; } }
        [Description("This field represents space used by deduplication metafiles as a percentage of\r\n                     volume size. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? DedupeMetafilesPercent { get { return Optional<int>.FromString(DedupeMetafilesPercentAsString); } set { DedupeMetafilesPercentAsString = Optional<int>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DedupeMetafilesPercentSpecified { get { return DedupeMetafilesPercent.HasValue; } }

        /// <summary>
        /// Temporary dedupe metafiles are stored independently of DedupeMetafiles. Neither value is
        /// checked against the other, and either may be present while the other is null.
        /// </summary>
        private string dedupeMetafilesTemporary;
        /// <summary>
        /// The XmlElement string alone decides the wire name; renaming the C# property leaves the
        /// XML unchanged. If the incoming element name does not match this string, the setter is
        /// never called and the field keeps its default of null after deserialization.
        /// </summary>
        [XmlElement("dedupe-metafiles-temporary")]
        [Description("This field represents space used by temporary deduplication metafiles in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string DedupeMetafilesTemporaryAsString { get { return dedupeMetafilesTemporary; } set { dedupeMetafilesTemporary = value; } }
        /// <summary>
        /// decimal? can hold byte counts beyond long.MaxValue (about 9.2e18), up to roughly 7.9e28,
        /// because System.Decimal carries a 96-bit integer part.
        /// </summary>
        [Description("This field represents space used by temporary deduplication metafiles in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? DedupeMetafilesTemporary { get { return Optional<decimal>.FromString(DedupeMetafilesTemporaryAsString); } set { DedupeMetafilesTemporaryAsString = Optional<decimal>.ToString(value); } }

        /// <summary>
        /// When FromString yields null for the stored text, this flag is false even though
        /// DedupeMetafilesTemporaryAsString is non-null. A present element and a true flag are
        /// therefore separate conditions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DedupeMetafilesTemporarySpecified { get { return DedupeMetafilesTemporary.HasValue; } }

        /// <summary>
        /// Held as int?, this percentage carries only whole numbers. No 0 to 100 bound is applied
        /// anywhere in the class, so assigning 150 to the typed property is stored as its text like
        /// any other value.
        /// </summary>
        private string dedupeMetafilesTemporaryPercent;
        [XmlElement("dedupe-metafiles-temporary-percent")]
        [Description("This field represents space used by temporary deduplication metafiles as a\r\n                     percentage of volume size. Attributes: non-creatable, non-modifiable")]
        public string DedupeMetafilesTemporaryPercentAsString { get { return dedupeMetafilesTemporaryPercent; } set { dedupeMetafilesTemporaryPercent = value; } }
        [Description("This field represents space used by temporary deduplication metafiles as a\r\n                     percentage of volume size. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? DedupeMetafilesTemporaryPercent { get { return Optional<int>.FromString(DedupeMetafilesTemporaryPercentAsString); } set { DedupeMetafilesTemporaryPercentAsString = Optional<int>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DedupeMetafilesTemporaryPercentSpecified { get { return DedupeMetafilesTemporaryPercent.HasValue; } }

        /// <summary>
        /// Filesystem metadata bytes and the matching percentage are paired by name only. Nothing
        /// here derives one from the other, so a caller who sets FilesystemMetadata must also set
        /// FilesystemMetadataPercent if both are to be carried.
        /// </summary>
        private string filesystemMetadata;
        [XmlElement("filesystem-metadata")]
        [Description("This field represents volume filesystem metadata in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string FilesystemMetadataAsString { get { return filesystemMetadata; } set { filesystemMetadata = value; } }
        [Description("This field represents volume filesystem metadata in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? FilesystemMetadata { get { return Optional<decimal>.FromString(FilesystemMetadataAsString); } set { FilesystemMetadataAsString = Optional<decimal>.ToString(value); } }

        /// <summary>
        /// Like every flag in the class, this one is computed on demand and cannot be assigned. It
        /// changes only when FilesystemMetadataAsString or FilesystemMetadata changes the stored
        /// text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool FilesystemMetadataSpecified { get { return FilesystemMetadata.HasValue; } }

        private string filesystemMetadataPercent;
        [XmlElement("filesystem-metadata-percent")]
        [Description("This field represents volume filesystem metadata as a percentage of volume size\r\n                     Attributes: non-creatable, non-modifiable")]
        public string FilesystemMetadataPercentAsString { get { return filesystemMetadataPercent; } set { filesystemMetadataPercent = value; } }
        [Description("This field represents volume filesystem metadata as a percentage of volume size\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? FilesystemMetadataPercent { get { return Optional<int>.FromString(FilesystemMetadataPercentAsString); } set { FilesystemMetadataPercentAsString = Optional<int>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool FilesystemMetadataPercentSpecified { get { return FilesystemMetadataPercent.HasValue; } }

        /// <summary>
        /// Inode metadata bytes use the same decimal? pattern. The typed getter allocates nothing
        /// beyond the parse, but a loop that reads Inodes and InodesSpecified parses the same text
        /// twice per pass.
        /// </summary>
        private string inodes;
        [XmlElement("inodes")]
        [Description("This field represents space used by inode metadata in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string InodesAsString { get { return inodes; } set { inodes = value; } }
        [Description("This field represents space used by inode metadata in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? Inodes { get { return Optional<decimal>.FromString(InodesAsString); } set { InodesAsString = Optional<decimal>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool InodesSpecified { get { return Inodes.HasValue; } }

        /// <summary>
        /// The inode percentage is int?; reading InodesPercent never consults Inodes, even when
        /// both are set.
        /// </summary>
        private string inodesPercent;
        [XmlElement("inodes-percent")]
        [Description("This field represents space used by inode metadata as a percentage of volume\r\n                     size. Attributes: non-creatable, non-modifiable")]
        public string InodesPercentAsString { get { return inodesPercent; } set { inodesPercent = value; } }
        [Description("This field represents space used by inode metadata as a percentage of volume\r\n                     size. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? InodesPercent { get { return Optional<int>.FromString(InodesPercentAsString); } set { InodesPercentAsString = Optional<int>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool InodesPercentSpecified { get { return InodesPercent.HasValue; } }

        /// <summary>
        /// The upgrade inode figure is a separate element from inodes. The class neither adds it to
        /// Inodes nor compares the two.
        /// </summary>
        private string inodesUpgrade;
        [XmlElement("inodes-upgrade")]
        [Description("This field represents space used by inode metadata for upgrade in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string InodesUpgradeAsString { get { return inodesUpgrade; } set { inodesUpgrade = value; } }
        [Description("This field represents space used by inode metadata for upgrade in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? InodesUpgrade { get { return Optional<decimal>.FromString(InodesUpgradeAsString); } set { InodesUpgradeAsString = Optional<decimal>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool InodesUpgradeSpecified { get { return InodesUpgrade.HasValue; } }

        /// <summary>
        /// The upgrade percentage is stored and parsed on its own, the same way as the other int?
        /// percentages.
        /// </summary>
        private string inodesUpgradePercent;
        [XmlElement("inodes-upgrade-percent")]
        [Description("This field represents space used by inode metadata for upgrade as a percentage\r\n                     of volume size. Attributes: non-creatable, non-modifiable")]
        public string InodesUpgradePercentAsString { get { return inodesUpgradePercent; } set { inodesUpgradePercent = value; } }
        [Description("This field represents space used by inode metadata for upgrade as a percentage\r\n                     of volume size. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? InodesUpgradePercent { get { return Optional<int>.FromString(InodesUpgradePercentAsString); } set { InodesUpgradePercentAsString = Optional<int>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool InodesUpgradePercentSpecified { get { return InodesUpgradePercent.HasValue; } }

        /// <summary>
        /// The performance metadata byte count follows the decimal? pattern; assigning null to
        /// PerformanceMetadata passes null to Optional&lt;decimal&gt;.ToString, and the field then
        /// holds whatever that call returns.
        /// </summary>
        private string performanceMetadata;
        [XmlElement("performance-metadata")]
        [Description("This field represents metadata in bytes used for performance optimization.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string PerformanceMetadataAsString { get { return performanceMetadata; } set { performanceMetadata = value; } }
        [Description("This field represents metadata in bytes used for performance optimization.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? PerformanceMetadata { get { return Optional<decimal>.FromString(PerformanceMetadataAsString); } set { PerformanceMetadataAsString = Optional<decimal>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PerformanceMetadataSpecified { get { return PerformanceMetadata.HasValue; } }

        /// <summary>
        /// The performance metadata percentage is int?, and its element name ends in -percent like
        /// every percentage element in the class.
        /// </summary>
        private string performanceMetadataPercent;
        [XmlElement("performance-metadata-percent")]
        [Description("This field represents metadata used for performance optimization as a percentage\r\n                     of volume size Attributes: non-creatable, non-modifiable")]
        public string PerformanceMetadataPercentAsString { get { return performanceMetadataPercent; } set { performanceMetadataPercent = value; } }
        [Description("This field represents metadata used for performance optimization as a percentage\r\n                     of volume size Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? PerformanceMetadataPercent { get { return Optional<int>.FromString(PerformanceMetadataPercentAsString); } set { PerformanceMetadataPercentAsString = Optional<int>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PerformanceMetadataPercentSpecified { get { return PerformanceMetadataPercent.HasValue; } }

        /// <summary>
        /// Physical-used bytes are kept apart from TotalUsed. Any relationship between the two is
        /// neither computed nor enforced here, so a PhysicalUsed larger than TotalUsed is stored
        /// unchanged.
        /// </summary>
        private string physicalUsed;
        [XmlElement("physical-used")]
        [Description("The size in bytes that is physically used in the volume. This differs from\r\n                     'total-used' space by the space that is reserved for future writes. The value\r\n                     includes blocks in use by Snapshot copies. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string PhysicalUsedAsString { get { return physicalUsed; } set { physicalUsed = value; } }
        [Description("The size in bytes that is physically used in the volume. This differs from\r\n                     'total-used' space by the space that is reserved for future writes. The value\r\n                     includes blocks in use by Snapshot copies. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore]
        public decimal? PhysicalUsed { get { return Optional<decimal>.FromString(PhysicalUsedAsString); } set { PhysicalUsedAsString = Optional<decimal>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PhysicalUsedSpecified { get { return PhysicalUsed.HasValue; } }

        /// <summary>
        /// Unlike most percentages in the class, this one is typed long?. Changing it to int? would
        /// change the public typed API and the Optional type argument, but not the XML text, which
        /// stays a string either way.
        /// </summary>
        private string physicalUsedPercent;
        [XmlElement("physical-used-percent")]
        [Description("The size (in percent) that is physically used in the volume. The percentage is\r\n                     based on volume size including the space reserved for Snapshot copies.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string PhysicalUsedPercentAsString { get { return physicalUsedPercent; } set { physicalUsedPercent = value; } }
        /// <summary>
        /// Getter and setter both use Optional&lt;long&gt;; keep the pair in step if the type is
        /// ever changed.
        /// </summary>
        [Description("The size (in percent) that is physically used in the volume. The percentage is\r\n                     based on volume size including the space reserved for Snapshot copies.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? PhysicalUsedPercent { get { return Optional<long>.FromString(PhysicalUsedPercentAsString); } set { PhysicalUsedPercentAsString = Optional<long>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PhysicalUsedPercentSpecified { get { return PhysicalUsedPercent.HasValue; } }

        /// <summary>
        /// Quota metafile bytes follow the standard decimal? triple, with no link to any other
        /// measure.
        /// </summary>
        private string quotaMetafiles;
        [XmlElement("quota-metafiles")]
        [Description("This field represents space used by quota metafiles in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string QuotaMetafilesAsString { get { return quotaMetafiles; } set { quotaMetafiles = value; } }
        [Description("This field represents space used by quota metafiles in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? QuotaMetafiles { get { return Optional<decimal>.FromString(QuotaMetafilesAsString); } set { QuotaMetafilesAsString = Optional<decimal>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool QuotaMetafilesSpecified { get { return QuotaMetafiles.HasValue; } }

        /// <summary>
        /// The quota percentage is int?, parsed afresh on each read of QuotaMetafilesPercent.
        /// </summary>
        private string quotaMetafilesPercent;
        [XmlElement("quota-metafiles-percent")]
        [Description("This field represents space used by quota metafiles as a percentage of volume\r\n                     size. Attributes: non-creatable, non-modifiable")]
        public string QuotaMetafilesPercentAsString { get { return quotaMetafilesPercent; } set { quotaMetafilesPercent = value; } }
        [Description("This field represents space used by quota metafiles as a percentage of volume\r\n                     size. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? QuotaMetafilesPercent { get { return Optional<int>.FromString(QuotaMetafilesPercentAsString); } set { QuotaMetafilesPercentAsString = Optional<int>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool QuotaMetafilesPercentSpecified { get { return QuotaMetafilesPercent.HasValue; } }

        /// <summary>
        /// SnapMirror metadata bytes are stored only as text; the typed decimal? value exists only
        /// for the duration of each getter call.
        /// </summary>
        private string snapmirrorMetadata;
        [XmlElement("snapmirror-metadata")]
        [Description("This field represents space used by metafiles during SnapMirror operations in\r\n                     bytes. Attributes: non-creatable, non-modifiable")]
        public string SnapmirrorMetadataAsString { get { return snapmirrorMetadata; } set { snapmirrorMetadata = value; } }
        [Description("This field represents space used by metafiles during SnapMirror operations in\r\n                     bytes. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? SnapmirrorMetadata { get { return Optional<decimal>.FromString(SnapmirrorMetadataAsString); } set { SnapmirrorMetadataAsString = Optional<decimal>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SnapmirrorMetadataSpecified { get { return SnapmirrorMetadata.HasValue; } }

        /// <summary>
        /// The SnapMirror percentage follows the int? pattern; its flag is true only when the parse
        /// yields a value.
        /// </summary>
        private string snapmirrorMetadataPercent;
        [XmlElement("snapmirror-metadata-percent")]
        [Description("This field represents space used by metafiles during SnapMirror operations as a\r\n                     percentage of volume size. Attributes: non-creatable, non-modifiable")]
        public string SnapmirrorMetadataPercentAsString { get { return snapmirrorMetadataPercent; } set { snapmirrorMetadataPercent = value; } }
        [Description("This field represents space used by metafiles during SnapMirror operations as a\r\n                     percentage of volume size. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? SnapmirrorMetadataPercent { get { return Optional<int>.FromString(SnapmirrorMetadataPercentAsString); } set { SnapmirrorMetadataPercentAsString = Optional<int>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SnapmirrorMetadataPercentSpecified { get { return SnapmirrorMetadataPercent.HasValue; } }

        /// <summary>
        /// Snapshot reserve bytes are stored as given. Snapshot spill and unusable reserve are not
        /// derived from this value by the class.
        /// </summary>
        private string snapshotReserve;
        [XmlElement("snapshot-reserve")]
        [Description("The size (in bytes) in the volume that has been set aside as reserve for\r\n                     snapshot usage. Attributes: non-creatable, non-modifiable")]
        public string SnapshotReserveAsString { get { return snapshotReserve; } set { snapshotReserve = value; } }
        [Description("The size (in bytes) in the volume that has been set aside as reserve for\r\n                     snapshot usage. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? SnapshotReserve { get { return Optional<decimal>.FromString(SnapshotReserveAsString); } set { SnapshotReserveAsString = Optional<decimal>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SnapshotReserveSpecified { get { return SnapshotReserve.HasValue; } }

        /// <summary>
        /// The reserve percentage is int?. It is independent of SnapshotReserve, so setting one
        /// leaves the other unchanged.
        /// </summary>
        private string snapshotReservePercent;
        [XmlElement("snapshot-reserve-percent")]
        [Description("This field represents the snapshot reserve as a percentage of volume size.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string SnapshotReservePercentAsString { get { return snapshotReservePercent; } set { snapshotReservePercent = value; } }
        [Description("This field represents the snapshot reserve as a percentage of volume size.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? SnapshotReservePercent { get { return Optional<int>.FromString(SnapshotReservePercentAsString); } set { SnapshotReservePercentAsString = Optional<int>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SnapshotReservePercentSpecified { get { return SnapshotReservePercent.HasValue; } }

        /// <summary>
        /// Unusable snapshot reserve bytes are a separate element; no check keeps this value at or
        /// below SnapshotReserve.
        /// </summary>
        private string snapshotReserveUnusable;
        [XmlElement("snapshot-reserve-unusable")]
        [Description("This field represents Snapshot reserve that is not available in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string SnapshotReserveUnusableAsString { get { return snapshotReserveUnusable; } set { snapshotReserveUnusable = value; } }
        [Description("This field represents Snapshot reserve that is not available in bytes.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? SnapshotReserveUnusable { get { return Optional<decimal>.FromString(SnapshotReserveUnusableAsString); } set { SnapshotReserveUnusableAsString = Optional<decimal>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SnapshotReserveUnusableSpecified { get { return SnapshotReserveUnusable.HasValue; } }

        /// <summary>
        /// This percentage is typed long?, like the physical-used, total-used and user-data
        /// percentages, while the matching reserve percentage is int?.
        /// </summary>
        private string snapshotReserveUnusablePercent;
        [XmlElement("snapshot-reserve-unusable-percent")]
        [Description("This field represents Snapshot reserve that is not available as a percentage of\r\n                     volume size. Attributes: non-creatable, non-modifiable")]
        public string SnapshotReserveUnusablePercentAsString { get { return snapshotReserveUnusablePercent; } set { snapshotReserveUnusablePercent = value; } }
        [Description("This field represents Snapshot reserve that is not available as a percentage of\r\n                     volume size. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? SnapshotReserveUnusablePercent { get { return Optional<long>.FromString(SnapshotReserveUnusablePercentAsString); } set { SnapshotReserveUnusablePercentAsString = Optional<long>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SnapshotReserveUnusablePercentSpecified { get { return SnapshotReserveUnusablePercent.HasValue; } }

        /// <summary>
        /// Spill is carried exactly as received. The class does not subtract SnapshotReserve from
        /// any used figure, so a maintainer who needs spill must read this value rather than
        /// compute it from other properties.
        /// </summary>
        private string snapshotSpill;
        [XmlElement("snapshot-spill")]
        [Description("This field represents space used by Snapshot copies when it exceeds the size of\r\n                     the Snapshot reserve in bytes. It is computed as Snapshot used minus Snapshot\r\n                     reserve when Snapshot used exceeds Snapshot reserve. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string SnapshotSpillAsString { get { return snapshotSpill; } set { snapshotSpill = value; } }
        [Description("This field represents space used by Snapshot copies when it exceeds the size of\r\n                     the Snapshot reserve in bytes. It is computed as Snapshot used minus Snapshot\r\n                     reserve when Snapshot used exceeds Snapshot reserve. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore]
        public decimal? SnapshotSpill { get { return Optional<decimal>.FromString(SnapshotSpillAsString); } set { SnapshotSpillAsString = Optional<decimal>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SnapshotSpillSpecified { get { return SnapshotSpill.HasValue; } }

        /// <summary>
        /// The spill percentage is int? and, like the byte value, arrives precomputed in the
        /// element text.
        /// </summary>
        private string snapshotSpillPercent;
        [XmlElement("snapshot-spill-percent")]
        [Description("This field represents Snapshot spill as a percentage of volume size. It is\r\n                     computed as Snapshot used minus Snapshot reserve when Snapshot used exceeds\r\n                     Snapshot reserve. Attributes: non-creatable, non-modifiable")]
        public string SnapshotSpillPercentAsString { get { return snapshotSpillPercent; } set { snapshotSpillPercent = value; } }
        [Description("This field represents Snapshot spill as a percentage of volume size. It is\r\n                     computed as Snapshot used minus Snapshot reserve when Snapshot used exceeds\r\n                     Snapshot reserve. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? SnapshotSpillPercent { get { return Optional<int>.FromString(SnapshotSpillPercentAsString); } set { SnapshotSpillPercentAsString = Optional<int>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SnapshotSpillPercentSpecified { get { return SnapshotSpillPercent.HasValue; } }

        /// <summary>
        /// Tape backup metadata bytes use the decimal? pattern; the field stays null until either
        /// the serializer or a caller sets it.
        /// </summary>
        private string tapeBackupMetadata;
        [XmlElement("tape-backup-metadata")]
        [Description("This fields represents the tape backup metadata in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string TapeBackupMetadataAsString { get { return tapeBackupMetadata; } set { tapeBackupMetadata = value; } }
        [Description("This fields represents the tape backup metadata in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? TapeBackupMetadata { get { return Optional<decimal>.FromString(TapeBackupMetadataAsString); } set { TapeBackupMetadataAsString = Optional<decimal>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool TapeBackupMetadataSpecified { get { return TapeBackupMetadata.HasValue; } }

        /// <summary>
        /// The tape backup percentage is int?, parsed on demand and never cached.
        /// </summary>
        private string tapeBackupMetadataPercent;
        [XmlElement("tape-backup-metadata-percent")]
        [Description("This field represents the tape backup metadata as a percentage of volume size.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string TapeBackupMetadataPercentAsString { get { return tapeBackupMetadataPercent; } set { tapeBackupMetadataPercent = value; } }
        [Description("This field represents the tape backup metadata as a percentage of volume size.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? TapeBackupMetadataPercent { get { return Optional<int>.FromString(TapeBackupMetadataPercentAsString); } set { TapeBackupMetadataPercentAsString = Optional<int>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool TapeBackupMetadataPercentSpecified { get { return TapeBackupMetadataPercent.HasValue; } }

        /// <summary>
        /// Total used bytes are stored independently of every component figure. The class never
        /// sums user data, metadata or snapshot values to produce or check this number.
        /// </summary>
        private string totalUsed;
        [XmlElement("total-used")]
        [Description("Total used space in the volume including snapshot reserve in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string TotalUsedAsString { get { return totalUsed; } set { totalUsed = value; } }
        [Description("Total used space in the volume including snapshot reserve in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? TotalUsed { get { return Optional<decimal>.FromString(TotalUsedAsString); } set { TotalUsedAsString = Optional<decimal>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool TotalUsedSpecified { get { return TotalUsed.HasValue; } }

        /// <summary>
        /// Typed long? like PhysicalUsedPercent. Comparing it with an int? percentage in caller
        /// code promotes the int side to long.
        /// </summary>
        private string totalUsedPercent;
        [XmlElement("total-used-percent")]
        [Description("Total used space in the volume including snapshot reserve as a percentage of\r\n                     volume size. Attributes: non-creatable, non-modifiable")]
        public string TotalUsedPercentAsString { get { return totalUsedPercent; } set { totalUsedPercent = value; } }
        [Description("Total used space in the volume including snapshot reserve as a percentage of\r\n                     volume size. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? TotalUsedPercent { get { return Optional<long>.FromString(TotalUsedPercentAsString); } set { TotalUsedPercentAsString = Optional<long>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool TotalUsedPercentSpecified { get { return TotalUsedPercent.HasValue; } }

        /// <summary>
        /// User data bytes use the decimal? pattern; the class draws no distinction between the two
        /// meanings the element may carry.
        /// </summary>
        private string userData;
        [XmlElement("user-data")]
        [Description("This field represents user data in bytes. Alternatively, this is the space\r\n                     reserved to overwrite the data in the volume. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string UserDataAsString { get { return userData; } set { userData = value; } }
        [Description("This field represents user data in bytes. Alternatively, this is the space\r\n                     reserved to overwrite the data in the volume. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore]
        public decimal? UserData { get { return Optional<decimal>.FromString(UserDataAsString); } set { UserDataAsString = Optional<decimal>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool UserDataSpecified { get { return UserData.HasValue; } }

        /// <summary>
        /// The user-data percentage is long?; its Specified flag reparses the text through
        /// Optional&lt;long&gt;.FromString.
        /// </summary>
        private string userDataPercent;
        [XmlElement("user-data-percent")]
        [Description("This field represents user data as a percentage of volume size. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string UserDataPercentAsString { get { return userDataPercent; } set { userDataPercent = value; } }
        [Description("This field represents user data as a percentage of volume size. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? UserDataPercent { get { return Optional<long>.FromString(UserDataPercentAsString); } set { UserDataPercentAsString = Optional<long>.ToString(value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool UserDataPercentSpecified { get { return UserDataPercent.HasValue; } }

        /// <summary>
        /// The volume name is serialized directly from this string property, with no typed
        /// companion and no Specified flag. Whatever text arrives is kept as is, and the field
        /// stays null when the element is absent.
        /// </summary>
        private string volume;
        [XmlElement("volume")]
        [Description("Name of the volume for which the space usage is requested. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public  string Volume { get { return volume; } set { volume = value; } }

        /// <summary>
        /// The Vserver name gets the same plain-string handling as Volume. The order of its
        /// attributes, Description before XmlElement, has no effect on serialization.
        /// </summary>
        private string vserver;
        [Description("Name of the Vserver that contains the volumes for which the space usage is\r\n                     requested. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public  string Vserver { get { return vserver; } set { vserver = value; } }


    }
}
