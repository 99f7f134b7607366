using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr
{
    /// <summary>
    /// <b>Information about a RAID group. Part of aggr-raid-attributes</b>
    /// </summary>
    [XmlRoot("raid-group-info")]
    public class RaidGroupInfo
    {
        /// <summary>
        /// RaidGroupInfo is the record for the "raid-group-info" element. RaidgroupInfo further
        /// down is a separate record for the "raidgroup-info" element, and the two differ in only
        /// one letter. Check which root element a reply carries before picking the class, because
        /// each XmlRoot name must match the wire exactly.
        /// </summary>
        private string checksumStyle;
        /// <summary>
        /// Both arrays stay null when their wrapper element is absent from the XML. An empty
        /// wrapper element can instead give an empty array, so callers must treat null and
        /// zero-length as different cases before iterating.
        /// </summary>
        private DiskInfo[] clusterDiskNames;
        /// <summary>
        /// This shares the "disk-info" item name with ClusterDiskNames. Only the wrapper element,
        /// "disks" here and "cluster-disk-names" above, tells the two lists apart, so the XmlArray
        /// names must not be swapped.
        /// </summary>
        private DiskInfo[] disks;
        /// <summary>
        /// These three flags are plain bools, so a missing element deserializes as false. Absent
        /// and an explicit "false" therefore cannot be told apart here, unlike the string-backed
        /// flags in RaidgroupInfo.
        /// </summary>
        private bool isCacheTier;
        private bool isRecomputingParity;
        private bool isReconstructing;
        /// <summary>
        /// Optional values are kept as the raw element text, so an absent element leaves null
        /// rather than a default. The typed nullable property beside each one parses this text on
        /// every read, and nothing is cached.
        /// </summary>
        private string isScrubSuspendedAsString;
        private Datetime lastScrubTimestamp;
        private string name;
        /// <summary>
        /// The three percentages below are documented as 0 to 100. Nothing here checks that range,
        /// so any integer text the parser accepts passes through unchanged.
        /// </summary>
        private string recomputingParityPercentageAsString;
        private string reconstructionPercentageAsString;
        private string scrubPercentageCompleteAsString;

        /// <summary>
        /// <b>Checksum style. The possible values: <ul> <li> "advanced_zoned" -
        ///                      advanced_zoned checksum (azcs), <li> "block" - block, <li> "mixed" - mixed,
        ///                      <li> "none" - none, <li> "unknown" - unknown, <li> "wafl" - wafl, <li>
        ///                      "zoned" - zoned. </ul></b>
        /// </summary>
        [XmlElement("checksum-style")]
        [System.ComponentModel.Description("Checksum style. The possible values: <ul> <li> \"advanced_zoned\" -\r\n                     advanced_zoned checksum (azcs), <li> \"block\" - block, <li> \"mixed\" - mixed,\r\n                     <li> \"none\" - none, <li> \"unknown\" - unknown, <li> \"wafl\" - wafl, <li>\r\n                     \"zoned\" - zoned. </ul>")]
        public string ChecksumStyle
        {
            get
            {
                return checksumStyle;
            }
            set
            {
                checksumStyle = value;
            }
        }
        /// <summary>
        /// <b>List of disks in this plex by their spatial names, if
        ///                     available.</b>
        /// </summary>
        [XmlArray("cluster-disk-names")]
        [XmlArrayItem("disk-info")]
        [System.ComponentModel.Description("List of disks in this plex by their spatial names, if available.")]
        public DiskInfo[] ClusterDiskNames
        {
            get
            {
                return clusterDiskNames;
            }
            set
            {
                clusterDiskNames = value;
            }
        }
        /// <summary>
        /// <b>List of disks in this plex.</b>
        /// </summary>
        [XmlArrayItem("disk-info")]
        [XmlArray("disks")]
        [System.ComponentModel.Description("List of disks in this plex.")]
        public DiskInfo[] Disks
        {
            get
            {
                return disks;
            }
            set
            {
                disks = value;
            }
        }
        /// <summary>
        /// <b>"true" if the RAID group is composed of SSDs and the owning aggregate is
        ///                     hybrid (group is not part of usable space).</b>
        /// </summary>
        [System.ComponentModel.Description("\"true\" if the RAID group is composed of SSDs and the owning aggregate is\r\n                     hybrid (group is not part of usable space).")]
        [XmlElement("is-cache-tier")]
        public bool IsCacheTier
        {
            get
            {
                return this.isCacheTier;
            }
            set
            {
                this.isCacheTier = value;
            }
        }
        /// <summary>
        /// <b>"true" if the RAID group is currently recomputing parity.</b>
        /// </summary>
        [System.ComponentModel.Description("\"true\" if the RAID group is currently recomputing parity.")]
        [XmlElement("is-recomputing-parity")]
        public bool IsRecomputingParity
        {
            get
            {
                return this.isRecomputingParity;
            }
            set
            {
                this.isRecomputingParity = value;
            }
        }
        /// <summary>
        /// <b>"true" if the RAID group is currently reconstructing.</b>
        /// </summary>
        [XmlElement("is-reconstructing")]
        [System.ComponentModel.Description("\"true\" if the RAID group is currently reconstructing.")]
        public bool IsReconstructing
        {
            get
            {
                return this.isReconstructing;
            }
            set
            {
                this.isReconstructing = value;
            }
        }
        /// <summary>
        /// <b>Suspended state of the scrub on that RAID group.</b>
        /// </summary>
        [System.ComponentModel.Description("Suspended state of the scrub on that RAID group.")]
        [XmlElement("is-scrub-suspended")]
        public string IsScrubSuspendedAsString
        {
            get
            {
                return isScrubSuspendedAsString;
            }
            set
            {
                isScrubSuspendedAsString = value;
            }
        }

        /// <summary>
        /// <b>Suspended state of the scrub on that RAID group.</b>
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Suspended state of the scrub on that RAID group.")]
        public bool? IsScrubSuspended
        {
            get
            {
                // This parses the stored text on each get. Text that Optional cannot turn into a
                // bool yields no value, the same result as an absent element.
                return Optional<bool>.FromString(IsScrubSuspendedAsString);
            }
            set
            {
                // Assigning null stores whatever Optional gives for an empty value, so the typed
                // view and the text always move together. Setting one overwrites the other.
                IsScrubSuspendedAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// This is read-only and derived: it is true only when the typed getter produces a value.
        /// It is hidden from IntelliSense because callers should test the nullable itself. With no
        /// setter, the serializer cannot assign it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsScrubSuspendedSpecified
        {
            get
            {
                return IsScrubSuspended.HasValue;
            }
        }

        /// <summary>
        /// <b> Time at which the last full scrub completed. If a scrub has never been
        ///                     performed, this value will not be returned. The time value is in seconds since
        ///                     January 1, 1970. Range : [0..2^31-1]</b>
        /// </summary>
        [XmlElement("last-scrub-timestamp")]
        [System.ComponentModel.Description("Time at which the last full scrub completed. If a scrub has never been\r\n                     performed, this value will not be returned. The time value is in seconds since\r\n                     January 1, 1970. Range : [0..2^31-1].")]
        public Datetime LastScrubTimestamp
        {
            // The type of this element is Datetime, not System.DateTime. Per its description, the
            // element is omitted when no scrub has run, and the value is seconds since 1970 within
            // [0..2^31-1].
            get
            {
                return lastScrubTimestamp;
            }
            set
            {
                lastScrubTimestamp = value;
            }
        }
        /// <summary>
        /// <b>RAID group name.</b>
        /// </summary>
        [XmlElement("name")]
        [System.ComponentModel.Description("RAID group name.")]
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
        /// <summary>
        /// <b>The percentage of parity recomputation if is-recomputing-parity is set to
        ///                     true. Range : [0-100]</b>
        /// </summary>
        [XmlElement("recomputing-parity-percentage")]
        [System.ComponentModel.Description("The percentage of parity recomputation if is-recomputing-parity is set to true.\r\n                     Range : [0-100]")]
        public string RecomputingParityPercentageAsString
        {
            get
            {
                return recomputingParityPercentageAsString;
            }
            set
            {
                recomputingParityPercentageAsString = value;
            }
        }

        /// <summary>
        /// <b>The percentage of parity recomputation if is-recomputing-parity is set to
        ///                     true. Range : [0-100]</b>
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("The percentage of parity recomputation if is-recomputing-parity is set to true.\r\n                     Range : [0-100]")]
        public int? RecomputingParityPercentage
        {
            get
            {
                // Each read reparses the string. Text such as "42" gives 42, and absent or
                // unparseable text gives null.
                return Optional<int>.FromString(RecomputingParityPercentageAsString);
            }
            set
            {
                RecomputingParityPercentageAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Like the other Specified members, this mirrors HasValue on the typed property and
        /// carries no state of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool RecomputingParityPercentageSpecified
        {
            get
            {
                return RecomputingParityPercentage.HasValue;
            }
        }

        /// <summary>
        /// <b>If reconstruction is going on, the the completion percentage.
        ///                     Range : [0-100]</b>
        /// </summary>
        [XmlElement("reconstruction-percentage")]
        [System.ComponentModel.Description("If reconstruction is going on, the the completion percentage. Range : [0-100]")]
        public string ReconstructionPercentageAsString
        {
            get
            {
                return reconstructionPercentageAsString;
            }
            set
            {
                reconstructionPercentageAsString = value;
            }
        }

        /// <summary>
        /// <b>If reconstruction is going on, the the completion percentage.
        ///                     Range : [0-100]</b>
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("If reconstruction is going on, the the completion percentage. Range : [0-100]")]
        public int? ReconstructionPercentage
        {
            get
            {
                return Optional<int>.FromString(ReconstructionPercentageAsString);
            }
            set
            {
                ReconstructionPercentageAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when ReconstructionPercentageAsString parses to an int.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReconstructionPercentageSpecified
        {
            get
            {
                return ReconstructionPercentage.HasValue;
            }
        }

        /// <summary>
        /// <b>Scrub percentage complete. If scrub is not active, this
        ///                     value will not be returned. Range: [0..100].</b>
        /// </summary>
        [XmlElement("scrub-percentage-complete")]
        [System.ComponentModel.Description("Scrub percentage complete. If scrub is not active, this value will not be\r\n                     returned. Range: [0..100].")]
        public string ScrubPercentageCompleteAsString
        {
            get
            {
                return scrubPercentageCompleteAsString;
            }
            set
            {
                scrubPercentageCompleteAsString = value;
            }
        }

        /// <summary>
        /// <b>Scrub percentage complete. If scrub is not active, this
        ///                     value will not be returned. Range: [0..100].</b>
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Scrub percentage complete. If scrub is not active, this value will not be\r\n                     returned. Range: [0..100].")]
        public int? ScrubPercentageComplete
        {
            get
            {
                // Per its description, the element is absent while no scrub is active, so null
                // here means "not running", not 0 percent.
                return Optional<int>.FromString(ScrubPercentageCompleteAsString);
            }
            set
            {
                ScrubPercentageCompleteAsString = Optional<int>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ScrubPercentageCompleteSpecified
        {
            get
            {
                return ScrubPercentageComplete.HasValue;
            }
        }
    }

    /// <summary>
    /// <b>Returns informaf raid information for aggregate (RAID Group)</b>
    /// </summary>
    [XmlRoot("raidgroup-info")]
    public class RaidgroupInfo
    {
        /// <summary>
        /// Unlike RaidGroupInfo, every flag in this record is string-backed. A missing
        /// is-cache-tier, is-recomputing-parity or is-reconstructing element stays null, separate
        /// from an explicit false.
        /// </summary>
        private AggrName aggregate;
        private string checksumStyle;
        /// <summary>
        /// The element names match those in RaidGroupInfo, but the types differ: bool? here and
        /// bool there. Code that copies between the two records must decide what a null becomes.
        /// </summary>
        private string isCacheTierAsString;
        private string isRecomputingParityAsString;
        private string isReconstructingAsString;
        /// <summary>
        /// Aggregate, Plex and Raidgroup are documented as the key attributes, so together they
        /// identify one RAID group.
        /// </summary>
        private string plex;
        private string raidgroup;
        private string recomputingParityPercentageAsString;
        private string reconstructionPercentAsString;

        /// <summary>
        /// <b>Aggregate Attributes: key, non-creatable, non-modifiable</b>
        /// </summary>
        [XmlElement("aggregate")]
        [System.ComponentModel.Description("Aggregate Attributes: key, non-creatable, non-modifiable")]
        public AggrName Aggregate
        {
            get
            {
                return aggregate;
            }
            set
            {
                aggregate = value;
            }
        }
        /// <summary>
        /// <b>Raidgroup Checksum style Attributes: non-creatable,
        ///                     non-modifiable</b>
        /// </summary>
        [System.ComponentModel.Description("Raidgroup Checksum style Attributes: non-creatable, non-modifiable")]
        [XmlElement("checksum-style")]
        public string ChecksumStyle
        {
            get
            {
                return checksumStyle;
            }
            set
            {
                checksumStyle = value;
            }
        }
        /// <summary>
        /// <b>Is cache tier ? Attributes: non-creatable,
        ///                     non-modifiable</b>
        /// </summary>
        [System.ComponentModel.Description("Is cache tier ? Attributes: non-creatable, non-modifiable")]
        [XmlElement("is-cache-tier")]
        public string IsCacheTierAsString
        {
            get
            {
                return isCacheTierAsString;
            }
            set
            {
                isCacheTierAsString = value;
            }
        }

        /// <summary>
        /// <b>Is cache tier ? Attributes: non-creatable,
        ///                     non-modifiable</b>
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Is cache tier ? Attributes: non-creatable, non-modifiable")]
        public bool? IsCacheTier
        {
            get
            {
                // Parsing happens per read. A caller that tests HasValue and then reads Value
                // parses the text twice, and both parses see the same string unless another thread
                // sets it in between.
                return Optional<bool>.FromString(IsCacheTierAsString);
            }
            set
            {
                IsCacheTierAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// This is derived from IsCacheTier and is true only when the text parses to a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsCacheTierSpecified
        {
            get
            {
                return IsCacheTier.HasValue;
            }
        }

        /// <summary>
        /// <b>Is reparity active ? Attributes: non-creatable, non-modifiable</b>
        /// </summary>
        [System.ComponentModel.Description("Is reparity active ? Attributes: non-creatable, non-modifiable")]
        [XmlElement("is-recomputing-parity")]
        public string IsRecomputingParityAsString
        {
            get
            {
                return isRecomputingParityAsString;
            }
            set
            {
                isRecomputingParityAsString = value;
            }
        }

        /// <summary>
        /// <b>Is reparity active ? Attributes: non-creatable, non-modifiable</b>
        /// </summary>
        [System.ComponentModel.Description("Is reparity active ? Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public bool? IsRecomputingParity
        {
            get
            {
                return Optional<bool>.FromString(IsRecomputingParityAsString);
            }
            set
            {
                IsRecomputingParityAsString = Optional<bool>.ToString(value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsRecomputingParitySpecified
        {
            get
            {
                return IsRecomputingParity.HasValue;
            }
        }

        /// <summary>
        /// <b>Is Reconstructing Attributes: non-creatable, non-modifiable</b>
        /// </summary>
        [XmlElement("is-reconstructing")]
        [System.ComponentModel.Description("Is Reconstructing Attributes: non-creatable, non-modifiable")]
        public string IsReconstructingAsString
        {
            get
            {
                return isReconstructingAsString;
            }
            set
            {
                isReconstructingAsString = value;
            }
        }

        /// <summary>
        /// <b>Is Reconstructing Attributes: non-creatable, non-modifiable</b>
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Is Reconstructing Attributes: non-creatable, non-modifiable")]
        public bool? IsReconstructing
        {
            get
            {
                return Optional<bool>.FromString(IsReconstructingAsString);
            }
            set
            {
                IsReconstructingAsString = Optional<bool>.ToString(value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsReconstructingSpecified
        {
            get
            {
                return IsReconstructing.HasValue;
            }
        }

        /// <summary>
        /// <b>Plex Name Attributes: key, non-creatable, non-modifiable</b>
        /// </summary>
        [XmlElement("plex")]
        [System.ComponentModel.Description("Plex Name Attributes: key, non-creatable, non-modifiable")]
        public string Plex
        {
            get
            {
                return plex;
            }
            set
            {
                plex = value;
            }
        }
        /// <summary>
        /// <b>Raidgroup Name Attributes: key, non-creatable, non-modifiable</b>
        /// </summary>
        [XmlElement("raidgroup")]
        [System.ComponentModel.Description("Raidgroup Name Attributes: key, non-creatable, non-modifiable")]
        public string Raidgroup
        {
            get
            {
                return raidgroup;
            }
            set
            {
                raidgroup = value;
            }
        }
        /// <summary>
        /// <b>Reparity Percentage Attributes: non-creatable,
        ///                     non-modifiable</b>
        /// </summary>
        [XmlElement("recomputing-parity-percentage")]
        [System.ComponentModel.Description("Reparity Percentage Attributes: non-creatable, non-modifiable")]
        public string RecomputingParityPercentageAsString
        {
            get
            {
                return recomputingParityPercentageAsString;
            }
            set
            {
                recomputingParityPercentageAsString = value;
            }
        }

        /// <summary>
        /// <b>Reparity Percentage Attributes: non-creatable,
        ///                     non-modifiable</b>
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Reparity Percentage Attributes: non-creatable, non-modifiable")]
        public int? RecomputingParityPercentage
        {
            get
            {
                return Optional<int>.FromString(RecomputingParityPercentageAsString);
            }
            set
            {
                RecomputingParityPercentageAsString = Optional<int>.ToString(value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool RecomputingParityPercentageSpecified
        {
            get
            {
                return RecomputingParityPercentage.HasValue;
            }
        }

        /// <summary>
        /// <b>Reconstruction Percentage Attributes: non-creatable,
        ///                     non-modifiable</b>
        /// </summary>
        [XmlElement("reconstruction-percent")]
        [System.ComponentModel.Description("Reconstruction Percentage Attributes: non-creatable, non-modifiable")]
        public string ReconstructionPercentAsString
        {
            // The wire name here is "reconstruction-percent", while RaidGroupInfo uses
            // "reconstruction-percentage". The property name follows the element, so keep each
            // XmlElement as it is when renaming.
            get
            {
                return reconstructionPercentAsString;
            }
            set
            {
                reconstructionPercentAsString = value;
            }
        }

        /// <summary>
        /// <b>Reconstruction Percentage Attributes: non-creatable,
        ///                     non-modifiable</b>
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Reconstruction Percentage Attributes: non-creatable, non-modifiable")]
        public int? ReconstructionPercent
        {
            get
            {
                // Null covers both an absent element and text that does not parse as an int.
                return Optional<int>.FromString(ReconstructionPercentAsString);
            }
            set
            {
                ReconstructionPercentAsString = Optional<int>.ToString(value);
            }
        }

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReconstructionPercentSpecified
        {
            get
            {
                return ReconstructionPercent.HasValue;
            }
        }
    }

    /// <summary>
    /// <b>A detail list of information associated with the space allocated for
    ///             snapshots. On the other hand, these fields essentially relate to the metadata of
    ///             a flexible volume.</b>
    /// </summary>
    [XmlRoot("snapshot-space-info")]
    public class SnapshotSpaceInfo
    {
        /// <summary>
        /// Counts and byte sizes documented up to 2^64-1 are stored as decimal. For example,
        /// 18446744073709551615 does not fit in long but is held exactly by decimal, whose range
        /// reaches about 7.9e28.
        /// </summary>
        private decimal snapshotFilesTotal;
        /// <summary>
        /// These decimal fields are not nullable, so a missing element reads as 0. That is the same
        /// value the descriptions give for a restricted or offline file system, so the two cases
        /// look identical.
        /// </summary>
        private decimal snapshotFilesUsed;
        private decimal snapshotMaxfilesAvailable;
        private decimal snapshotMaxfilesPossible;
        private decimal snapshotMaxfilesUsed;
        /// <summary>
        /// The three percentages are plain ints documented as 0 to 100. A missing element gives 0,
        /// and no range check is applied.
        /// </summary>
        private int snapshotPercentInodeUsedCapacity;
        private int snapshotPercentUsedCapacity;
        /// <summary>
        /// The percent saved is stored alongside the byte amounts below and is not computed from
        /// them here. For example, 25 is kept as given even if the saved and shared byte values
        /// would imply a different ratio.
        /// </summary>
        private int snapshotSisPercentSaved;
        private decimal snapshotSisSavedSpace;
        private decimal snapshotSisSharedSpace;
        /// <summary>
        /// Only the three size values are string-backed and optional. An absent element stays null
        /// here, while the file counts above fall back to 0.
        /// </summary>
        private string snapshotSizeAvailableAsString;
        private string snapshotSizeTotalAsString;
        private string snapshotSizeUsedAsString;

        /// <summary>
        /// <b>[settable, online-only] Total file (inode) count, i.e., current maximum
        ///                     number of files (inodes) that this referenced file system can currently hold.
        ///                     If the referenced file system is restricted or offline, a value of 0 is
        ///                     returned. Range: [0 - 2^64-1]</b>
        /// </summary>
        [XmlElement("snapshot-files-total")]
        [System.ComponentModel.Description("[settable, online-only] Total file (inode) count, i.e., current maximum number\r\n                     of files (inodes) that this referenced file system can currently hold. If the\r\n                     referenced file system is restricted or offline, a value of 0 is returned.\r\n                     Range: [0 - 2^64-1]")]
        public decimal SnapshotFilesTotal
        {
            get
            {
                return snapshotFilesTotal;
            }
            set
            {
                snapshotFilesTotal = value;
            }
        }
        /// <summary>
        /// <b>[not settable, online-only] Number of files (inodes) used in the referenced
        ///                     file system. If the referenced file system is restricted or offline, a value
        ///                     of 0 is returned. Range: [0 - 2^64-1]</b>
        /// </summary>
        [XmlElement("snapshot-files-used")]
        [System.ComponentModel.Description("[not settable, online-only] Number of files (inodes) used in the referenced file\r\n                     system. If the referenced file system is restricted or offline, a value of 0 is\r\n                     returned. Range: [0 - 2^64-1]")]
        public decimal SnapshotFilesUsed
        {
            get
            {
                return snapshotFilesUsed;
            }
            set
            {
                snapshotFilesUsed = value;
            }
        }
        /// <summary>
        /// <b>[not settable, always] The count of the maximum number of files allowable
        ///                     on the referenced file system. Range: [0 - 2^64-1]</b>
        /// </summary>
        [XmlElement("snapshot-maxfiles-available")]
        [System.ComponentModel.Description("[not settable, always] The count of the maximum number of files allowable on the\r\n                     referenced file system. Range: [0 - 2^64-1]")]
        public decimal SnapshotMaxfilesAvailable
        {
            get
            {
                return snapshotMaxfilesAvailable;
            }
            set
            {
                snapshotMaxfilesAvailable = value;
            }
        }
        /// <summary>
        /// <b>[not settable, always] The largest value to which the
        ///                     maxfiles-available parameter can be increased by reconfiguration, on the
        ///                     referenced file system. Range: [0 - 2^64-1]</b>
        /// </summary>
        [XmlElement("snapshot-maxfiles-possible")]
        [System.ComponentModel.Description("[not settable, always] The largest value to which the maxfiles-available\r\n                     parameter can be increased by reconfiguration, on the referenced file system.\r\n                     Range: [0 - 2^64-1]")]
        public decimal SnapshotMaxfilesPossible
        {
            get
            {
                return snapshotMaxfilesPossible;
            }
            set
            {
                snapshotMaxfilesPossible = value;
            }
        }
        /// <summary>
        /// <b>[not settable, online-only] The count of the number of files currently
        ///                     in use on the referenced file system. Range: [0 - 2^64-1]</b>
        /// </summary>
        [XmlElement("snapshot-maxfiles-used")]
        [System.ComponentModel.Description("[not settable, online-only] The count of the number of files currently in use on\r\n                     the referenced file system. Range: [0 - 2^64-1]")]
        public decimal SnapshotMaxfilesUsed
        {
            get
            {
                return snapshotMaxfilesUsed;
            }
            set
            {
                snapshotMaxfilesUsed = value;
            }
        }
        /// <summary>
        /// <b>[not settable, online-only] The percentage of disk space currently in use
        ///                     based on file (inode) count on the referenced file system. Range: [0..100]</b
        ///                 >
        /// </summary>
        [XmlElement("snapshot-percent-inode-used-capacity")]
        [System.ComponentModel.Description("[not settable, online-only] The percentage of disk space currently in use based\r\n                     on file (inode) count on the referenced file system. Range: [0..100]")]
        public int SnapshotPercentInodeUsedCapacity
        {
            get
            {
                return snapshotPercentInodeUsedCapacity;
            }
            set
            {
                snapshotPercentInodeUsedCapacity = value;
            }
        }
        /// <summary>
        /// <b>[not settable, online-only] The percentage of disk space currently in use
        ///                     on the referenced file system. Range: [0..100]</b>
        /// </summary>
        [System.ComponentModel.Description("[not settable, online-only] The percentage of disk space currently in use on the\r\n                     referenced file system. Range: [0..100]")]
        [XmlElement("snapshot-percent-used-capacity")]
        public int SnapshotPercentUsedCapacity
        {
            get
            {
                return snapshotPercentUsedCapacity;
            }
            set
            {
                snapshotPercentUsedCapacity = value;
            }
        }
        /// <summary>
        /// <b>[not settable, online-only] The percentage of disk space saved by
        ///                     eliminating the duplicated blocks on the referenced file system. Range:
        ///                     [0..100]</b>
        /// </summary>
        [System.ComponentModel.Description("[not settable, online-only] The percentage of disk space saved by eliminating\r\n                     the duplicated blocks on the referenced file system. Range: [0..100]")]
        [XmlElement("snapshot-sis-percent-saved")]
        public int SnapshotSisPercentSaved
        {
            get
            {
                return snapshotSisPercentSaved;
            }
            set
            {
                snapshotSisPercentSaved = value;
            }
        }
        /// <summary>
        /// <b>[not settable, online-only] The total disk space in bytes that is saved by
        ///                     storing only one copy of the duplicated blocks on the referenced file system.
        ///                     Range: [0 - 2^64-1]</b>
        /// </summary>
        [System.ComponentModel.Description("[not settable, online-only] The total disk space in bytes that is saved by\r\n                     storing only one copy of the duplicated blocks on the referenced file system.\r\n                     Range: [0 - 2^64-1]")]
        [XmlElement("snapshot-sis-saved-space")]
        public decimal SnapshotSisSavedSpace
        {
            get
            {
                return snapshotSisSavedSpace;
            }
            set
            {
                snapshotSisSavedSpace = value;
            }
        }
        /// <summary>
        /// <b>[not settable, online-only] The amount of data in bytes that is shared by
        ///                     more than one instance on the referenced file system. Range: [0 - 2^64-1]</b>
        /// </summary>
        [XmlElement("snapshot-sis-shared-space")]
        [System.ComponentModel.Description("[not settable, online-only] The amount of data in bytes that is shared by more\r\n                     than one instance on the referenced file system. Range: [0 - 2^64-1]")]
        public decimal SnapshotSisSharedSpace
        {
            get
            {
                return snapshotSisSharedSpace;
            }
            set
            {
                snapshotSisSharedSpace = value;
            }
        }
        /// <summary>
        /// <b>[not settable, online-only] Number of bytes still available in the
        ///                     referenced file system. If the referenced file system is restricted or
        ///                     offline, a value of 0 is returned. Range: [0 - 2^64-1]</b>
        /// </summary>
        [System.ComponentModel.Description("[not settable, online-only] Number of bytes still available in the referenced\r\n                     file system. If the referenced file system is restricted or offline, a value of\r\n                     0 is returned. Range: [0 - 2^64-1]")]
        [XmlElement("snapshot-size-available")]
        public string SnapshotSizeAvailableAsString
        {
            get
            {
                return snapshotSizeAvailableAsString;
            }
            set
            {
                snapshotSizeAvailableAsString = value;
            }
        }

        /// <summary>
        /// <b>[not settable, online-only] Number of bytes still available in the
        ///                     referenced file system. If the referenced file system is restricted or
        ///                     offline, a value of 0 is returned. Range: [0 - 2^64-1]</b>
        /// </summary>
        [System.ComponentModel.Description("[not settable, online-only] Number of bytes still available in the referenced\r\n                     file system. If the referenced file system is restricted or offline, a value of\r\n                     0 is returned. Range: [0 - 2^64-1]")]
        [XmlIgnore]
        public decimal? SnapshotSizeAvailable
        {
            get
            {
                // This parses as decimal so the full 2^64-1 range survives, and null means the
                // element was absent or unparseable. A zero that is present still reads as 0,
                // which is the documented offline or restricted value.
                return Optional<decimal>.FromString(SnapshotSizeAvailableAsString);
            }
            set
            {
                // Assigning null stores Optional's empty text, and SnapshotSizeAvailableSpecified
                // then reads false.
                SnapshotSizeAvailableAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// This is true only when SnapshotSizeAvailableAsString yields a decimal. It is read-only
        /// and recomputed on every access.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SnapshotSizeAvailableSpecified
        {
            get
            {
                return SnapshotSizeAvailable.HasValue;
            }
        }

        /// <summary>
        /// <b>[not settable, online-only] Total size (in bytes) of the referenced file
        ///                     system. If the referenced file system is restricted or offline, a value 0 is
        ///                     returned. Range: [0 - 2^64-1]</b>
        /// </summary>
        [XmlElement("snapshot-size-total")]
        [System.ComponentModel.Description("[not settable, online-only] Total size (in bytes) of the referenced file system.\r\n                     If the referenced file system is restricted or offline, a value 0 is returned.\r\n                     Range: [0 - 2^64-1]")]
        public string SnapshotSizeTotalAsString
        {
            get
            {
                return snapshotSizeTotalAsString;
            }
            set
            {
                snapshotSizeTotalAsString = value;
            }
        }

        /// <summary>
        /// <b>[not settable, online-only] Total size (in bytes) of the referenced file
        ///                     system. If the referenced file system is restricted or offline, a value 0 is
        ///                     returned. Range: [0 - 2^64-1]</b>
        /// </summary>
        [System.ComponentModel.Description("[not settable, online-only] Total size (in bytes) of the referenced file system.\r\n                     If the referenced file system is restricted or offline, a value 0 is returned.\r\n                     Range: [0 - 2^64-1]")]
        [XmlIgnore]
        public decimal? SnapshotSizeTotal
        {
            get
            {
                // Total, used and available are parsed independently, so any one of them can be
                // null while the others hold values. Check each one before doing arithmetic such
                // as used plus available.
                return Optional<decimal>.FromString(SnapshotSizeTotalAsString);
            }
            set
            {
                SnapshotSizeTotalAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// This mirrors SnapshotSizeTotal.HasValue and has no backing field.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SnapshotSizeTotalSpecified
        {
            get
            {
                return SnapshotSizeTotal.HasValue;
            }
        }

        /// <summary>
        /// <b>[not settable, online-only] Number of bytes used in the referenced file
        ///                     system. If the referenced file system is restricted or offline, a value of 0
        ///                     is returned. Range: [0 - 2^64-1]</b>
        /// </summary>
        [XmlElement("snapshot-size-used")]
        [System.ComponentModel.Description("[not settable, online-only] Number of bytes used in the referenced file system.\r\n                     If the referenced file system is restricted or offline, a value of 0 is\r\n                     returned. Range: [0 - 2^64-1]")]
        public string SnapshotSizeUsedAsString
        {
            get
            {
                return snapshotSizeUsedAsString;
            }
            set
            {
                snapshotSizeUsedAsString = value;
            }
        }

        /// <summary>
        /// <b>[not settable, online-only] Number of bytes used in the referenced file
        ///                     system. If the referenced file system is restricted or offline, a value of 0
        ///                     is returned. Range: [0 - 2^64-1]</b>
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("[not settable, online-only] Number of bytes used in the referenced file system.\r\n                     If the referenced file system is restricted or offline, a value of 0 is\r\n                     returned. Range: [0 - 2^64-1]")]
        public decimal? SnapshotSizeUsed
        {
            get
            {
                // A null here is not the same as 0, because 0 is the documented reading for a
                // restricted or offline file system.
                return Optional<decimal>.FromString(SnapshotSizeUsedAsString);
            }
            set
            {
                SnapshotSizeUsedAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// This is derived from SnapshotSizeUsed and is true only when the stored text parses to a
        /// decimal.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SnapshotSizeUsedSpecified
        {
            get
            {
                return SnapshotSizeUsed.HasValue;
            }
        }
    }
}
