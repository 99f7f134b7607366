using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr {
    /// <summary>
    /// Aggregate-specific information.
    /// </summary>
    [XmlRoot("aggr-info")]
    public class AggrInfo {
        /// <summary>
        /// Information related to 64-bit upgrade. After 64-bit upgrade completes, this
        /// information is no longer available.
        /// </summary>
        [XmlElement("aggr-64bit-upgrade")]
        [Description("Information related to 64-bit upgrade. After 64-bit upgrade completes, this\r\n                     information is no longer available.")]
        public Aggr64bitUpgradeInfo Aggr64bitUpgrade { get; set; }

        /// <summary>
        /// Contains all size-related information for the aggr and its set of snapshots.
        /// </summary>
        [XmlElement("aggregate-space-details")]
        [Description("Contains all size-related information for the aggr and its set of snapshots.")]
        public AggregateSpaceInfo AggregateSpaceDetails { get; set; }

        /// <summary>
        /// The indirect block format that the aggregate can have. It can be either 32_bit
        /// or 64_bit. A 64_bit value indicates that associated aggregates can be larger
        /// than 16TB. Possible values: 32_bit, 64_bit
        /// </summary>
        [XmlElement("block-type")]
        [Description("The indirect block format that the aggregate can have. It can be either 32_bit\r\n                     or 64_bit. A 64_bit value indicates that associated aggregates can be larger\r\n                     than 16TB. Possible values: 32_bit, 64_bit")]
        public string BlockType { get; set; }

        /// <summary>
        /// Current maximum cache RAID group size of hybrid aggregate. Range : [1..28]. RAID
        /// group size is the maximum number of disks that can be added to a RAID group.
        /// This information will only be returned for hybrid aggregate i.e. for the
        /// aggregates whose "is-hybrid" field is set to true.
        /// </summary>
        [XmlElement("cache-raid-group-size")]
        [Description("Current maximum cache RAID group size of hybrid aggregate. Range : [1..28]. RAID\r\n                     group size is the maximum number of disks that can be added to a RAID group.\r\n                     This information will only be returned for hybrid aggregate i.e. for the\r\n                     aggregates whose \"is-hybrid\" field is set to true.")]
        public int CacheRaidGroupSize { get; set; }

        /// <summary>
        /// Checksum status. Possible values: "active", "off", "reverting", "none",
        /// "unknown", "initializing", "reinitializing", "reinitialized",
        /// "upgrading_phase1", "upgrading_phase2"
        /// </summary>
        [XmlElement("checksum-status")]
        [Description("Checksum status. Possible values: \"active\", \"off\", \"reverting\", \"none\",\r\n                     \"unknown\", \"initializing\", \"reinitializing\", \"reinitialized\",\r\n                     \"upgrading_phase1\", \"upgrading_phase2\"")]
        public string ChecksumStatus { get; set; }

        /// <summary>
        /// Checksum style. The possible values: <ul> <li> "advanced_zoned" -
        /// advanced_zoned checksum (azcs), <li> "block" - block, <li> "mixed" - mixed,
        /// <li> "none" - none, <li> "unknown" - unknown <li> "wafl" - wafl, <li>
        /// "zoned" - zoned. </ul>
        /// </summary>
        [XmlElement("checksum-style")]
        [Description("Checksum style. The possible values: <ul> <li> \"advanced_zoned\" -\r\n                     advanced_zoned checksum (azcs), <li> \"block\" - block, <li> \"mixed\" - mixed,\r\n                     <li> \"none\" - none, <li> \"unknown\" - unknown <li> \"wafl\" - wafl, <li>\r\n                     \"zoned\" - zoned. </ul>")]
        public string ChecksumStyle { get; set; }

        /// <summary>
        /// Number of disks in the aggregate. Range: [0..2^31-1].
        /// </summary>
        [XmlElement("disk-count")]
        [Description("Number of disks in the aggregate. Range: [0..2^31-1].")]
        public long DiskCount { get; set; }

        /// <summary>
        /// This flag is computed from the typed DrHomeId value and has no setter, so callers cannot
        /// force it. It is marked XmlIgnore and hidden from editor completion so that it does not
        /// show up as a data member of its own.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean DrHomeIdSpecified {
            // The result is true exactly when DrHomeId yields a value. An empty or absent string
            // gives false when Optional<long>.FromString returns null for it.
            get { return this.DrHomeId != null; }
        }

        /// <summary>
        /// NVRAM ID of the DR (disaster recovery) node to which this aggregate's disks have
        /// been administratively assigned. This information is derived from the sanown
        /// information for an aggregate's disks. See 'disk-sanown-detail-info'
        /// </summary>
        [XmlElement("dr-home-id")]
        [Description("NVRAM ID of the DR (disaster recovery) node to which this aggregate's disks have\r\n                     been administratively assigned. This information is derived from the sanown\r\n                     information for an aggregate's disks. See 'disk-sanown-detail-info'")]
        public string DrHomeIdAsString { get; set; }

        /// <summary>
        /// NVRAM ID of the DR (disaster recovery) node to which this aggregate's disks have
        /// been administratively assigned. This information is derived from the sanown
        /// information for an aggregate's disks. See 'disk-sanown-detail-info'
        /// </summary>
        [XmlIgnore()]
        [Description("NVRAM ID of the DR (disaster recovery) node to which this aggregate's disks have\r\n                     been administratively assigned. This information is derived from the sanown\r\n                     information for an aggregate's disks. See 'disk-sanown-detail-info'")]
        public long? DrHomeId {
            // The string property is the only storage, and it is the member XmlSerializer reads
            // and writes, because this one is XmlIgnore. The value is re-parsed on every get, so
            // the typed view and the serialized text can never drift apart.
            get { return Optional<long>.FromString(DrHomeIdAsString); }
            // Assigning here replaces the serialized text. Repeated assignment is cheap, but
            // reading back always goes through parsing again.
            set { DrHomeIdAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Name of the DR node to which this aggregate's disks have been administratively
        /// assigned.
        /// </summary>
        [XmlElement("dr-home-name")]
        [Description("Name of the DR node to which this aggregate's disks have been administratively\r\n                     assigned.")]
        public string DrHomeName { get; set; }

        /// <summary>
        /// Number of system (not user-visible) files used. Range: [0..2^64-1].
        /// </summary>
        [XmlElement("files-private-used")]
        [Description("Number of system (not user-visible) files used. Range: [0..2^64-1].")]
        public decimal FilesPrivateUsed { get; set; }

        /// <summary>
        /// Total count of user-visible files. Range: [0..2^64-1].
        /// </summary>
        [XmlElement("files-total")]
        [Description("Total count of user-visible files. Range: [0..2^64-1].")]
        public decimal FilesTotal { get; set; }

        /// <summary>
        /// Number of user-visible files used. Range: [0..2^64-1].
        /// </summary>
        [XmlElement("files-used")]
        [Description("Number of user-visible files used. Range: [0..2^64-1].")]
        public decimal FilesUsed { get; set; }

        /// <summary>
        /// Indicate if free space reallocation (continuous segment cleaning) is enabled on
        /// a specific aggregate. Possible values: on, off, no_redirect "on" (Free space
        /// reallocation enabled with automatically starting the redirect scanner) "off"
        /// (Free space reallocation disabled) "no_redirect" (Free space reallocation
        /// enabled without running the redirect scanner) The default value for this option
        /// is "off"
        /// </summary>
        [XmlElement("free-space-realloc")]
        [Description("Indicate if free space reallocation (continuous segment cleaning) is enabled on\r\n                     a specific aggregate. Possible values: on, off, no_redirect \"on\" (Free space\r\n                     reallocation enabled with automatically starting the redirect scanner) \"off\"\r\n                     (Free space reallocation disabled) \"no_redirect\" (Free space reallocation\r\n                     enabled without running the redirect scanner) The default value for this option\r\n                     is \"off\"")]
        public string FreeSpaceRealloc { get; set; }

        /// <summary>
        /// This reports whether the file system ID has a value. It is derived from FsidAsString on
        /// every call and is never stored.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean FsidSpecified {
            // A null FsidAsString, or any text that Optional<long>.FromString maps to null, makes
            // this false.
            get { return this.Fsid != null; }
        }

        /// <summary>
        /// Aggregate's File System IDentifier. Range: [0..2^32-1]
        /// </summary>
        [XmlElement("fsid")]
        [Description("Aggregate's File System IDentifier. Range: [0..2^32-1]")]
        public string FsidAsString { get; set; }

        /// <summary>
        /// Aggregate's File System IDentifier. Range: [0..2^32-1]
        /// </summary>
        [XmlIgnore()]
        [Description("Aggregate's File System IDentifier. Range: [0..2^32-1]")]
        public long? Fsid {
            // This uses long rather than int because the documented range reaches 2^32-1. For
            // example, 4294967295 exceeds int.MaxValue (2147483647) but fits in a long.
            get { return Optional<long>.FromString(FsidAsString); }
            // The long value is written back as text into FsidAsString, which is the field
            // XmlSerializer emits as "fsid".
            set { FsidAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Aggregate's HA policy. Possible return values: "cfo", "sfo", "none"
        /// </summary>
        [XmlElement("ha-policy")]
        [Description("Aggregate's HA policy. Possible return values: \"cfo\", \"sfo\", \"none\"")]
        public HaPolicyType HaPolicy { get; set; }

        /// <summary>
        /// Whether the aggregate (or tradvol) contains the local root volume.
        /// </summary>
        [XmlElement("has-local-root")]
        [Description("Whether the aggregate (or tradvol) contains the local root volume.")]
        public Boolean HasLocalRoot { get; set; }

        /// <summary>
        /// Whether the aggregate (or tradvol) contains the partner's root volume.
        /// </summary>
        [XmlElement("has-partner-root")]
        [Description("Whether the aggregate (or tradvol) contains the partner's root volume.")]
        public Boolean HasPartnerRoot { get; set; }

        /// <summary>
        /// This reports whether the home node ID is present. It is recomputed from HomeIdAsString
        /// and cannot be assigned.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean HomeIdSpecified {
            // This is false whenever the stored text does not yield a long, so an empty element
            // and a missing one both read as unset.
            get { return this.HomeId != null; }
        }

        /// <summary>
        /// NVRAM ID of the node to which this aggregate's disks have been administratively
        /// assigned. This information is derived from the sanown information for an
        /// aggregate's disks. See 'disk-sanown-detail-info' Range : [0..2^32-1].
        /// </summary>
        [XmlElement("home-id")]
        [Description("NVRAM ID of the node to which this aggregate's disks have been administratively\r\n                     assigned. This information is derived from the sanown information for an\r\n                     aggregate's disks. See 'disk-sanown-detail-info' Range : [0..2^32-1].")]
        public string HomeIdAsString { get; set; }

        /// <summary>
        /// NVRAM ID of the node to which this aggregate's disks have been administratively
        /// assigned. This information is derived from the sanown information for an
        /// aggregate's disks. See 'disk-sanown-detail-info' Range : [0..2^32-1].
        /// </summary>
        [XmlIgnore()]
        [Description("NVRAM ID of the node to which this aggregate's disks have been administratively\r\n                     assigned. This information is derived from the sanown information for an\r\n                     aggregate's disks. See 'disk-sanown-detail-info' Range : [0..2^32-1].")]
        public long? HomeId {
            // This is a long because NVRAM IDs range up to 2^32-1, which is beyond the range of
            // int. The text in HomeIdAsString is the single source of truth.
            get { return Optional<long>.FromString(HomeIdAsString); }
            // Setting the typed value overwrites HomeIdAsString. Compare it with OwnerId to see
            // whether ownership currently differs from the home assignment.
            set { HomeIdAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Name of the node to which this aggregate's disks have been administratively
        /// assigned.
        /// </summary>
        [XmlElement("home-name")]
        [Description("Name of the node to which this aggregate's disks have been administratively\r\n                     assigned.")]
        public string HomeName { get; set; }

        /// <summary>
        /// Number of inodes that can currently be stored on disk for system (not
        /// user-visible) files. This number will dynamically increase as more system files
        /// are created. Range: [0..2^64-1].
        /// </summary>
        [XmlElement("inodefile-private-capacity")]
        [Description("Number of inodes that can currently be stored on disk for system (not\r\n                     user-visible) files. This number will dynamically increase as more system files\r\n                     are created. Range: [0..2^64-1].")]
        public decimal InodefilePrivateCapacity { get; set; }

        /// <summary>
        /// Number of inodes that can currently be stored on disk for user-visible files.
        /// This number will dynamically increase as more user-visible files are created.
        /// Range: [0..2^64-1].
        /// </summary>
        [XmlElement("inodefile-public-capacity")]
        [Description("Number of inodes that can currently be stored on disk for user-visible files.\r\n                     This number will dynamically increase as more user-visible files are created.\r\n                     Range: [0..2^64-1].")]
        public decimal InodefilePublicCapacity { get; set; }

        /// <summary>
        /// The inofile-version of the aggregate. Range: [0..2^32-1].
        /// </summary>
        [XmlElement("inofile-version")]
        [Description("The inofile-version of the aggregate. Range: [0..2^32-1].")]
        public long InofileVersion { get; set; }

        /// <summary>
        /// Is checksumming enabled for the aggregate?
        /// </summary>
        [XmlElement("is-checksum-enabled")]
        [Description("Is checksumming enabled for the aggregate?")]
        public Boolean IsChecksumEnabled { get; set; }

        /// <summary>
        /// This reports whether the eligibility flag for a hybrid aggregate has a value. It is
        /// read-only and derived from the string form.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean IsHybridEnabledSpecified {
            // This is true exactly when IsHybridEnabled yields true or false. Unset and unparsable
            // text both give false here.
            get { return this.IsHybridEnabled != null; }
        }

        /// <summary>
        /// If true, aggregate is eligible to contain both SSD and non-SSD RAID groups.
        /// </summary>
        [XmlElement("is-hybrid-enabled")]
        [Description("If true, aggregate is eligible to contain both SSD and non-SSD RAID groups.")]
        public string IsHybridEnabledAsString { get; set; }

        /// <summary>
        /// If true, aggregate is eligible to contain both SSD and non-SSD RAID groups.
        /// </summary>
        [XmlIgnore()]
        [Description("If true, aggregate is eligible to contain both SSD and non-SSD RAID groups.")]
        public bool? IsHybridEnabled {
            // A nullable bool keeps three states: true, false, and not reported. The plain Boolean
            // members of this class cannot tell "false" apart from "absent".
            get { return Optional<bool>.FromString(IsHybridEnabledAsString); }
            // The text form is what appears in the "is-hybrid-enabled" element. The bool is never
            // kept separately.
            set { IsHybridEnabledAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// This reports whether IsHybrid carries a value. It is derived on every call.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean IsHybridSpecified {
            // This is false when the hybrid state is not reported, which is distinct from a
            // reported false.
            get { return this.IsHybrid != null; }
        }

        /// <summary>
        /// If true, aggregate currently contains both SSD and non-SSD RAID groups.
        /// </summary>
        [XmlElement("is-hybrid")]
        [Description("If true, aggregate currently contains both SSD and non-SSD RAID groups.")]
        public string IsHybridAsString { get; set; }

        /// <summary>
        /// If true, aggregate currently contains both SSD and non-SSD RAID groups.
        /// </summary>
        [XmlIgnore()]
        [Description("If true, aggregate currently contains both SSD and non-SSD RAID groups.")]
        public bool? IsHybrid {
            // The text is parsed on every read. CacheRaidGroupSize is documented as meaningful
            // only when this yields true.
            get { return Optional<bool>.FromString(IsHybridAsString); }
            // Writing here stores the text form in IsHybridAsString, which is the member that is
            // serialized.
            set { IsHybridAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Whether or not the aggregate is inconsistent.
        /// </summary>
        [XmlElement("is-inconsistent")]
        [Description("Whether or not the aggregate is inconsistent.")]
        public Boolean IsInconsistent { get; set; }

        /// <summary>
        /// This reports whether the mirrored flag is present. It is derived from IsMirroredAsString
        /// and has no setter.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean IsMirroredSpecified {
            // This is true only when IsMirrored yields a value, so a null IsMirrored means the
            // state is unknown rather than unmirrored.
            get { return this.IsMirrored != null; }
        }

        /// <summary>
        /// If true, aggregate is mirrored.
        /// </summary>
        [XmlElement("is-mirrored")]
        [Description("If true, aggregate is mirrored.")]
        public string IsMirroredAsString { get; set; }

        /// <summary>
        /// If true, aggregate is mirrored.
        /// </summary>
        [XmlIgnore()]
        [Description("If true, aggregate is mirrored.")]
        public bool? IsMirrored {
            // This is a nullable bool so that an absent "is-mirrored" element stays
            // distinguishable from an explicit false.
            get { return Optional<bool>.FromString(IsMirroredAsString); }
            // The typed value is kept only as text in IsMirroredAsString.
            set { IsMirroredAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Whether this is a root aggregate. This differs from has-local-root and
        /// has-partner-root by evaluating true when the aggregate may contain a root volume
        /// for any node. The has-local-root and has-partner-root fields only evaluate true
        /// when the aggregate contains the active root for the specified node. The
        /// is-root-aggregate field will still evaluate true for an offline root aggregate.
        /// The has-local-root and has-partner-root fields will evaluate false, since the
        /// aggregate has no mounted filesystem.
        /// </summary>
        [XmlElement("is-root-aggregate")]
        [Description("Whether this is a root aggregate. This differs from has-local-root and\r\n                     has-partner-root by evaluating true when the aggregate may contain a root volume\r\n                     for any node. The has-local-root and has-partner-root fields only evaluate true\r\n                     when the aggregate contains the active root for the specified node. The\r\n                     is-root-aggregate field will still evaluate true for an offline root aggregate.\r\n                     The has-local-root and has-partner-root fields will evaluate false, since the\r\n                     aggregate has no mounted filesystem.")]
        public Boolean IsRootAggregate { get; set; }

        /// <summary>
        /// Whether or not it's a SnapLock aggregate.
        /// </summary>
        [XmlElement("is-snaplock")]
        [Description("Whether or not it's a SnapLock aggregate.")]
        public Boolean IsSnaplock { get; set; }

        /// <summary>
        /// This reports whether a write allocation block limit was given. It is computed on each
        /// call.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean MaxWriteAllocBlocksSpecified {
            // A stored 0 still counts as a value here, even though the documentation says 0 means
            // the controller-wide default is used.
            get { return this.MaxWriteAllocBlocks != null; }
        }

        /// <summary>
        /// The maximum number of blocks used for write allocation. Some sequential read
        /// workloads may benefit from increasing this value. Default value is 0 which uses
        /// the controller-wide default value of 64. The default is optimal for most users.
        /// The controller-wide default can be adjusted with the bootarg
        /// "wafl-max-write-alloc-blocks"
        /// </summary>
        [XmlElement("max-write-alloc-blocks")]
        [Description("The maximum number of blocks used for write allocation. Some sequential read\r\n                     workloads may benefit from increasing this value. Default value is 0 which uses\r\n                     the controller-wide default value of 64. The default is optimal for most users.\r\n                     The controller-wide default can be adjusted with the bootarg\r\n                     \"wafl-max-write-alloc-blocks\"")]
        public string MaxWriteAllocBlocksAsString { get; set; }

        /// <summary>
        /// The maximum number of blocks used for write allocation. Some sequential read
        /// workloads may benefit from increasing this value. Default value is 0 which uses
        /// the controller-wide default value of 64. The default is optimal for most users.
        /// The controller-wide default can be adjusted with the bootarg
        /// "wafl-max-write-alloc-blocks"
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of blocks used for write allocation. Some sequential read\r\n                     workloads may benefit from increasing this value. Default value is 0 which uses\r\n                     the controller-wide default value of 64. The default is optimal for most users.\r\n                     The controller-wide default can be adjusted with the bootarg\r\n                     \"wafl-max-write-alloc-blocks\"")]
        public long? MaxWriteAllocBlocks {
            // The value 0 and null are different. 0 is a real setting that selects the
            // controller-wide default of 64, while null means the element carries nothing.
            get { return Optional<long>.FromString(MaxWriteAllocBlocksAsString); }
            // Assigning 0 writes the text of 0, not an empty value, so the element keeps its
            // meaning of "use the default".
            set { MaxWriteAllocBlocksAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Aggregate's mirror status. Possible values: invalid, uninitialized, needs CP
        /// count check, CP count check in progress, unmirrored, mirrored, mirror degraded,
        /// mirror resynchronizing, failed, limbo, and <unknown mirror state>.
        /// </summary>
        [XmlElement("mirror-status")]
        [Description("Aggregate's mirror status. Possible values: invalid, uninitialized, needs CP\r\n                     count check, CP count check in progress, unmirrored, mirrored, mirror degraded,\r\n                     mirror resynchronizing, failed, limbo, and <unknown mirror state>.")]
        public string MirrorStatus { get; set; }

        /// <summary>
        /// [not settable, always] This field shows the volume's mount state. Possible
        /// values: "unmounted", "online", "frozen", "destroying", "creating",
        /// "mounting", "unmounting", "inconsistent", "reverted", "quiescing",
        /// "quiesced", "iron_restricted"
        /// </summary>
        [XmlElement("mount-state")]
        [Description("[not settable, always] This field shows the volume's mount state. Possible\r\n                     values: \"unmounted\", \"online\", \"frozen\", \"destroying\", \"creating\",\r\n                     \"mounting\", \"unmounting\", \"inconsistent\", \"reverted\", \"quiescing\",\r\n                     \"quiesced\", \"iron_restricted\"")]
        public string MountState { get; set; }

        /// <summary>
        /// Aggregate name.
        /// </summary>
        [XmlElement("name")]
        [Description("Aggregate name.")]
        public string Name { get; set; }

        /// <summary>
        /// This reports whether the current owner ID is present. It is derived from OwnerIdAsString
        /// and cannot be set.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean OwnerIdSpecified {
            // This is false when OwnerId yields null. In that case a comparison with HomeId tells
            // nothing about a takeover.
            get { return this.OwnerId != null; }
        }

        /// <summary>
        /// NVRAM ID of node which currently owns this aggregate's disks. Normally, home-id
        /// matches owner-id. But these may be changed by SFO takeover to match the takeover
        /// node, and restored by SFO giveback to match home-id. CFO takeover and giveback
        /// do not affect owner-id. This information is derived from the sanown information
        /// for an aggregate's disks. See 'disk-sanown-detail-info' Range : [0..2^32-1].
        /// </summary>
        [XmlElement("owner-id")]
        [Description("NVRAM ID of node which currently owns this aggregate's disks. Normally, home-id\r\n                     matches owner-id. But these may be changed by SFO takeover to match the takeover\r\n                     node, and restored by SFO giveback to match home-id. CFO takeover and giveback\r\n                     do not affect owner-id. This information is derived from the sanown information\r\n                     for an aggregate's disks. See 'disk-sanown-detail-info' Range : [0..2^32-1].")]
        public string OwnerIdAsString { get; set; }

        /// <summary>
        /// NVRAM ID of node which currently owns this aggregate's disks. Normally, home-id
        /// matches owner-id. But these may be changed by SFO takeover to match the takeover
        /// node, and restored by SFO giveback to match home-id. CFO takeover and giveback
        /// do not affect owner-id. This information is derived from the sanown information
        /// for an aggregate's disks. See 'disk-sanown-detail-info' Range : [0..2^32-1].
        /// </summary>
        [XmlIgnore()]
        [Description("NVRAM ID of node which currently owns this aggregate's disks. Normally, home-id\r\n                     matches owner-id. But these may be changed by SFO takeover to match the takeover\r\n                     node, and restored by SFO giveback to match home-id. CFO takeover and giveback\r\n                     do not affect owner-id. This information is derived from the sanown information\r\n                     for an aggregate's disks. See 'disk-sanown-detail-info' Range : [0..2^32-1].")]
        public long? OwnerId {
            // This is a long because the range reaches 2^32-1. After an SFO takeover this may
            // differ from HomeId. For example, home 101 and owner 202 means the aggregate is held
            // by node 202.
            get { return Optional<long>.FromString(OwnerIdAsString); }
            // The typed value is stored back as text. OwnerName is a separate member and is not
            // updated by this setter.
            set { OwnerIdAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Name of node which currently owns this aggregate's disks. Normally, home-name
        /// matches owner-name. But these may be changed by SFO takeover to match the
        /// takeover node, and restored by SFO giveback to match home-name. CFO takeover and
        /// giveback do not affect owner-name.
        /// </summary>
        [XmlElement("owner-name")]
        [Description("Name of node which currently owns this aggregate's disks. Normally, home-name\r\n                     matches owner-name. But these may be changed by SFO takeover to match the\r\n                     takeover node, and restored by SFO giveback to match home-name. CFO takeover and\r\n                     giveback do not affect owner-name.")]
        public string OwnerName { get; set; }

        /// <summary>
        /// Number of plexes in the aggregate. This value tells us the size of the returned
        /// "plex" array. Range: [0..2^31-1].
        /// </summary>
        [XmlElement("plex-count")]
        [Description("Number of plexes in the aggregate. This value tells us the size of the returned\r\n                     \"plex\" array. Range: [0..2^31-1].")]
        public long PlexCount { get; set; }

        /// <summary>
        /// List of plexes in the aggregate.
        /// </summary>
        [XmlArrayItem("plex-info")]
        [XmlArray("plexes")]
        [Description("List of plexes in the aggregate.")]
        public PlexInfo[] Plexes { get; set; }

        /// <summary>
        /// State of the RAID Lost Write feature for an aggregate. The possible values are:
        /// <ul> <li> "aborted" - The RAID Lost Write scrub is no longer running and was
        /// aborted on all RAID groups in this aggregate, possibly due to an error. </li>
        /// <li> "illegal" - The aggregate contains RAID groups with RAID Lost Write
        /// disabled and other RAID groups with RAID Lost Write enabled. This is an invalid
        /// state. </li> <li> "inoperative" - The RAID Lost Write scrub is allowed on the
        /// aggregate, but it cannot start because the system-wide RAID Lost Write option
        /// "raid.lost_write.enable" is set to "off".</li> <li> "off" - RAID Lost
        /// Write protection and scrub are disabled on this aggregate. </li> <li> "on" -
        /// The aggregate is RAID Lost Write protected and that the RAID Lost Write scrub
        /// completed successfully on all RAID groups in this aggregate. </li> <li>
        /// "partial" - The RAID Lost Write scrub completed successfully on some of the
        /// RAID groups in this aggregate, but was aborted on at least one of the RAID
        /// groups. </li> <li> "unknown" - The RAID Lost Write scrub status could not be
        /// determined. </li> <li> "upgrade_partial" - The RAID Lost Write scrub is still
        /// in progress on some of the RAID groups in this aggregate and was aborted on at
        /// least one of the RAID groups. </li> <li> "upgrading" - The RAID Lost Write
        /// scrub is still not completed or not yet started on at least one of the RAID
        /// groups in this aggregate. </li> </ul>
        /// </summary>
        [XmlElement("raid-lost-write-state")]
        [Description("State of the RAID Lost Write feature for an aggregate. The possible values are:\r\n                     <ul> <li> \"aborted\" - The RAID Lost Write scrub is no longer running and was\r\n                     aborted on all RAID groups in this aggregate, possibly due to an error. </li>\r\n                     <li> \"illegal\" - The aggregate contains RAID groups with RAID Lost Write\r\n                     disabled and other RAID groups with RAID Lost Write enabled. This is an invalid\r\n                     state. </li> <li> \"inoperative\" - The RAID Lost Write scrub is allowed on the\r\n                     aggregate, but it cannot start because the system-wide RAID Lost Write option\r\n                     \"raid.lost_write.enable\" is set to \"off\".</li> <li> \"off\" - RAID Lost\r\n                     Write protection and scrub are disabled on this aggregate. </li> <li> \"on\" -\r\n                     The aggregate is RAID Lost Write protected and that the RAID Lost Write scrub\r\n                     completed successfully on all RAID groups in this aggregate. </li> <li>\r\n                     \"partial\" - The RAID Lost Write scrub completed successfully on some of the\r\n                     RAID groups in this aggregate, but was aborted on at least one of the RAID\r\n                     groups. </li> <li> \"unknown\" - The RAID Lost Write scrub status could not be\r\n                     determined. </li> <li> \"upgrade_partial\" - The RAID Lost Write scrub is still\r\n                     in progress on some of the RAID groups in this aggregate and was aborted on at\r\n                     least one of the RAID groups. </li> <li> \"upgrading\" - The RAID Lost Write\r\n                     scrub is still not completed or not yet started on at least one of the RAID\r\n                     groups in this aggregate. </li> </ul>")]
        public string RaidLostWriteState { get; set; }

        /// <summary>
        /// Current RAID group size. Range : [0..2^31-1].
        /// </summary>
        [XmlElement("raid-size")]
        [Description("Current RAID group size. Range : [0..2^31-1].")]
        public long RaidSize { get; set; }

        /// <summary>
        /// RAID status. Possible values: normal, verifying, SnapMirrored, copying, ironing,
        /// mirrored, resyncing, mirror degraded, invalid, needs check, initializing,
        /// growing, partial, noparity, degraded, reconstruct, out-of-date, foreign, raid4,
        /// raid0, raid_dp, mixed_raid_type. These values may appear by themselves or in
        /// combination separated by commas (e.g., "reconstruct,growing"). An aggregate
        /// could be of only one of the following RAID types: <ul> <li> "raid0" - All the
        /// raid groups in the aggregate are of type raid0,</li> <li> "raid4" - All the
        /// raid groups in the aggregate are of type raid4,</li> <li> "raid_dp" - All the
        /// raid groups in the aggregate are of type raid_dp,</li> <li> "mixed_raid_type"
        /// - This aggregate contains RAID groups of different RAID types (raid0, raid4,
        /// raid_dp).</li> </ul>
        /// </summary>
        [XmlElement("raid-status")]
        [Description("RAID status. Possible values: normal, verifying, SnapMirrored, copying, ironing,\r\n                     mirrored, resyncing, mirror degraded, invalid, needs check, initializing,\r\n                     growing, partial, noparity, degraded, reconstruct, out-of-date, foreign, raid4,\r\n                     raid0, raid_dp, mixed_raid_type. These values may appear by themselves or in\r\n                     combination separated by commas (e.g., \"reconstruct,growing\"). An aggregate\r\n                     could be of only one of the following RAID types: <ul> <li> \"raid0\" - All the\r\n                     raid groups in the aggregate are of type raid0,</li> <li> \"raid4\" - All the\r\n                     raid groups in the aggregate are of type raid4,</li> <li> \"raid_dp\" - All the\r\n                     raid groups in the aggregate are of type raid_dp,</li> <li> \"mixed_raid_type\"\r\n                     - This aggregate contains RAID groups of different RAID types (raid0, raid4,\r\n                     raid_dp).</li> </ul>")]
        public string RaidStatus { get; set; }

        /// <summary>
        /// Available bytes in the aggregate. Range: [0..2^64-1].
        /// </summary>
        [XmlElement("size-available")]
        [Description("Available bytes in the aggregate. Range: [0..2^64-1].")]
        public decimal SizeAvailable { get; set; }

        /// <summary>
        /// This reports whether a usage percentage was returned. An offline aggregate omits it,
        /// which makes this false.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean SizePercentageUsedSpecified {
            // This is true exactly when SizePercentageUsed yields a number, including 0.
            get { return this.SizePercentageUsed != null; }
        }

        /// <summary>
        /// Percentage of aggregate used. This value is not returned if the aggregate is
        /// unusable (i.e., it's offline). Range : [0..100].
        /// </summary>
        [XmlElement("size-percentage-used")]
        [Description("Percentage of aggregate used. This value is not returned if the aggregate is\r\n                     unusable (i.e., it's offline). Range : [0..100].")]
        public string SizePercentageUsedAsString { get; set; }

        /// <summary>
        /// Percentage of aggregate used. This value is not returned if the aggregate is
        /// unusable (i.e., it's offline). Range : [0..100].
        /// </summary>
        [XmlIgnore()]
        [Description("Percentage of aggregate used. This value is not returned if the aggregate is\r\n                     unusable (i.e., it's offline). Range : [0..100].")]
        public int? SizePercentageUsed {
            // Unlike the other optional numbers, this one is an int, because its range is only 0
            // to 100. Null means the value was not reported, for example because the aggregate is
            // offline, not that it is 0%.
            get { return Optional<int>.FromString(SizePercentageUsedAsString); }
            // The text form in SizePercentageUsedAsString is what gets serialized. No range check
            // is made here.
            set { SizePercentageUsedAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Aggregate total usable size in bytes, not including WAFL reserve and aggregate
        /// snapshot reserve. If the aggregate is restricted or offline, a value of 0 is
        /// returned. Range : [0..2^64-1].
        /// </summary>
        [XmlElement("size-total")]
        [Description("Aggregate total usable size in bytes, not including WAFL reserve and aggregate\r\n                     snapshot reserve. If the aggregate is restricted or offline, a value of 0 is\r\n                     returned. Range : [0..2^64-1].")]
        public decimal SizeTotal { get; set; }

        /// <summary>
        /// Aggregate bytes used. This value is not returned if the aggregate is unusable
        /// (i.e., it's offline). Range: [0..2^64-1].
        /// </summary>
        [XmlElement("size-used")]
        [Description("Aggregate bytes used. This value is not returned if the aggregate is unusable\r\n                     (i.e., it's offline). Range: [0..2^64-1].")]
        public decimal SizeUsed { get; set; }

        /// <summary>
        /// The type of the snaplock aggregate. It is present for snaplock aggrs only, i.e.
        /// aggrs for which is-snaplock is "true". Possible values - "compliance" or
        /// "enterprise"
        /// </summary>
        [XmlElement("snaplock-type")]
        [Description("The type of the snaplock aggregate. It is present for snaplock aggrs only, i.e.\r\n                     aggrs for which is-snaplock is \"true\". Possible values - \"compliance\" or\r\n                     \"enterprise\"")]
        public string SnaplockType { get; set; }

        /// <summary>
        /// Aggregate state. The possible values: "creating", "destroying", "failed",
        /// "frozen", "inconsistent", "iron_restricted", "mounting", "offline",
        /// "online", "partial", "quiesced", "quiescing", "restricted",
        /// "reverted", "unknown", "unmounted", "unmounting".
        /// </summary>
        [XmlElement("state")]
        [Description("Aggregate state. The possible values: \"creating\", \"destroying\", \"failed\",\r\n                     \"frozen\", \"inconsistent\", \"iron_restricted\", \"mounting\", \"offline\",\r\n                     \"online\", \"partial\", \"quiesced\", \"quiescing\", \"restricted\",\r\n                     \"reverted\", \"unknown\", \"unmounted\", \"unmounting\".")]
        public string State { get; set; }

        /// <summary>
        /// Specifies the striping information about the aggregate. Possible values are
        /// "striped", "not_striped" and "unknown" In unclustered environments, all
        /// aggregates are not striped. In clustered environments, aggregates can be either
        /// striped or not striped. When striping information is not known, "unknown" will
        /// be returned.
        /// </summary>
        [XmlElement("striping")]
        [Description("Specifies the striping information about the aggregate. Possible values are\r\n                     \"striped\", \"not_striped\" and \"unknown\" In unclustered environments, all\r\n                     aggregates are not striped. In clustered environments, aggregates can be either\r\n                     striped or not striped. When striping information is not known, \"unknown\" will\r\n                     be returned.")]
        public StripingType Striping { get; set; }

        /// <summary>
        /// The type of aggregate. Possible values: aggr, trad "aggr" (for aggregates that
        /// can contain flexible volumes) "trad" (for aggregates embedded in traditional
        /// volumes)
        /// </summary>
        [XmlElement("type")]
        [Description("The type of aggregate. Possible values: aggr, trad \"aggr\" (for aggregates that\r\n                     can contain flexible volumes) \"trad\" (for aggregates embedded in traditional\r\n                     volumes)")]
        public string Type { get; set; }

        /// <summary>
        /// This reports whether the shared disks flag is present. It is derived from
        /// UsesSharedDisksAsString and is read-only.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean UsesSharedDisksSpecified {
            // This is false for both a missing element and text that does not yield a bool.
            get { return this.UsesSharedDisks != null; }
        }

        /// <summary>
        /// If true, aggregate is using shared disks.
        /// </summary>
        [XmlElement("uses-shared-disks")]
        [Description("If true, aggregate is using shared disks.")]
        public string UsesSharedDisksAsString { get; set; }

        /// <summary>
        /// If true, aggregate is using shared disks.
        /// </summary>
        [XmlIgnore()]
        [Description("If true, aggregate is using shared disks.")]
        public bool? UsesSharedDisks {
            // This is a nullable bool so that "not reported" stays apart from "not using shared
            // disks".
            get { return Optional<bool>.FromString(UsesSharedDisksAsString); }
            // The typed value is held only as text in UsesSharedDisksAsString.
            set { UsesSharedDisksAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Aggregate's Universal Unique IDentifier. UUIDs are 16-byte quantities that are
        /// typically displayed as having five hexadecimal fields separated by hyphens. For
        /// example: d2da3566-da53-11d7-a841-000100000529
        /// </summary>
        [XmlElement("uuid")]
        [Description("Aggregate's Universal Unique IDentifier. UUIDs are 16-byte quantities that are\r\n                     typically displayed as having five hexadecimal fields separated by hyphens. For\r\n                     example: d2da3566-da53-11d7-a841-000100000529")]
        public string Uuid { get; set; }

        /// <summary>
        /// Number of volumes in the aggregate. Range: [0..2^31-1].
        /// </summary>
        [XmlElement("volume-count")]
        [Description("Number of volumes in the aggregate. Range: [0..2^31-1].")]
        public long VolumeCount { get; set; }

        /// <summary>
        /// Number of striped volume constituents in the aggregate which also represent a
        /// collective striped volume. This field is for internal use only. Range:
        /// [0..2^31-1].
        /// </summary>
        [XmlElement("volume-count-collective")]
        [Description("Number of striped volume constituents in the aggregate which also represent a\r\n                     collective striped volume. This field is for internal use only. Range:\r\n                     [0..2^31-1].")]
        public string VolumeCountCollectiveAsString { get; set; }

        /// <summary>
        /// This reports whether the collective striped count is present. It is derived on every
        /// call.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean VolumeCountCollectiveSpecified {
            // This is true only when VolumeCountCollective yields a number, and that includes 0.
            get { return this.VolumeCountCollective != null; }
        }

        /// <summary>
        /// Number of striped volume constituents in the aggregate which also represent a
        /// collective striped volume. This field is for internal use only. Range:
        /// [0..2^31-1].
        /// </summary>
        [XmlIgnore()]
        [Description("Number of striped volume constituents in the aggregate which also represent a\r\n                     collective striped volume. This field is for internal use only. Range:\r\n                     [0..2^31-1].")]
        public long? VolumeCountCollective {
            // This is a long to match the other volume counts, although the documented range fits
            // in an int.
            get { return Optional<long>.FromString(VolumeCountCollectiveAsString); }
            // Writing here replaces VolumeCountCollectiveAsString, which is the serialized
            // "volume-count-collective" element.
            set { VolumeCountCollectiveAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Various counts information for mirror volumes in the aggregate. This information
        /// is returned only when the aggregate contains mirror volumes.
        /// </summary>
        [XmlElement("volume-count-mirrors")]
        [Description("Various counts information for mirror volumes in the aggregate. This information\r\n                     is returned only when the aggregate contains mirror volumes.")]
        public MirrorCountInfo VolumeCountMirrors { get; set; }

        /// <summary>
        /// This reports whether the not-online volume count was returned. It is computed from the
        /// string form.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean VolumeCountNotOnlineSpecified {
            // This is false when the element is absent. That is different from a reported count of
            // 0.
            get { return this.VolumeCountNotOnline != null; }
        }

        /// <summary>
        /// When present, this field indicates the number of volumes that are not online
        /// (offline and restricted volumes). <p> Range: [0..2^31-1]
        /// </summary>
        [XmlElement("volume-count-not-online")]
        [Description("When present, this field indicates the number of volumes that are not online\r\n                     (offline and restricted volumes). <p> Range: [0..2^31-1]")]
        public string VolumeCountNotOnlineAsString { get; set; }

        /// <summary>
        /// When present, this field indicates the number of volumes that are not online
        /// (offline and restricted volumes). <p> Range: [0..2^31-1]
        /// </summary>
        [XmlIgnore()]
        [Description("When present, this field indicates the number of volumes that are not online\r\n                     (offline and restricted volumes). <p> Range: [0..2^31-1]")]
        public long? VolumeCountNotOnline {
            // Null means the count was not reported. A reported 0 means every volume is online.
            get { return Optional<long>.FromString(VolumeCountNotOnlineAsString); }
            // The typed value is stored as text in VolumeCountNotOnlineAsString.
            set { VolumeCountNotOnlineAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// This reports whether the quiesced volume count was returned. It is derived from the
        /// string form and has no setter.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean VolumeCountQuiescedSpecified {
            // This is true exactly when VolumeCountQuiesced yields a value.
            get { return this.VolumeCountQuiesced != null; }
        }

        /// <summary>
        /// When present, this field indicates the number of quiesced online volumes. <p>
        /// Range: [0..2^31-1]
        /// </summary>
        [XmlElement("volume-count-quiesced")]
        [Description("When present, this field indicates the number of quiesced online volumes. <p>\r\n                     Range: [0..2^31-1]")]
        public string VolumeCountQuiescedAsString { get; set; }

        /// <summary>
        /// When present, this field indicates the number of quiesced online volumes. <p>
        /// Range: [0..2^31-1]
        /// </summary>
        [XmlIgnore()]
        [Description("When present, this field indicates the number of quiesced online volumes. <p>\r\n                     Range: [0..2^31-1]")]
        public long? VolumeCountQuiesced {
            // Null means the count was not reported, as opposed to a count of 0.
            get { return Optional<long>.FromString(VolumeCountQuiescedAsString); }
            // The value is written back as text into VolumeCountQuiescedAsString.
            set { VolumeCountQuiescedAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// This reports whether the striped constituent count was returned. It is derived on every
        /// call.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean VolumeCountStripedSpecified {
            // This is true only when VolumeCountStriped yields a number.
            get { return this.VolumeCountStriped != null; }
        }

        /// <summary>
        /// Number of striped volume constituents in the aggregate. These volumes are also
        /// reported in the full volume-count value. This field is for internal use only.
        /// Range: [0..2^31-1].
        /// </summary>
        [XmlElement("volume-count-striped")]
        [Description("Number of striped volume constituents in the aggregate. These volumes are also\r\n                     reported in the full volume-count value. This field is for internal use only.\r\n                     Range: [0..2^31-1].")]
        public string VolumeCountStripedAsString { get; set; }

        /// <summary>
        /// Number of striped volume constituents in the aggregate. These volumes are also
        /// reported in the full volume-count value. This field is for internal use only.
        /// Range: [0..2^31-1].
        /// </summary>
        [XmlIgnore()]
        [Description("Number of striped volume constituents in the aggregate. These volumes are also\r\n                     reported in the full volume-count value. This field is for internal use only.\r\n                     Range: [0..2^31-1].")]
        public long? VolumeCountStriped {
            // These constituents are also included in VolumeCount, so adding the two together
            // counts them twice. For example, VolumeCount 10 with VolumeCountStriped 3 still means
            // 10 volumes in total.
            get { return Optional<long>.FromString(VolumeCountStripedAsString); }
            // The typed value is held only as text in VolumeCountStripedAsString.
            set { VolumeCountStripedAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// List of volumes contained the aggregate.
        /// </summary>
        [XmlArrayItem("contained-volume-info")]
        [XmlArray("volumes")]
        [Description("List of volumes contained the aggregate.")]
        public ContainedVolumeInfo[] Volumes { get; set; }

        /// <summary>
        /// Information related to wafliron, the online WAFL file system check/repair tool.
        /// This information is returned only when wafliron specific information is
        /// available.
        /// </summary>
        [XmlElement("wafliron")]
        [Description("Information related to wafliron, the online WAFL file system check/repair tool.\r\n                     This information is returned only when wafliron specific information is\r\n                     available.")]
        public AggrWaflironInfo Wafliron { get; set; }
    }
}
