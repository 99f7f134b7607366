using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// Plain data holder that XmlSerializer fills from one "volume-info" element. Value-type
    /// properties fall back to 0 or false when their element is missing, so a missing field and a
    /// real zero look the same. Fields that may be left out are kept as strings so that "missing"
    /// stays visible as null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("volume-info")]
    public class VolumeInfo {
        /// <summary>
        /// The fields are only backing stores. Each public property reads and writes exactly one of
        /// them. Reference-type fields stay null when their element is not in the response.
        /// </summary>
        private AutosizeInfo autosize;
        private string blockType;
        private string checksumStyle;
        /// <summary>
        /// A missing "clone-children" wrapper leaves this null rather than an empty array, so check
        /// for null before reading Length.
        /// </summary>
        private CloneChildInfo[] cloneChildren;
        /// <summary>
        /// Same rule as cloneChildren: null when the volume is not a clone or the element was not
        /// returned.
        /// </summary>
        private CloneParentInfo[] cloneParent;
        private CompressionInfo compression;
        private string containingAggregate;
        /// <summary>
        /// long rather than int because the interface describes this count as unsigned. Any value
        /// up to 2^31-1 also fits comfortably.
        /// </summary>
        private long diskCount;
        /// <summary>
        /// Raw text of "expiry-date". It is kept as a string so that an absent element (null) can
        /// be told apart from a date of 0.
        /// </summary>
        private string expiryDate;
        /// <summary>
        /// decimal rather than long because the range reaches 2^64-1 = 18446744073709551615. That
        /// is above long.MaxValue (9223372036854775807) but well inside decimal.
        /// </summary>
        private decimal filesPrivateUsed;
        private decimal filesTotal;
        private decimal filesUsed;
        private decimal filesystemSize;
        private string formattedExpiryDate;
        private string formattedSnaplockVolumeComplianceClock;
        private string hybridCacheEligibility;
        private string hybridCacheWriteCachingIneligibilityReason;
        private decimal inodefilePrivateCapacity;
        private decimal inodefilePublicCapacity;
        /// <summary>
        /// long because the range [0..2^32-1] reaches 4294967295, which is above int.MaxValue
        /// (2147483647).
        /// </summary>
        private long inofileVersion;
        private bool isChecksumEnabled;
        /// <summary>
        /// String-backed so that "field not returned" (for example, on an offline volume) stays
        /// distinct from false.
        /// </summary>
        private string isInSnapmirrorJumpahead;
        private bool isInconsistent;
        /// <summary>
        /// String-backed so that an absent element stays distinct from an explicit false.
        /// </summary>
        private string isInvalid;
        private bool isSnaplock;
        /// <summary>
        /// String-backed because the element appears only for flexible volumes. Null means "not
        /// reported", not false.
        /// </summary>
        private string isUnrecoverable;
        /// <summary>
        /// String-backed because the element is omitted in several cases, such as an infinite
        /// expiry, an offline volume or no expiry date.
        /// </summary>
        private string isWraparound;
        private string mirrorStatus;
        private string name;
        private string owningVfiler;
        /// <summary>
        /// Raw text of "percentage-used". Its typed view is int?, which holds the documented range
        /// [0..100].
        /// </summary>
        private string percentageUsed;
        /// <summary>
        /// Expected to equal the length of plexes when both are returned. Nothing here enforces
        /// that, so do not index plexes by this count.
        /// </summary>
        private long plexCount;
        /// <summary>
        /// The element type lives in the aggregate namespace because plex data is shared with
        /// aggregate responses.
        /// </summary>
        private ValriVik.Api.Cluster.Aggr.PlexInfo[] plexes;
        /// <summary>
        /// An int percentage, 0 to 100. Because this is a non-nullable int, a missing element reads
        /// as 0, which is the same as "quotas off".
        /// </summary>
        private int quotaInit;
        private long raidSize;
        private string raidStatus;
        private string remoteLocation;
        /// <summary>
        /// All byte counts use decimal for the same 2^64-1 range reason given for filesPrivateUsed.
        /// </summary>
        private decimal reserve;
        private decimal reserveRequired;
        private decimal reserveUsed;
        private decimal reserveUsedActual;
        private SisInfo sis;
        private decimal sizeAvailable;
        private decimal sizePhysicalUsed;
        private decimal sizeTotal;
        private decimal sizeUsed;
        private SnapAutodeleteInfo snapAutodelete;
        private string snaplockType;
        /// <summary>
        /// Raw text of "snaplock-volume-compliance-clock". It is kept as a string so that an
        /// uninitialised clock, where the element is absent, stays null.
        /// </summary>
        private string snaplockVolumeComplianceClock;
        /// <summary>
        /// Counted in 1024-byte blocks, not bytes. For example, 2048 blocks means 2048 * 1024 =
        /// 2097152 bytes. Convert before comparing with the size-* values.
        /// </summary>
        private decimal snapshotBlocksReserved;
        /// <summary>
        /// A whole-number percentage from 0 to 100. A missing element reads as 0, which is the same
        /// as "no snapshot reserve".
        /// </summary>
        private int snapshotPercentReserved;
        private string spaceReserve;
        /// <summary>
        /// String-backed so that "not reported" (a restricted or offline flexible volume, or a
        /// traditional volume) stays distinct from false.
        /// </summary>
        private string spaceReserveEnabled;
        private string state;
        private TransitionInfo transition;
        private string type;
        private string uuid;
        private VmAlignInfo vmAlign;
        private Volume64bitUpgradeInfo volume64bitUpgrade;
        /// <summary>
        /// Display autosize settings of the volume. Appears only under "verbose" mode.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("autosize")]
        [global::System.ComponentModel.DescriptionAttribute("Display autosize settings of the volume. Appears only under \"verbose\" mode.")]
        public AutosizeInfo Autosize {
            get { return this.autosize; }
            set { this.autosize = value; }
        }
        
        /// <summary>
        /// The indirect block format of the volume. Possible values: 32_bit, 64_bit.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("block-type")]
        [global::System.ComponentModel.DescriptionAttribute("The indirect block format of the volume. Possible values: 32_bit, 64_bit.")]
        public string BlockType {
            get { return this.blockType; }
            set { this.blockType = value; }
        }
        
        /// <summary>
        /// The style of RAID checksum used (for a traditional volume; for a flexible
        ///                     volume, the corresponding value of its containing aggregate). The possible
        ///                     values: <ul> <li> "advanced_zoned" - advanced_zoned checksum (azcs), <li>
        ///                     "block" - block, <li> "mixed" - mixed, <li> "none" - none, <li>
        ///                     "unknown" - unknown <li> "wafl" - wafl, <li> "zoned" - zoned. </ul></summary>
        [global::System.Xml.Serialization.XmlElementAttribute("checksum-style")]
        [global::System.ComponentModel.DescriptionAttribute("The style of RAID checksum used (for a traditional volume; for a flexible\r\n                     volume, the corresponding value of its containing aggregate). The possible\r\n                     values: <ul> <li> \"advanced_zoned\" - advanced_zoned checksum (azcs), <li>\r\n                     \"block\" - block, <li> \"mixed\" - mixed, <li> \"none\" - none, <li>\r\n                     \"unknown\" - unknown <li> \"wafl\" - wafl, <li> \"zoned\" - zoned. </ul>")]
        public string ChecksumStyle {
            get { return this.checksumStyle; }
            set { this.checksumStyle = value; }
        }
        
        /// <summary>
        /// <b>Flexible</b> volumes only. This field appears for a flexible volume if it is
        ///                     the parent of one or more clones.</summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("clone-children")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("clone-child-info")]
        [global::System.ComponentModel.DescriptionAttribute("<b>Flexible</b> volumes only. This field appears for a flexible volume if it is\r\n                     the parent of one or more clones.")]
        public CloneChildInfo[] CloneChildren {
            get { return this.cloneChildren; }
            set { this.cloneChildren = value; }
        }
        
        /// <summary>
        /// <b>Flexible</b> volumes only. This field appears for a flexible volume if it is
        ///                     a clone of another flexible volume, describing the clone's parentage.</summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("clone-parent")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("clone-parent-info")]
        [global::System.ComponentModel.DescriptionAttribute("<b>Flexible</b> volumes only. This field appears for a flexible volume if it is\r\n                     a clone of another flexible volume, describing the clone's parentage.")]
        public CloneParentInfo[] CloneParent {
            get { return this.cloneParent; }
            set { this.cloneParent = value; }
        }
        
        /// <summary>
        /// Note that the use of this element is deprecated, refer to the 'dense-status'
        ///                     element for compression status instead.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("compression")]
        [global::System.ComponentModel.DescriptionAttribute("Note that the use of this element is deprecated, refer to the 'dense-status'\r\n                     element for compression status instead.")]
        public CompressionInfo Compression {
            get { return this.compression; }
            set { this.compression = value; }
        }
        
        /// <summary>
        /// <b>Flexible</b> volumes only. The name of the aggregate in which the given
        ///                     flexible volume resides.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("containing-aggregate")]
        [global::System.ComponentModel.DescriptionAttribute("<b>Flexible</b> volumes only. The name of the aggregate in which the given\r\n                     flexible volume resides.")]
        public string ContainingAggregate {
            get { return this.containingAggregate; }
            set { this.containingAggregate = value; }
        }
        
        /// <summary>
        /// Total number of associated disks (for a traditional volume; for a flexible
        ///                     volume, the corresponding value of its containing aggregate). Range :
        ///                     [0..2^31-1]</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("disk-count")]
        [global::System.ComponentModel.DescriptionAttribute("Total number of associated disks (for a traditional volume; for a flexible\r\n                     volume, the corresponding value of its containing aggregate). Range :\r\n                     [0..2^31-1]")]
        public long DiskCount {
            get { return this.diskCount; }
            set { this.diskCount = value; }
        }
        
        /// <summary>
        /// Expiry date of the SnapLock volume in seconds in the standard UNIX format (since
        ///                     01/01/1970 00:00:00) is displayed. Range:[0..2^64-1]. The flag is-wraparound
        ///                     indicates if this date is in the normal format or is wrapped around. This field
        ///                     is not included if 1. the volume has an infinite expiry-date 2. the volume is
        ///                     offline 3. the volume has scan in progress 4. the volume is regular volume 5.
        ///                     the volume has no expiry date. The volume is SnapLock volume (is-snaplock is
        ///                     "true") with no WORM files and no WORM snapshots.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("expiry-date")]
        [global::System.ComponentModel.DescriptionAttribute("Expiry date of the SnapLock volume in seconds in the standard UNIX format (since\r\n                     01/01/1970 00:00:00) is displayed. Range:[0..2^64-1]. The flag is-wraparound\r\n                     indicates if this date is in the normal format or is wrapped around. This field\r\n                     is not included if 1. the volume has an infinite expiry-date 2. the volume is\r\n                     offline 3. the volume has scan in progress 4. the volume is regular volume 5.\r\n                     the volume has no expiry date. The volume is SnapLock volume (is-snaplock is\r\n                     \"true\") with no WORM files and no WORM snapshots.")]
        public string ExpiryDateAsString {
            // This string property, not the typed ExpiryDate below, is the member that
            // XmlSerializer reads and writes. Renaming it or changing its element name breaks the
            // mapping for both views.
            get { return this.expiryDate; }
            set { this.expiryDate = value; }
        }
        
        /// <summary>
        /// Expiry date of the SnapLock volume in seconds in the standard UNIX format (since
        ///                     01/01/1970 00:00:00) is displayed. Range:[0..2^64-1]. The flag is-wraparound
        ///                     indicates if this date is in the normal format or is wrapped around. This field
        ///                     is not included if 1. the volume has an infinite expiry-date 2. the volume is
        ///                     offline 3. the volume has scan in progress 4. the volume is regular volume 5.
        ///                     the volume has no expiry date. The volume is SnapLock volume (is-snaplock is
        ///                     "true") with no WORM files and no WORM snapshots.</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("Expiry date of the SnapLock volume in seconds in the standard UNIX format (since\r\n                     01/01/1970 00:00:00) is displayed. Range:[0..2^64-1]. The flag is-wraparound\r\n                     indicates if this date is in the normal format or is wrapped around. This field\r\n                     is not included if 1. the volume has an infinite expiry-date 2. the volume is\r\n                     offline 3. the volume has scan in progress 4. the volume is regular volume 5.\r\n                     the volume has no expiry date. The volume is SnapLock volume (is-snaplock is\r\n                     \"true\") with no WORM files and no WORM snapshots.")]
        public decimal? ExpiryDate {
            // Typed view over ExpiryDateAsString. Nothing is cached: every read parses the stored
            // text again, and every write replaces that text. Setting either property therefore
            // changes what the other one returns.
            get {
                // The value is seconds since the UNIX epoch. When IsWraparound is true it has to
                // be remapped before being treated as a calendar date. Read both values together.
                return Optional<decimal>.FromString(this.ExpiryDateAsString);
            }
            set {
                // Writing this property overwrites the raw text, which is what gets serialized
                // next.
                this.ExpiryDateAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// A read-only flag that reports whether the typed view currently yields a value. It is
        /// marked XmlIgnore and hidden from editors, and it has no setter, so callers cannot force
        /// it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ExpiryDateSpecified {
            get {
                // Parses the string again on each call, so checking it and then reading ExpiryDate
                // parses twice.
                return this.ExpiryDate.HasValue;
            }
        }
        
        /// <summary>
        /// Number of system (not user-visible) files (inodes) used. If the volume is
        ///                     restricted or offline, a a value of 0 is returned. Range : [0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("files-private-used")]
        [global::System.ComponentModel.DescriptionAttribute("Number of system (not user-visible) files (inodes) used. If the volume is\r\n                     restricted or offline, a a value of 0 is returned. Range : [0..2^64-1].")]
        public decimal FilesPrivateUsed {
            // Reads as 0 both for a restricted or offline volume and when the element is missing.
            get { return this.filesPrivateUsed; }
            set { this.filesPrivateUsed = value; }
        }
        
        /// <summary>
        /// Total user-visible file (inode) count, i.e., current maximum number of
        ///                     user-visible files (inodes) that this volume can currently hold. If the volume
        ///                     is restricted or offline, a value of 0 is returned. Range : [0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("files-total")]
        [global::System.ComponentModel.DescriptionAttribute("Total user-visible file (inode) count, i.e., current maximum number of\r\n                     user-visible files (inodes) that this volume can currently hold. If the volume\r\n                     is restricted or offline, a value of 0 is returned. Range : [0..2^64-1].")]
        public decimal FilesTotal {
            // FilesTotal and FilesUsed count user-visible inodes only. System inodes are in
            // FilesPrivateUsed, so do not add them when computing user free files. Example: 1000
            // total minus 250 used gives 750 free.
            get { return this.filesTotal; }
            set { this.filesTotal = value; }
        }
        
        /// <summary>
        /// Number of user-visible files (inodes) used. If the volume is restricted or
        ///                     offline, a value 0 returned. Range : [0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("files-used")]
        [global::System.ComponentModel.DescriptionAttribute("Number of user-visible files (inodes) used. If the volume is restricted or\r\n                     offline, a value 0 returned. Range : [0..2^64-1].")]
        public decimal FilesUsed {
            get { return this.filesUsed; }
            set { this.filesUsed = value; }
        }
        
        /// <summary>
        /// Filesystem size (in bytes) of the volume. This is the total usable size of the
        ///                     volume, not including WAFL reserve. This value is the same as Size except for
        ///                     certain SnapMirror destination volumes. It is possible for destination volumes
        ///                     to have a different filesystem-size because the filesystem-size is sent across
        ///                     from the source volume. If the volume is restricted or offline, a value of 0 is
        ///                     returned. Range : [0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("filesystem-size")]
        [global::System.ComponentModel.DescriptionAttribute("Filesystem size (in bytes) of the volume. This is the total usable size of the\r\n                     volume, not including WAFL reserve. This value is the same as Size except for\r\n                     certain SnapMirror destination volumes. It is possible for destination volumes\r\n                     to have a different filesystem-size because the filesystem-size is sent across\r\n                     from the source volume. If the volume is restricted or offline, a value of 0 is\r\n                     returned. Range : [0..2^64-1].")]
        public decimal FilesystemSize {
            // Can differ from SizeTotal on some SnapMirror destinations, so do not assume the two
            // are equal.
            get { return this.filesystemSize; }
            set { this.filesystemSize = value; }
        }
        
        /// <summary>
        /// Expiry date of the SnapLock volume in a human-readable format &lt;month&gt; &lt;day of
        ///                     month&gt; &lt;hour&gt;:&lt;min&gt;:&lt;sec&gt; &lt;year&gt; is displayed. A value of ”infinite” indicates
        ///                     that the volume has an infinite expiry date. A value of ”scan_in_progress”
        ///                     indicates that expiry date is not displayed since worm scan on the volume is in
        ///                     progress. A value of ”no_expiry_date” indicates that expiry date is not
        ///                     displayed since the SnapLock volume has no WORM files and WORM snapshots. This
        ///                     field is not included if the volume is offline or the volume is regular volume
        ///                     (is-snaplock is “false”).</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("formatted-expiry-date")]
        [global::System.ComponentModel.DescriptionAttribute("Expiry date of the SnapLock volume in a human-readable format <month> <day of\r\n                     month> <hour>:<min>:<sec> <year> is displayed. A value of \"infinite\" indicates\r\n                     that the volume has an infinite expiry date. A value of \"scan_in_progress\"\r\n                     indicates that expiry date is not displayed since worm scan on the volume is in\r\n                     progress. A value of \"no_expiry_date\" indicates that expiry date is not\r\n                     displayed since the SnapLock volume has no WORM files and WORM snapshots. This\r\n                     field is not included if the volume is offline or the volume is regular volume\r\n                     (is-snaplock is \"false\").")]
        public string FormattedExpiryDate {
            // Free text that can hold markers such as "infinite" or "no_expiry_date" instead of a
            // date. Do not parse it as a date without checking for those.
            get { return this.formattedExpiryDate; }
            set { this.formattedExpiryDate = value; }
        }
        
        /// <summary>
        /// If Compliance Clock is initialized then human readable time &lt;day&gt; &lt;month&gt; &lt;day
        ///                     of month&gt; &lt;hour&gt;:&lt;min&gt;:&lt;sec&gt; &lt;year&gt; is displayed. This field will be present
        ///                     only for SnapLock volumes.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("formatted-snaplock-volume-compliance-clock")]
        [global::System.ComponentModel.DescriptionAttribute("If Compliance Clock is initialized then human readable time <day> <month> <day\r\n                     of month> <hour>:<min>:<sec> <year> is displayed. This field will be present\r\n                     only for SnapLock volumes.")]
        public string FormattedSnaplockVolumeComplianceClock {
            get { return this.formattedSnaplockVolumeComplianceClock; }
            set { this.formattedSnaplockVolumeComplianceClock = value; }
        }
        
        /// <summary>
        /// hybrid cache eligibility. Valid values are "read","read-write" and "none".
        ///                     Volumes which report "read" can support only read caching. Volumes which
        ///                     report "read-write" support both read and write caching. "none" means no
        ///                     hybrid caching support.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("hybrid-cache-eligibility")]
        [global::System.ComponentModel.DescriptionAttribute("hybrid cache eligibility. Valid values are \"read\",\"read-write\" and \"none\".\r\n                     Volumes which report \"read\" can support only read caching. Volumes which\r\n                     report \"read-write\" support both read and write caching. \"none\" means no\r\n                     hybrid caching support.")]
        public string HybridCacheEligibility {
            // Compare against the literal values "read", "read-write" and "none". Any other or
            // missing text is stored as is.
            get { return this.hybridCacheEligibility; }
            set { this.hybridCacheEligibility = value; }
        }
        
        /// <summary>
        /// informs why the volume cannot participate in write caching. This field is valid
        ///                     only if the volume can participate in read caching but not write caching.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("hybrid-cache-write-caching-ineligibility-reason")]
        [global::System.ComponentModel.DescriptionAttribute("informs why the volume cannot participate in write caching. This field is valid\r\n                     only if the volume can participate in read caching but not write caching.")]
        public string HybridCacheWriteCachingIneligibilityReason {
            // Meaningful only when HybridCacheEligibility is "read". For other values, ignore it.
            get { return this.hybridCacheWriteCachingIneligibilityReason; }
            set { this.hybridCacheWriteCachingIneligibilityReason = value; }
        }
        
        /// <summary>
        /// Number of inodes that can currently be stored on disk for system (not
        ///                     user-visible) files. This number will dynamically increase as more system files
        ///                     are created. If the volume is restricted or offline, a value of zero is
        ///                     returned. Range : [0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("inodefile-private-capacity")]
        [global::System.ComponentModel.DescriptionAttribute("Number of inodes that can currently be stored on disk for system (not\r\n                     user-visible) files. This number will dynamically increase as more system files\r\n                     are created. If the volume is restricted or offline, a value of zero is\r\n                     returned. Range : [0..2^64-1].")]
        public decimal InodefilePrivateCapacity {
            get { return this.inodefilePrivateCapacity; }
            set { this.inodefilePrivateCapacity = value; }
        }
        
        /// <summary>
        /// Number of inodes that can currently be stored on disk for user-visible files.
        ///                     This number will dynamically increase as more user-visible files are created. If
        ///                     the volume is restricted or offline, a value of zero is returned. Range :
        ///                     [0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("inodefile-public-capacity")]
        [global::System.ComponentModel.DescriptionAttribute("Number of inodes that can currently be stored on disk for user-visible files.\r\n                     This number will dynamically increase as more user-visible files are created. If\r\n                     the volume is restricted or offline, a value of zero is returned. Range :\r\n                     [0..2^64-1].")]
        public decimal InodefilePublicCapacity {
            get { return this.inodefilePublicCapacity; }
            set { this.inodefilePublicCapacity = value; }
        }
        
        /// <summary>
        /// The inofile-version of the volume. If the volume is restricted or offline, a
        ///                     value of 0 returned. Range : [0..2^32-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("inofile-version")]
        [global::System.ComponentModel.DescriptionAttribute("The inofile-version of the volume. If the volume is restricted or offline, a\r\n                     value of 0 returned. Range : [0..2^32-1].")]
        public long InofileVersion {
            // A value of 0 can mean either a restricted or offline volume or a missing element.
            get { return this.inofileVersion; }
            set { this.inofileVersion = value; }
        }
        
        /// <summary>
        /// Whether RAID checksums are enabled (for a traditional volume; for a flexible
        ///                     volume, the corresponding value of its containing aggregate).</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-checksum-enabled")]
        [global::System.ComponentModel.DescriptionAttribute("Whether RAID checksums are enabled (for a traditional volume; for a flexible\r\n                     volume, the corresponding value of its containing aggregate).")]
        public bool IsChecksumEnabled {
            // A plain bool, so a missing element reads as false.
            get { return this.isChecksumEnabled; }
            set { this.isChecksumEnabled = value; }
        }
        
        /// <summary>
        /// True when the volume is in the process of SnapMirror jump ahead. Default value
        ///                     is false. This field is returned only for online volumes.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-in-snapmirror-jumpahead")]
        [global::System.ComponentModel.DescriptionAttribute("True when the volume is in the process of SnapMirror jump ahead. Default value\r\n                     is false. This field is returned only for online volumes.")]
        public string IsInSnapmirrorJumpaheadAsString {
            // Backing text for IsInSnapmirrorJumpahead and the only member of the pair that
            // XmlSerializer maps.
            get { return this.isInSnapmirrorJumpahead; }
            set { this.isInSnapmirrorJumpahead = value; }
        }
        
        /// <summary>
        /// True when the volume is in the process of SnapMirror jump ahead. Default value
        ///                     is false. This field is returned only for online volumes.</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("True when the volume is in the process of SnapMirror jump ahead. Default value\r\n                     is false. This field is returned only for online volumes.")]
        public bool? IsInSnapmirrorJumpahead {
            get {
                // Parsed again from the text on every read, and there is no separate field for the
                // typed value.
                return Optional<bool>.FromString(this.IsInSnapmirrorJumpaheadAsString);
            }
            set {
                this.IsInSnapmirrorJumpaheadAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports whether the typed view has a value. It is read-only and hidden from editors.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsInSnapmirrorJumpaheadSpecified {
            get {
                return this.IsInSnapmirrorJumpahead.HasValue;
            }
        }
        
        /// <summary>
        /// Whether or not there is known inconsistency in the associated file system.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-inconsistent")]
        [global::System.ComponentModel.DescriptionAttribute("Whether or not there is known inconsistency in the associated file system.")]
        public bool IsInconsistent {
            // A plain bool, so a missing element reads as false, which is the same as
            // "consistent".
            get { return this.isInconsistent; }
            set { this.isInconsistent = value; }
        }
        
        /// <summary>
        /// Whether or not this volume is invalid. Volumes typically become invalid as a
        ///                     result of an aborted 'vol copy' or SnapMirror(R) initial transfer. In such a
        ///                     case a volume is in a half created state and cannot be recovered. &lt;p&gt; By
        ///                     default, this field is FALSE.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-invalid")]
        [global::System.ComponentModel.DescriptionAttribute("Whether or not this volume is invalid. Volumes typically become invalid as a\r\n                     result of an aborted 'vol copy' or SnapMirror(R) initial transfer. In such a\r\n                     case a volume is in a half created state and cannot be recovered. <p> By\r\n                     default, this field is FALSE.")]
        public string IsInvalidAsString {
            // Backing text for IsInvalid. It is the serialized member.
            get { return this.isInvalid; }
            set { this.isInvalid = value; }
        }
        
        /// <summary>
        /// Whether or not this volume is invalid. Volumes typically become invalid as a
        ///                     result of an aborted 'vol copy' or SnapMirror(R) initial transfer. In such a
        ///                     case a volume is in a half created state and cannot be recovered. &lt;p&gt; By
        ///                     default, this field is FALSE.</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("Whether or not this volume is invalid. Volumes typically become invalid as a\r\n                     result of an aborted 'vol copy' or SnapMirror(R) initial transfer. In such a\r\n                     case a volume is in a half created state and cannot be recovered. <p> By\r\n                     default, this field is FALSE.")]
        public bool? IsInvalid {
            get {
                // The typed view follows the stored text, so setting IsInvalidAsString to
                // unparsable text changes what this returns.
                return Optional<bool>.FromString(this.IsInvalidAsString);
            }
            set {
                this.IsInvalidAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports whether IsInvalid currently has a value. It cannot be set.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsInvalidSpecified {
            get {
                return this.IsInvalid.HasValue;
            }
        }
        
        /// <summary>
        /// Whether or not this is a SnapLock volume.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-snaplock")]
        [global::System.ComponentModel.DescriptionAttribute("Whether or not this is a SnapLock volume.")]
        public bool IsSnaplock {
            // A plain bool, so a missing element reads as false. Other SnapLock fields may still
            // be null even when this is true.
            get { return this.isSnaplock; }
            set { this.isSnaplock = value; }
        }
        
        /// <summary>
        /// Whether or not there is known inconsistency in the associated file system and it
        ///                     is not recoverable. This value is only present for flexible volumes. &lt;p&gt; By
        ///                     default, this field is FALSE.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-unrecoverable")]
        [global::System.ComponentModel.DescriptionAttribute("Whether or not there is known inconsistency in the associated file system and it\r\n                     is not recoverable. This value is only present for flexible volumes. <p> By\r\n                     default, this field is FALSE.")]
        public string IsUnrecoverableAsString {
            // Backing text for IsUnrecoverable. It is null for traditional volumes, where the
            // element is not sent.
            get { return this.isUnrecoverable; }
            set { this.isUnrecoverable = value; }
        }
        
        /// <summary>
        /// Whether or not there is known inconsistency in the associated file system and it
        ///                     is not recoverable. This value is only present for flexible volumes. &lt;p&gt; By
        ///                     default, this field is FALSE.</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("Whether or not there is known inconsistency in the associated file system and it\r\n                     is not recoverable. This value is only present for flexible volumes. <p> By\r\n                     default, this field is FALSE.")]
        public bool? IsUnrecoverable {
            get {
                // Parsed again from the text on each read.
                return Optional<bool>.FromString(this.IsUnrecoverableAsString);
            }
            set {
                this.IsUnrecoverableAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports whether IsUnrecoverable currently has a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsUnrecoverableSpecified {
            get {
                return this.IsUnrecoverable.HasValue;
            }
        }
        
        /// <summary>
        /// True if the date represented in expiry-date is a wrap around date. SnapLock
        ///                     wraps around the expiry date to indicate dates after 01/19/2038. It remaps
        ///                     01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071. This field is not included
        ///                     if 1. the volume has an infinite expiry date 2. the volume is offline 3. the
        ///                     volume has scan in progress 4. the volume is regular volume (is-snaplock is
        ///                     "false") 5. the volume has no expiry date. The volume is SnapLock volume
        ///                     (is-snaplock is "true") with no WORM files and no WORM snapshots.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-wraparound")]
        [global::System.ComponentModel.DescriptionAttribute("True if the date represented in expiry-date is a wrap around date. SnapLock\r\n                     wraps around the expiry date to indicate dates after 01/19/2038. It remaps\r\n                     01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071. This field is not included\r\n                     if 1. the volume has an infinite expiry date 2. the volume is offline 3. the\r\n                     volume has scan in progress 4. the volume is regular volume (is-snaplock is\r\n                     \"false\") 5. the volume has no expiry date. The volume is SnapLock volume\r\n                     (is-snaplock is \"true\") with no WORM files and no WORM snapshots.")]
        public string IsWraparoundAsString {
            // Backing text for IsWraparound. It is the serialized member.
            get { return this.isWraparound; }
            set { this.isWraparound = value; }
        }
        
        /// <summary>
        /// True if the date represented in expiry-date is a wrap around date. SnapLock
        ///                     wraps around the expiry date to indicate dates after 01/19/2038. It remaps
        ///                     01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071. This field is not included
        ///                     if 1. the volume has an infinite expiry date 2. the volume is offline 3. the
        ///                     volume has scan in progress 4. the volume is regular volume (is-snaplock is
        ///                     "false") 5. the volume has no expiry date. The volume is SnapLock volume
        ///                     (is-snaplock is "true") with no WORM files and no WORM snapshots.</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("True if the date represented in expiry-date is a wrap around date. SnapLock\r\n                     wraps around the expiry date to indicate dates after 01/19/2038. It remaps\r\n                     01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071. This field is not included\r\n                     if 1. the volume has an infinite expiry date 2. the volume is offline 3. the\r\n                     volume has scan in progress 4. the volume is regular volume (is-snaplock is\r\n                     \"false\") 5. the volume has no expiry date. The volume is SnapLock volume\r\n                     (is-snaplock is \"true\") with no WORM files and no WORM snapshots.")]
        public bool? IsWraparound {
            get {
                // When this is true, ExpiryDate uses the wrapped encoding. For example, a stored
                // value in the 1970 to 2002 range stands for a date in 2038 to 2071.
                return Optional<bool>.FromString(this.IsWraparoundAsString);
            }
            set {
                this.IsWraparoundAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports whether IsWraparound currently has a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsWraparoundSpecified {
            get {
                return this.IsWraparound.HasValue;
            }
        }
        
        /// <summary>
        /// The RAID mirror status (for a traditional volume; for a flexible volume, the
        ///                     corresponding value of its containing aggregate). Possible values: CP count
        ///                     check in progress, failed, invalid, limbo, mirror degraded, mirror
        ///                     resynchronizing, mirrored, needs CP count check, uninitialized, &lt;unknown
        ///                     mirror state&gt;, and unmirrored.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("mirror-status")]
        [global::System.ComponentModel.DescriptionAttribute("The RAID mirror status (for a traditional volume; for a flexible volume, the\r\n                     corresponding value of its containing aggregate). Possible values: CP count\r\n                     check in progress, failed, invalid, limbo, mirror degraded, mirror\r\n                     resynchronizing, mirrored, needs CP count check, uninitialized, &ltunknown\r\n                     mirror state&gt, and unmirrored.")]
        public string MirrorStatus {
            // Free text with multi-word values such as "mirror degraded", so compare whole strings
            // rather than tokens.
            get { return this.mirrorStatus; }
            set { this.mirrorStatus = value; }
        }
        
        /// <summary>
        /// Name of the volume.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [global::System.ComponentModel.DescriptionAttribute("Name of the volume.")]
        public string Name {
            get { return this.name; }
            set { this.name = value; }
        }
        
        /// <summary>
        /// Name of the vfiler which owns this volume. This value will be returned only if
        ///                     the request is coming to vfiler0 and MultiStore is licensed.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("owning-vfiler")]
        [global::System.ComponentModel.DescriptionAttribute("Name of the vfiler which owns this volume. This value will be returned only if\r\n                     the request is coming to vfiler0 and MultiStore is licensed.")]
        public string OwningVfiler {
            get { return this.owningVfiler; }
            set { this.owningVfiler = value; }
        }
        
        /// <summary>
        /// Percentage of the volume size that is used. If the volume is restricted or
        ///                     offline, a value of 0 is returned. Range : [0..100].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("percentage-used")]
        [global::System.ComponentModel.DescriptionAttribute("Percentage of the volume size that is used. If the volume is restricted or\r\n                     offline, a value of 0 is returned. Range : [0..100].")]
        public string PercentageUsedAsString {
            // Backing text for PercentageUsed. It is the serialized member.
            get { return this.percentageUsed; }
            set { this.percentageUsed = value; }
        }
        
        /// <summary>
        /// Percentage of the volume size that is used. If the volume is restricted or
        ///                     offline, a value of 0 is returned. Range : [0..100].</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("Percentage of the volume size that is used. If the volume is restricted or\r\n                     offline, a value of 0 is returned. Range : [0..100].")]
        public int? PercentageUsed {
            get {
                // Parsed as int because the documented range is [0..100]. Reads of 0 also cover
                // restricted or offline volumes.
                return Optional<int>.FromString(this.PercentageUsedAsString);
            }
            set {
                // Writing the typed value replaces the raw text.
                this.PercentageUsedAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports whether PercentageUsed currently has a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool PercentageUsedSpecified {
            get {
                return this.PercentageUsed.HasValue;
            }
        }
        
        /// <summary>
        /// Number of plexes (for a traditional volume; for a flexible volume, the
        ///                     corresponding value of its containing aggregate). This is also the size of the
        ///                     "plex" array that appears below. A plex is composed of one or more RAID groups
        ///                     that have been lashed together to serve as the unit for RAID mirroring. Range :
        ///                     [0..2^31-1]</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("plex-count")]
        [global::System.ComponentModel.DescriptionAttribute("Number of plexes (for a traditional volume; for a flexible volume, the\r\n                     corresponding value of its containing aggregate). This is also the size of the\r\n                     \"plex\" array that appears below. A plex is composed of one or more RAID groups\r\n                     that have been lashed together to serve as the unit for RAID mirroring. Range :\r\n                     [0..2^31-1]")]
        public long PlexCount {
            // A missing element reads as 0, even when plexes is present. Prefer plexes.Length
            // after a null check.
            get { return this.plexCount; }
            set { this.plexCount = value; }
        }
        
        /// <summary>
        /// List of plexes for this volume (for a traditional volume; for a flexible volume,
        ///                     the corresponding value of its containing aggregate).</summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("plex-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("plexes")]
        [global::System.ComponentModel.DescriptionAttribute("List of plexes for this volume (for a traditional volume; for a flexible volume,\r\n                     the corresponding value of its containing aggregate).")]
        public ValriVik.Api.Cluster.Aggr.PlexInfo[] Plexes {
            // Null when the "plexes" wrapper is absent. Each item is read from a "plex-info"
            // element.
            get { return this.plexes; }
            set { this.plexes = value; }
        }
        
        /// <summary>
        /// Quota state and percent initialized. 100% means that quotas are on, 0% means
        ///                     quotas are off, and anywhere inbetween means that quotas are initializing. Range
        ///                     : [0..100].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("quota-init")]
        [global::System.ComponentModel.DescriptionAttribute("Quota state and percent initialized. 100% means that quotas are on, 0% means\r\n                     quotas are off, and anywhere inbetween means that quotas are initializing. Range\r\n                     : [0..100].")]
        public int QuotaInit {
            // 0 is both "quotas off" and "element missing". Values between 1 and 99 mean
            // initialisation is in progress.
            get { return this.quotaInit; }
            set { this.quotaInit = value; }
        }
        
        /// <summary>
        /// The current RAID group size (for a traditional volume; for a flexible volume,
        ///                     the corresponding value of its containing aggregate). Range : [0..2^31-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("raid-size")]
        [global::System.ComponentModel.DescriptionAttribute("The current RAID group size (for a traditional volume; for a flexible volume,\r\n                     the corresponding value of its containing aggregate). Range : [0..2^31-1].")]
        public long RaidSize {
            // long so that the full unsigned range up to 2^31-1 fits.
            get { return this.raidSize; }
            set { this.raidSize = value; }
        }
        
        /// <summary>
        /// The current RAID status (for a traditional volume; for a flexible volume, the
        ///                     corresponding value of its containing aggregate). Possible values: copying,
        ///                     degraded, foreign, growing, initializing, invalid, ironing, mirror degraded,
        ///                     mirrored, needs check, noparity, normal, out-of-date, partial, raid0, raid4,
        ///                     raid_dp, reconstruct, resyncing, snapmirrored, verifying, unrecoverable. This
        ///                     field can contain a combination of the above status values in a comma separated
        ///                     list; for example: "reconstruct,growing".</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("raid-status")]
        [global::System.ComponentModel.DescriptionAttribute("The current RAID status (for a traditional volume; for a flexible volume, the\r\n                     corresponding value of its containing aggregate). Possible values: copying,\r\n                     degraded, foreign, growing, initializing, invalid, ironing, mirror degraded,\r\n                     mirrored, needs check, noparity, normal, out-of-date, partial, raid0, raid4,\r\n                     raid_dp, reconstruct, resyncing, snapmirrored, verifying, unrecoverable. This\r\n                     field can contain a combination of the above status values in a comma separated\r\n                     list; for example: \"reconstruct,growing\".")]
        public string RaidStatus {
            // Can hold several states separated by commas, for example "reconstruct,growing".
            // Split the text before testing for a single state instead of using equality.
            get { return this.raidStatus; }
            set { this.raidStatus = value; }
        }
        
        /// <summary>
        /// Displays the remote host and remote volume where the origin of the cache is
        ///                     located. Returned in format: &lt;Remote-Host&gt;:&lt;Remote-Volume&gt; Present only if flex
        ///                     volume is a FlexCache. Remote Host: Should be formatted as either the DNS
        ///                     hostname or as an IP address. Remote Volume: Should be formatted the same as a
        ///                     volume name.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("remote-location")]
        [global::System.ComponentModel.DescriptionAttribute("Displays the remote host and remote volume where the origin of the cache is\r\n                     located. Returned in format: <Remote-Host>:<Remote-Volume> Present only if flex\r\n                     volume is a FlexCache. Remote Host: Should be formatted as either the DNS\r\n                     hostname or as an IP address. Remote Volume: Should be formatted the same as a\r\n                     volume name.")]
        public string RemoteLocation {
            // Expected as "host:volume". A host given as an IP address can itself contain colons,
            // so split on the last colon.
            get { return this.remoteLocation; }
            set { this.remoteLocation = value; }
        }
        
        /// <summary>
        /// Number of bytes reserved for overwriting snapshotted data in an otherwise full
        ///                     volume. This space is usable only by space-reserved LUNs and files, and then
        ///                     only when the volume is full. It is equal to reserve-required if the value of
        ///                     the fractional_reserve option is set to the default value of 100%, but otherwise
        ///                     may be less than reserve-required. If the volume is restricted or offline, a
        ///                     value of 0 is returned. Range : [0..2^64-1]</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("reserve")]
        [global::System.ComponentModel.DescriptionAttribute("Number of bytes reserved for overwriting snapshotted data in an otherwise full\r\n                     volume. This space is usable only by space-reserved LUNs and files, and then\r\n                     only when the volume is full. It is equal to reserve-required if the value of\r\n                     the fractional_reserve option is set to the default value of 100%, but otherwise\r\n                     may be less than reserve-required. If the volume is restricted or offline, a\r\n                     value of 0 is returned. Range : [0..2^64-1]")]
        public decimal Reserve {
            // Equals ReserveRequired only when fractional_reserve is 100%. Otherwise it can be
            // smaller.
            get { return this.reserve; }
            set { this.reserve = value; }
        }
        
        /// <summary>
        /// The number of reserved bytes that are required to ensure that the reserved space
        ///                     is sufficient to allow all space reserved files and LUNs to be overwritten when
        ///                     the volume is full. If the volume is restricted or offline, a value of 0 is
        ///                     returned. Range : [0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("reserve-required")]
        [global::System.ComponentModel.DescriptionAttribute("The number of reserved bytes that are required to ensure that the reserved space\r\n                     is sufficient to allow all space reserved files and LUNs to be overwritten when\r\n                     the volume is full. If the volume is restricted or offline, a value of 0 is\r\n                     returned. Range : [0..2^64-1].")]
        public decimal ReserveRequired {
            get { return this.reserveRequired; }
            set { this.reserveRequired = value; }
        }
        
        /// <summary>
        /// Number of reserved bytes that is not available for new overwrites. The number
        ///                     includes both reserved bytes which have actually been used for overwrites as
        ///                     well as bytes which were never allocated in the first place. On a volume without
        ///                     free space, the "never allocated" component can become non-zero when
        ///                     reserve-required increases as holes are filled in. Because of this, the
        ///                     reserve-used value can exceed the number of snapshotted bytes. The reserve-used
        ///                     value can also exceed the value of reserve-required, as the filer maintains a
        ///                     small hidden reserve of last resort. If the volume is restricted or offline, a
        ///                     value of 0 is returned. Range : [0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("reserve-used")]
        [global::System.ComponentModel.DescriptionAttribute("Number of reserved bytes that is not available for new overwrites. The number\r\n                     includes both reserved bytes which have actually been used for overwrites as\r\n                     well as bytes which were never allocated in the first place. On a volume without\r\n                     free space, the \"never allocated\" component can become non-zero when\r\n                     reserve-required increases as holes are filled in. Because of this, the\r\n                     reserve-used value can exceed the number of snapshotted bytes. The reserve-used\r\n                     value can also exceed the value of reserve-required, as the filer maintains a\r\n                     small hidden reserve of last resort. If the volume is restricted or offline, a\r\n                     value of 0 is returned. Range : [0..2^64-1].")]
        public decimal ReserveUsed {
            // Can exceed both ReserveRequired and the snapshotted byte count, so do not treat it
            // as bounded by either.
            get { return this.reserveUsed; }
            set { this.reserveUsed = value; }
        }
        
        /// <summary>
        /// Number of reserved bytes that have been used. This value is computed as the
        ///                     smaller of: (1) snapshotted bytes not in the active filesystem, and (2)
        ///                     reserve-used. This formula comes from the observation that you cannot have used
        ///                     more overwrite reserved than have actually overwritten data. This value can
        ///                     exceed the value of reserve-required, as the filer maintains a small hidden
        ///                     reserve of last resort. If the volume is restricted or offline, a value of 0 is
        ///                     returned. Range : [0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("reserve-used-actual")]
        [global::System.ComponentModel.DescriptionAttribute("Number of reserved bytes that have been used. This value is computed as the\r\n                     smaller of: (1) snapshotted bytes not in the active filesystem, and (2)\r\n                     reserve-used. This formula comes from the observation that you cannot have used\r\n                     more overwrite reserved than have actually overwritten data. This value can\r\n                     exceed the value of reserve-required, as the filer maintains a small hidden\r\n                     reserve of last resort. If the volume is restricted or offline, a value of 0 is\r\n                     returned. Range : [0..2^64-1].")]
        public decimal ReserveUsedActual {
            // The smaller of snapshotted bytes and ReserveUsed. For example, 300 snapshotted bytes
            // and ReserveUsed of 500 give 300.
            get { return this.reserveUsedActual; }
            set { this.reserveUsedActual = value; }
        }
        
        /// <summary>
        /// Display the Single Instance Storage (SIS) related status and statistics if the
        ///                     volume is a SIS volume.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("sis")]
        [global::System.ComponentModel.DescriptionAttribute("Display the Single Instance Storage (SIS) related status and statistics if the\r\n                     volume is a SIS volume.")]
        public SisInfo Sis {
            get { return this.sis; }
            set { this.sis = value; }
        }
        
        /// <summary>
        /// Number of bytes still available in the volume. If the volume is restricted or
        ///                     offline, a value of 0 is returned. Range : [0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("size-available")]
        [global::System.ComponentModel.DescriptionAttribute("Number of bytes still available in the volume. If the volume is restricted or\r\n                     offline, a value of 0 is returned. Range : [0..2^64-1].")]
        public decimal SizeAvailable {
            // Reads as 0 both for a restricted or offline volume and when the element is missing.
            // Check State before treating 0 as "full".
            get { return this.sizeAvailable; }
            set { this.sizeAvailable = value; }
        }
        
        /// <summary>
        /// The size in bytes that is physically used in the volume. This differs from
        ///                     'total-used' space by the space that is reserved for future writes. The value
        ///                     includes blocks in use by Snapshot copies. Range : [0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("size-physical-used")]
        [global::System.ComponentModel.DescriptionAttribute("The size in bytes that is physically used in the volume. This differs from\r\n                     'total-used' space by the space that is reserved for future writes. The value\r\n                     includes blocks in use by Snapshot copies. Range : [0..2^64-1].")]
        public decimal SizePhysicalUsed {
            // Includes Snapshot blocks but leaves out reserved-but-unwritten space, so it can be
            // below SizeUsed.
            get { return this.sizePhysicalUsed; }
            set { this.sizePhysicalUsed = value; }
        }
        
        /// <summary>
        /// Total usable size (in bytes) of the volume, not including WAFL reserve or volume
        ///                     snapshot reserve. If the volume is restricted or offline, a value of 0 is
        ///                     returned. Range : [0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("size-total")]
        [global::System.ComponentModel.DescriptionAttribute("Total usable size (in bytes) of the volume, not including WAFL reserve or volume\r\n                     snapshot reserve. If the volume is restricted or offline, a value of 0 is\r\n                     returned. Range : [0..2^64-1].")]
        public decimal SizeTotal {
            // Leaves out the snapshot reserve. Adding SnapshotBlocksReserved * 1024 gives a figure
            // closer to the raw size.
            get { return this.sizeTotal; }
            set { this.sizeTotal = value; }
        }
        
        /// <summary>
        /// Number of bytes used in the volume. If the volume is restricted or offline, a
        ///                     value of 0 is returned. Range : [0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("size-used")]
        [global::System.ComponentModel.DescriptionAttribute("Number of bytes used in the volume. If the volume is restricted or offline, a\r\n                     value of 0 is returned. Range : [0..2^64-1].")]
        public decimal SizeUsed {
            // A percentage derived from SizeUsed and SizeTotal should guard against SizeTotal
            // being 0, which happens on restricted or offline volumes.
            get { return this.sizeUsed; }
            set { this.sizeUsed = value; }
        }
        
        /// <summary>
        /// Display the snapshot autodelete policy related status of the volume. Appears
        ///                     only under "verbose" mode.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("snap-autodelete")]
        [global::System.ComponentModel.DescriptionAttribute("Display the snapshot autodelete policy related status of the volume. Appears\r\n                     only under \"verbose\" mode.")]
        public SnapAutodeleteInfo SnapAutodelete {
            get { return this.snapAutodelete; }
            set { this.snapAutodelete = value; }
        }
        
        /// <summary>
        /// The type of the snaplock volume. It is present for snaplock volumes only, i.e.
        ///                     volumes for which is-snaplock is "true". Possible values - "compliance" or
        ///                     "enterprise"</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("snaplock-type")]
        [global::System.ComponentModel.DescriptionAttribute("The type of the snaplock volume. It is present for snaplock volumes only, i.e.\r\n                     volumes for which is-snaplock is \"true\". Possible values - \"compliance\" or\r\n                     \"enterprise\"")]
        public string SnaplockType {
            // Present only when IsSnaplock is true. Otherwise it is null.
            get { return this.snaplockType; }
            set { this.snaplockType = value; }
        }
        
        /// <summary>
        /// If Compliance Clock is initialized then time in seconds in the standard UNIX
        ///                     format (since 01/01/1970 00:00:00) is displayed. This field will be present only
        ///                     for SnapLock volumes. Range:[0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("snaplock-volume-compliance-clock")]
        [global::System.ComponentModel.DescriptionAttribute("If Compliance Clock is initialized then time in seconds in the standard UNIX\r\n                     format (since 01/01/1970 00:00:00) is displayed. This field will be present only\r\n                     for SnapLock volumes. Range:[0..2^64-1].")]
        public string SnaplockVolumeComplianceClockAsString {
            // Backing text for SnaplockVolumeComplianceClock. It is the serialized member.
            get { return this.snaplockVolumeComplianceClock; }
            set { this.snaplockVolumeComplianceClock = value; }
        }
        
        /// <summary>
        /// If Compliance Clock is initialized then time in seconds in the standard UNIX
        ///                     format (since 01/01/1970 00:00:00) is displayed. This field will be present only
        ///                     for SnapLock volumes. Range:[0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("If Compliance Clock is initialized then time in seconds in the standard UNIX\r\n                     format (since 01/01/1970 00:00:00) is displayed. This field will be present only\r\n                     for SnapLock volumes. Range:[0..2^64-1].")]
        public decimal? SnaplockVolumeComplianceClock {
            get {
                // Seconds since the UNIX epoch. The value is null-able because the clock may not
                // be initialised.
                return Optional<decimal>.FromString(this.SnaplockVolumeComplianceClockAsString);
            }
            set {
                this.SnaplockVolumeComplianceClockAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports whether SnaplockVolumeComplianceClock currently has a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool SnaplockVolumeComplianceClockSpecified {
            get {
                return this.SnaplockVolumeComplianceClock.HasValue;
            }
        }
        
        /// <summary>
        /// The number of 1024 byte blocks that has been set aside as reserve for snapshot
        ///                     usage. This is same as "blocks-reserved" in snapshot-get-reserve API output.
        ///                     Range : [0..2^64-1].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("snapshot-blocks-reserved")]
        [global::System.ComponentModel.DescriptionAttribute("The number of 1024 byte blocks that has been set aside as reserve for snapshot\r\n                     usage. This is same as \"blocks-reserved\" in snapshot-get-reserve API output.\r\n                     Range : [0..2^64-1].")]
        public decimal SnapshotBlocksReserved {
            // Counted in 1024-byte blocks, not bytes. For example, 500 blocks is 512000 bytes.
            get { return this.snapshotBlocksReserved; }
            set { this.snapshotBlocksReserved = value; }
        }
        
        /// <summary>
        /// The percentage of disk space that has been set aside as reserve for snapshot
        ///                     usage. This is same as "percent-reserved" in snapshot-get-reserve API output.
        ///                     Range : [0..100].</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("snapshot-percent-reserved")]
        [global::System.ComponentModel.DescriptionAttribute("The percentage of disk space that has been set aside as reserve for snapshot\r\n                     usage. This is same as \"percent-reserved\" in snapshot-get-reserve API output.\r\n                     Range : [0..100].")]
        public int SnapshotPercentReserved {
            // A missing element and a 0% reserve both read as 0.
            get { return this.snapshotPercentReserved; }
            set { this.snapshotPercentReserved = value; }
        }
        
        /// <summary>
        /// <b>Flexible</b> volumes only. The storage guarantee associated with the flexible
        ///                     volume. Possible values: none, file, volume. This field does not appear if the
        ///                     flexible volume is restricted or offline.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        [global::System.ComponentModel.DescriptionAttribute("<b>Flexible</b> volumes only. The storage guarantee associated with the flexible\r\n                     volume. Possible values: none, file, volume. This field does not appear if the\r\n                     flexible volume is restricted or offline.")]
        public string SpaceReserve {
            // Null on restricted or offline flexible volumes and on traditional volumes, so check
            // for null before comparing.
            get { return this.spaceReserve; }
            set { this.spaceReserve = value; }
        }
        
        /// <summary>
        /// <b>Flexible</b> volumes only. Whether or not the storage guarantee associated
        ///                     with the flexible volume is currently in effect. This field does not appear if
        ///                     the flexible volume is restricted or offline.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("space-reserve-enabled")]
        [global::System.ComponentModel.DescriptionAttribute("<b>Flexible</b> volumes only. Whether or not the storage guarantee associated\r\n                     with the flexible volume is currently in effect. This field does not appear if\r\n                     the flexible volume is restricted or offline.")]
        public string SpaceReserveEnabledAsString {
            // Backing text for SpaceReserveEnabled. It is the serialized member.
            get { return this.spaceReserveEnabled; }
            set { this.spaceReserveEnabled = value; }
        }
        
        /// <summary>
        /// <b>Flexible</b> volumes only. Whether or not the storage guarantee associated
        ///                     with the flexible volume is currently in effect. This field does not appear if
        ///                     the flexible volume is restricted or offline.</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("<b>Flexible</b> volumes only. Whether or not the storage guarantee associated\r\n                     with the flexible volume is currently in effect. This field does not appear if\r\n                     the flexible volume is restricted or offline.")]
        public bool? SpaceReserveEnabled {
            get {
                // Parsed again from the text on each read.
                return Optional<bool>.FromString(this.SpaceReserveEnabledAsString);
            }
            set {
                this.SpaceReserveEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports whether SpaceReserveEnabled currently has a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool SpaceReserveEnabledSpecified {
            get {
                return this.SpaceReserveEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// State of the volume. Possible values: "offline", "online", "restricted"
        ///                     and "unknown" for both flexible and traditional volumes, and "creating", "failed",
        ///                     and "partial" specifically for traditional volumes.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("state")]
        [global::System.ComponentModel.DescriptionAttribute("State of the volume. Possible values: \"offline\", \"online\", \"restricted\"\r\n                     and \"unknown\" for both flexible and traditional volumes, and \"creating\",\r\n                     \"failed\", and \"partial\" specifically for traditional volumes.")]
        public string State {
            // Several other fields read as 0 unless this is "online", so check it before trusting
            // size or file counts.
            get { return this.state; }
            set { this.state = value; }
        }
        
        /// <summary>
        /// Information relating to any transition jobs running or previously run on this
        ///                     volume.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("transition")]
        [global::System.ComponentModel.DescriptionAttribute("Information relating to any transition jobs running or previously run on this\r\n                     volume.")]
        public TransitionInfo Transition {
            get { return this.transition; }
            set { this.transition = value; }
        }
        
        /// <summary>
        /// The type of volume. Possible values: "flex" for flexible volumes, and "trad"
        ///                     for traditional volumes.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("type")]
        [global::System.ComponentModel.DescriptionAttribute("The type of volume. Possible values: \"flex\" for flexible volumes, and \"trad\"\r\n                     for traditional volumes.")]
        public string Type {
            // "flex" or "trad". Several fields report the containing aggregate's value when this
            // is "flex".
            get { return this.type; }
            set { this.type = value; }
        }
        
        /// <summary>
        /// Universal unique identifier (UUID) for the volume.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("uuid")]
        [global::System.ComponentModel.DescriptionAttribute("Universal unique identifier (UUID) for the volume.")]
        public string Uuid {
            get { return this.uuid; }
            set { this.uuid = value; }
        }
        
        /// <summary>
        /// Information related to the Virtual Machine alignment settings on the volume.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vm-align")]
        [global::System.ComponentModel.DescriptionAttribute("Information related to the Virtual Machine alignment settings on the volume.")]
        public VmAlignInfo VmAlign {
            get { return this.vmAlign; }
            set { this.vmAlign = value; }
        }
        
        /// <summary>
        /// Information related to 64-bit upgrade. After 64-bit upgrade completes, this
        ///                     information is no longer available.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("volume-64bit-upgrade")]
        [global::System.ComponentModel.DescriptionAttribute("Information related to 64-bit upgrade. After 64-bit upgrade completes, this\r\n                     information is no longer available.")]
        public Volume64bitUpgradeInfo Volume64bitUpgrade {
            // Null once the 64-bit upgrade has finished, and also when the element is not
            // returned.
            get { return this.volume64bitUpgrade; }
            set { this.volume64bitUpgrade = value; }
        }
    }
}
