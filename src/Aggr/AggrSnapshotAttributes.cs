/*
 * Models an aggregate's snapshot and file-system usage attributes for XML exchange. It uses one
 * pattern per element. A string property mapped by XmlElement holds the element's raw text. An
 * XmlIgnore'd nullable property (Decimal, Int64, Int32 or Boolean) converts that text through
 * Optional<T> when read and converts back when set. A read-only Specified flag reports whether the
 * typed view has a value. No typed value is cached, so the strings are the class's only state and
 * every typed read parses again. The class relates no two fields and applies none of the defaults
 * its descriptions mention.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr
{
    /// <summary>
    /// Names the root element used when an instance is serialized or deserialized on its own.
    /// </summary>
    [XmlRoot("aggr-snapshot-attributes")]
    public class AggrSnapshotAttributes
    {
        /// <summary>
        /// The serializer fills this string straight from the files-total element. The typed
        /// FilesTotal below is only a parsed view of it.
        /// </summary>
        [XmlElement("files-total")]
        [Description(@"[settable, online-only] Total file (inode) count, i.e., current maximum number
                     of files (inodes) that this referenced file system can currently hold. If the
                     referenced file system is restricted or offline, a value of 0 is returned.")]
        public String FilesTotalAsString { get; set; }

        [Description(@"[settable, online-only] Total file (inode) count, i.e., current maximum number
                     of files (inodes) that this referenced file system can currently hold. If the
                     referenced file system is restricted or offline, a value of 0 is returned.")]
        [XmlIgnore]
        public Decimal? FilesTotal
        {
            // The result depends only on the current string, which is parsed afresh on each read
            // through Optional<Decimal>.
            get { return Optional<Decimal>.FromString(this.FilesTotalAsString); }
            // Assigning the typed value overwrites FilesTotalAsString, so text set earlier through
            // the string property is lost.
            set { this.FilesTotalAsString = Optional<Decimal>.ToString(value); }
        }

        /// <summary>
        /// Computed from the getter, so each check parses FilesTotalAsString again. It is excluded
        /// from XML and hidden from IntelliSense.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean FilesTotalSpecified { get { return this.FilesTotal.HasValue; } }

        /// <summary>
        /// File counts here use Decimal rather than an integer type. A derived figure such as
        /// FilesTotal - FilesUsed follows C# lifted-operator rules and is null when either side is
        /// null. For example, totals of 1000 and 250 give 750.
        /// </summary>
        [XmlElement("files-used")]
        [Description(@"[not settable, online-only] Number of files (inodes) used in the referenced file
                     system. If the referenced file system is restricted or offline, a value of 0 is
                     returned.")]
        public String FilesUsedAsString { get; set; }

        [Description(@"[not settable, online-only] Number of files (inodes) used in the referenced file
                     system. If the referenced file system is restricted or offline, a value of 0 is
                     returned.")]
        [XmlIgnore]
        public Decimal? FilesUsed
        {
            get { return Optional<Decimal>.FromString(this.FilesUsedAsString); }
            set { this.FilesUsedAsString = Optional<Decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean FilesUsedSpecified { get { return this.FilesUsed.HasValue; } }

        /// <summary>
        /// Unlike the file counts, this version value is typed as Int64.
        /// </summary>
        [XmlElement("inofile-version")]
        [Description(@"[not settable, online-only] The inofile-version on the referenced file system. A
                     value of 0 is returned if the referenced file system is restricted or offline.")]
        public String InofileVersionAsString { get; set; }

        [Description(@"[not settable, online-only] The inofile-version on the referenced file system. A
                     value of 0 is returned if the referenced file system is restricted or offline.")]
        [XmlIgnore]
        public Int64? InofileVersion
        {
            get { return Optional<Int64>.FromString(this.InofileVersionAsString); }
            set { this.InofileVersionAsString = Optional<Int64>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean InofileVersionSpecified { get { return this.InofileVersion.HasValue; } }

        /// <summary>
        /// The flag travels as element text and is parsed by Optional&lt;Boolean&gt;. This class
        /// applies no default of its own: the typed value comes solely from the stored string.
        /// </summary>
        [XmlElement("is-snapshot-auto-create-enabled")]
        [Description(@"This option determines if auto snapshot is enabled on the aggregate. Default
                     value is true.")]
        public String IsSnapshotAutoCreateEnabledAsString { get; set; }

        [Description(@"This option determines if auto snapshot is enabled on the aggregate. Default
                     value is true.")]
        [XmlIgnore]
        public Boolean? IsSnapshotAutoCreateEnabled
        {
            // Reading this yields whatever Optional<Boolean> makes of the stored text. No true is
            // substituted when the element was absent.
            get { return Optional<Boolean>.FromString(this.IsSnapshotAutoCreateEnabledAsString); }
            set { this.IsSnapshotAutoCreateEnabledAsString = Optional<Boolean>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean IsSnapshotAutoCreateEnabledSpecified { get { return this.IsSnapshotAutoCreateEnabled.HasValue; } }

        /// <summary>
        /// Works independently of the auto-create flag. The class never checks the two flags
        /// against each other.
        /// </summary>
        [XmlElement("is-snapshot-auto-delete-enabled")]
        [Description(@"This option determines if the snapshot auto delete is currently enabled for the
                     aggregate. Default value is true.")]
        public String IsSnapshotAutoDeleteEnabledAsString { get; set; }

        [Description(@"This option determines if the snapshot auto delete is currently enabled for the
                     aggregate. Default value is true.")]
        [XmlIgnore]
        public Boolean? IsSnapshotAutoDeleteEnabled
        {
            get { return Optional<Boolean>.FromString(this.IsSnapshotAutoDeleteEnabledAsString); }
            set { this.IsSnapshotAutoDeleteEnabledAsString = Optional<Boolean>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean IsSnapshotAutoDeleteEnabledSpecified { get { return this.IsSnapshotAutoDeleteEnabled.HasValue; } }

        /// <summary>
        /// Paired with MaxfilesPossible below. Headroom could be derived as MaxfilesPossible -
        /// MaxfilesAvailable. For example, 1000 possible and 800 available give 200, and the result
        /// is null if either value is null.
        /// </summary>
        [XmlElement("maxfiles-available")]
        [Description(@"[not settable, always] The count of the maximum number of files allowable on the
                     referenced file system.")]
        public String MaxfilesAvailableAsString { get; set; }

        [Description(@"[not settable, always] The count of the maximum number of files allowable on the
                     referenced file system.")]
        [XmlIgnore]
        public Decimal? MaxfilesAvailable
        {
            get { return Optional<Decimal>.FromString(this.MaxfilesAvailableAsString); }
            set { this.MaxfilesAvailableAsString = Optional<Decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean MaxfilesAvailableSpecified { get { return this.MaxfilesAvailable.HasValue; } }

        /// <summary>
        /// Stored independently of maxfiles-available. Nothing here enforces that it is at least as
        /// large.
        /// </summary>
        [XmlElement("maxfiles-possible")]
        [Description(@"[not settable, always] The largest value to which the maxfiles-available
                     parameter can be increased by reconfiguration, on the referenced file system.")]
        public String MaxfilesPossibleAsString { get; set; }

        [Description(@"[not settable, always] The largest value to which the maxfiles-available
                     parameter can be increased by reconfiguration, on the referenced file system.")]
        [XmlIgnore]
        public Decimal? MaxfilesPossible
        {
            get { return Optional<Decimal>.FromString(this.MaxfilesPossibleAsString); }
            set { this.MaxfilesPossibleAsString = Optional<Decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean MaxfilesPossibleSpecified { get { return this.MaxfilesPossible.HasValue; } }

        /// <summary>
        /// A separate element from files-used. The class keeps both values and never compares or
        /// merges them.
        /// </summary>
        [XmlElement("maxfiles-used")]
        [Description(@"[not settable, online-only] The count of the number of files currently in use on
                     the referenced file system.")]
        public String MaxfilesUsedAsString { get; set; }

        [Description(@"[not settable, online-only] The count of the number of files currently in use on
                     the referenced file system.")]
        [XmlIgnore]
        public Decimal? MaxfilesUsed
        {
            get { return Optional<Decimal>.FromString(this.MaxfilesUsedAsString); }
            set { this.MaxfilesUsedAsString = Optional<Decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean MaxfilesUsedSpecified { get { return this.MaxfilesUsed.HasValue; } }

        /// <summary>
        /// Percentages use Int32, so the typed view holds whole numbers only. Setting 42 stores
        /// Optional&lt;Int32&gt;.ToString(42) as the text, and the next read parses it back to 42.
        /// </summary>
        [XmlElement("percent-inode-used-capacity")]
        [Description(@"[not settable, online-only] The percentage of disk space currently in use based
                     on file (inode) count on the referenced file system.")]
        public String PercentInodeUsedCapacityAsString { get; set; }

        [Description(@"[not settable, online-only] The percentage of disk space currently in use based
                     on file (inode) count on the referenced file system.")]
        [XmlIgnore]
        public Int32? PercentInodeUsedCapacity
        {
            get { return Optional<Int32>.FromString(this.PercentInodeUsedCapacityAsString); }
            set { this.PercentInodeUsedCapacityAsString = Optional<Int32>.ToString(value); }
        }

        /// <summary>
        /// Parses PercentInodeUsedCapacityAsString again on each call, like every Specified flag in
        /// this class.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean PercentInodeUsedCapacitySpecified { get { return this.PercentInodeUsedCapacity.HasValue; } }

        /// <summary>
        /// The Int32 counterpart for space-based usage. It is held apart from the inode-based
        /// percentage above.
        /// </summary>
        [XmlElement("percent-used-capacity")]
        [Description(@"[not settable, online-only] The percentage of disk space currently in use on the
                     referenced file system.")]
        public String PercentUsedCapacityAsString { get; set; }

        [Description(@"[not settable, online-only] The percentage of disk space currently in use on the
                     referenced file system.")]
        [XmlIgnore]
        public Int32? PercentUsedCapacity
        {
            get { return Optional<Int32>.FromString(this.PercentUsedCapacityAsString); }
            set { this.PercentUsedCapacityAsString = Optional<Int32>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean PercentUsedCapacitySpecified { get { return this.PercentUsedCapacity.HasValue; } }

        /// <summary>
        /// Byte counts use Decimal. Each of the three size fields is parsed on its own, and none is
        /// computed from the others.
        /// </summary>
        [XmlElement("size-available")]
        [Description(@"[not settable, online-only] Number of bytes still available in the referenced
                     file system. If the referenced file system is restricted or offline, a value of
                     0 is returned.")]
        public String SizeAvailableAsString { get; set; }

        [Description(@"[not settable, online-only] Number of bytes still available in the referenced
                     file system. If the referenced file system is restricted or offline, a value of
                     0 is returned.")]
        [XmlIgnore]
        public Decimal? SizeAvailable
        {
            get { return Optional<Decimal>.FromString(this.SizeAvailableAsString); }
            set { this.SizeAvailableAsString = Optional<Decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean SizeAvailableSpecified { get { return this.SizeAvailable.HasValue; } }

        /// <summary>
        /// SizeTotal is never checked against SizeUsed plus SizeAvailable. With a total of 1000 and
        /// 400 used, SizeTotal - SizeUsed gives 600, whatever SizeAvailable holds.
        /// </summary>
        [XmlElement("size-total")]
        [Description(@"[not settable, online-only] Total size (in bytes) of the referenced file system.
                     If the referenced file system is restricted or offline, a value 0 is returned.")]
        public String SizeTotalAsString { get; set; }

        [Description(@"[not settable, online-only] Total size (in bytes) of the referenced file system.
                     If the referenced file system is restricted or offline, a value 0 is returned.")]
        [XmlIgnore]
        public Decimal? SizeTotal
        {
            get { return Optional<Decimal>.FromString(this.SizeTotalAsString); }
            set { this.SizeTotalAsString = Optional<Decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean SizeTotalSpecified { get { return this.SizeTotal.HasValue; } }

        /// <summary>
        /// Like the other size fields, this holds whatever text the element carried. Its typed view
        /// is null-propagating in arithmetic.
        /// </summary>
        [XmlElement("size-used")]
        [Description(@"[not settable, online-only] Number of bytes used in the referenced file system.
                     If the referenced file system is restricted or offline, a value of 0 is
                     returned.")]
        public String SizeUsedAsString { get; set; }

        [Description(@"[not settable, online-only] Number of bytes used in the referenced file system.
                     If the referenced file system is restricted or offline, a value of 0 is
                     returned.")]
        [XmlIgnore]
        public Decimal? SizeUsed
        {
            get { return Optional<Decimal>.FromString(this.SizeUsedAsString); }
            set { this.SizeUsedAsString = Optional<Decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean SizeUsedSpecified { get { return this.SizeUsed.HasValue; } }

        /// <summary>
        /// This class does not apply the stated default of 0. If the string was never set, the
        /// typed value is whatever Optional&lt;Int32&gt; returns for that unset string.
        /// </summary>
        [XmlElement("snapshot-reserve-percent")]
        [Description(@"The percentage of aggregate disk space that has been set aside as reserve for
                     snapshot usage. Default value is 0.")]
        public String SnapshotReservePercentAsString { get; set; }

        [Description(@"The percentage of aggregate disk space that has been set aside as reserve for
                     snapshot usage. Default value is 0.")]
        [XmlIgnore]
        public Int32? SnapshotReservePercent
        {
            // Setting null through this property also goes through Optional<Int32>.ToString, which
            // decides the stored text.
            get { return Optional<Int32>.FromString(this.SnapshotReservePercentAsString); }
            set { this.SnapshotReservePercentAsString = Optional<Int32>.ToString(value); }
        }

        /// <summary>
        /// Like the other flags, it is derived rather than stored, so it always matches the current
        /// string.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean SnapshotReservePercentSpecified { get { return this.SnapshotReservePercent.HasValue; } }
    }
}
