/*
 * Maps the XML element aggr-raid-attributes onto a plain object whose RAID, checksum, mirror and
 * state details are held as the raw text from the XML. Each numeric or yes/no element has two
 * properties. A string property bound to the element name is what XmlSerializer reads and writes.
 * A typed nullable property, ignored by the serializer, converts that same string through
 * Optional<T> each time it is read or written. A get-only Specified flag reports whether the typed
 * value is present. Enumerated values such as states and types stay as unchecked strings, and the
 * plexes are nested as an array of PlexAttributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Aggr
{
    /// <summary>
    /// XmlRoot sets the element name used when this type is serialized as the document root. When
    /// it is nested inside another type, the containing member's attributes decide the element name
    /// instead.
    /// </summary>
    [XmlRoot ("aggr-raid-attributes")]
    public class AggrRaidAttributes
    {
        /// <summary>
        /// Every backing field is a string, even for counts and flags, so whatever text arrives in
        /// the XML is kept exactly as it came. Nothing is parsed or rejected while deserializing.
        /// Conversion happens only later, when a typed property is read.
        /// </summary>
        private string aggregateType;
        private string cacheRaidGroupSize;
        private string checksumStatus;
        private string checksumStyle;
        private string diskCount;
        private string haPolicy;
        private string hasLocalRoot;
        private string hasPartnerRoot;
        private string isChecksumEnabled;
        private string isHybrid;
        private string isHybridEnabled;
        private string isInconsistent;
        private string isMirrored;
        private string isRootAggregate;
        private string mirrorStatus;
        private string mountState;
        private string plexCount;
        /// <summary>
        /// Only the plexes field holds nested objects rather than text. Each PlexAttributes element
        /// is deserialized with its own mapping.
        /// </summary>
        private PlexAttributes[] plexes;
        private string raidLostWriteState;
        private string raidSize;
        private string raidStatus;
        private string raidType;
        private string state;
        private string usesSharedDisks;
        /// <summary>
        /// The allowed values are listed in the Description only. The setter accepts any string,
        /// and any other text is stored unchanged.
        /// </summary>
        [Description ("Type of aggregate. The possible values: <ul> <li> \"hdd\" - aggregate consists\r\n                     of only HDDs, <li> \"hybrid\" - aggregate consists of both HDDs and SSDs, <li>\r\n                     \"lun\" - aggregate consists of only array LUNs, <li> \"ssd\" - aggregate\r\n                     consists of only SSDs, <li> \"vmdisk\" - aggregate consists of only VMDISKs.\r\n                     </ul>")]
        [XmlElement ("aggregate-type")]
        public string AggregateType
        {
            get => aggregateType;
            set => aggregateType = value;
        }
        /// <summary>
        /// This string is the serialized form of the cache RAID group size. XmlSerializer leaves a
        /// null string element out of its output, so clearing this property drops
        /// cache-raid-group-size from the XML.
        /// </summary>
        [XmlElement ("cache-raid-group-size")]
        [Description ("Current maximum cache RAID group size of hybrid aggregate. RAID group size is\r\n                     the maximum number of disks that can be added to a RAID group. This information\r\n                     will only be returned for a hybrid aggregate i.e. whose \"is-hybrid\" field is\r\n                     set to true.")]
        public string CacheRaidGroupSizeAsString
        {
            get => cacheRaidGroupSize;
            set => cacheRaidGroupSize = value;
        }
        /// <summary>
        /// This uses int, while DiskCount, PlexCount and RaidSize use long. Widening it means
        /// changing both calls to Optional&lt;int&gt;.
        /// </summary>
        [Description ("Current maximum cache RAID group size of hybrid aggregate. RAID group size is\r\n                     the maximum number of disks that can be added to a RAID group. This information\r\n                     will only be returned for a hybrid aggregate i.e. whose \"is-hybrid\" field is\r\n                     set to true.")]
        [XmlIgnore]
        public Nullable<int> CacheRaidGroupSize
        {
            // The getter parses the stored text again on every read, and nothing is cached. The
            // setter overwrites the string field, so the two properties always share one value.
            // With XML text "12", the getter passes "12" to Optional<int>.FromString.
            get => Optional<int>.FromString (CacheRaidGroupSizeAsString);
            set => CacheRaidGroupSizeAsString = Optional<int>.ToString (value);
        }
        /// <summary>
        /// EditorBrowsable Never keeps this flag out of IntelliSense, and XmlIgnore keeps it out of
        /// the XML. It is true only when Optional&lt;int&gt;.FromString returns a value for the
        /// current text.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool CacheRaidGroupSizeSpecified => CacheRaidGroupSize.HasValue;
        /// <summary>
        /// This string is not checked against the listed statuses, so any text the XML holds is
        /// kept as it is.
        /// </summary>
        [Description ("Checksum status. Possible values: \"active\", \"initializing\", \"none\",\r\n                     \"off\", \"reinitialized\", \"reinitializing\", \"reverting\", \"unknown\",\r\n                     \"upgrading_phase1\", \"upgrading_phase2\" This information will not be returned\r\n                     for a striped aggregate.")]
        [XmlElement ("checksum-status")]
        public string ChecksumStatus
        {
            get => checksumStatus;
            set => checksumStatus = value;
        }
        /// <summary>
        /// This is a plain string with no typed partner and no Specified flag.
        /// </summary>
        [XmlElement ("checksum-style")]
        [Description ("Checksum style. The possible values: <ul> <li> \"advanced_zoned\" -\r\n                     advanced_zoned checksum (azcs), <li> \"block\" - block, <li> \"mixed\" - mixed,\r\n                     <li> \"none\" - none, <li> \"unknown\" - unknown <li> \"wafl\" - wafl, <li>\r\n                     \"zoned\" - zoned. </ul>")]
        public string ChecksumStyle
        {
            get => checksumStyle;
            set => checksumStyle = value;
        }
        /// <summary>
        /// The disk-count text is stored here as it is, so a value that cannot be parsed still
        /// round-trips unchanged through this property.
        /// </summary>
        [Description ("Number of disks in the aggregate.")]
        [XmlElement ("disk-count")]
        public string DiskCountAsString
        {
            get => diskCount;
            set => diskCount = value;
        }
        /// <summary>
        /// The typed view of the disk count is computed, not stored. Assigning to it replaces
        /// DiskCountAsString with the text from Optional&lt;long&gt;.ToString.
        /// </summary>
        [XmlIgnore]
        [Description ("Number of disks in the aggregate.")]
        public Nullable<long> DiskCount
        {
            // An XML element such as disk-count with the text 24 arrives as "24" in diskCount and
            // only becomes a long here.
            get => Optional<long>.FromString (DiskCountAsString);
            set => DiskCountAsString = Optional<long>.ToString (value);
        }
        /// <summary>
        /// This flag repeats the parse on each call, so checking it and then reading DiskCount
        /// converts the string twice.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DiskCountSpecified => DiskCount.HasValue;
        /// <summary>
        /// This is a free string with no typed wrapper, even though the Description names a small
        /// set of values.
        /// </summary>
        [Description ("Aggregate's HA policy. Possible return values: \"cfo\", \"sfo\", \"none\"")]
        [XmlElement ("ha-policy")]
        public string HaPolicy
        {
            get => haPolicy;
            set => haPolicy = value;
        }
        /// <summary>
        /// The boolean elements below all follow the same three-part pattern. A string bound to the
        /// element holds the raw text, a Nullable&lt;bool&gt; converts through
        /// Optional&lt;bool&gt;, and a Specified flag tests HasValue.
        /// </summary>
        [XmlElement ("has-local-root")]
        [Description ("Whether the aggregate contains the local root volume. This information will not\r\n                     be returned for a striped aggregate. Default value is false.")]
        public string HasLocalRootAsString
        {
            get => hasLocalRoot;
            set => hasLocalRoot = value;
        }
        /// <summary>
        /// The Description gives false as the default, but this getter does not apply it. An absent
        /// element leaves the string null, and the result is whatever
        /// Optional&lt;bool&gt;.FromString gives for null.
        /// </summary>
        [Description ("Whether the aggregate contains the local root volume. This information will not\r\n                     be returned for a striped aggregate. Default value is false.")]
        [XmlIgnore]
        public Nullable<bool> HasLocalRoot
        {
            get => Optional<bool>.FromString (HasLocalRootAsString);
            set => HasLocalRootAsString = Optional<bool>.ToString (value);
        }
        /// <summary>
        /// This is a read-only derived flag with no setter and no field, so it can never disagree
        /// with HasLocalRootAsString.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool HasLocalRootSpecified => HasLocalRoot.HasValue;
        /// <summary>
        /// This string stores the partner-root flag exactly as the XML spells it.
        /// </summary>
        [Description ("Whether the aggregate contains the partner's root volume. This information will\r\n                     not be returned for a striped aggregate. Default value is false.")]
        [XmlElement ("has-partner-root")]
        public string HasPartnerRootAsString
        {
            get => hasPartnerRoot;
            set => hasPartnerRoot = value;
        }
        /// <summary>
        /// Writing null here passes null to Optional&lt;bool&gt;.ToString, and whatever that
        /// returns replaces the stored text.
        /// </summary>
        [Description ("Whether the aggregate contains the partner's root volume. This information will\r\n                     not be returned for a striped aggregate. Default value is false.")]
        [XmlIgnore]
        public Nullable<bool> HasPartnerRoot
        {
            get => Optional<bool>.FromString (HasPartnerRootAsString);
            set => HasPartnerRootAsString = Optional<bool>.ToString (value);
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool HasPartnerRootSpecified => HasPartnerRoot.HasValue;
        /// <summary>
        /// The element name is-checksum-enabled maps to this string. The typed IsChecksumEnabled
        /// below is derived from it.
        /// </summary>
        [XmlElement ("is-checksum-enabled")]
        [Description ("Is checksumming enabled for the aggregate? Default value is false.")]
        public string IsChecksumEnabledAsString
        {
            get => isChecksumEnabled;
            set => isChecksumEnabled = value;
        }
        [XmlIgnore]
        [Description ("Is checksumming enabled for the aggregate? Default value is false.")]
        public Nullable<bool> IsChecksumEnabled
        {
            // Each read of IsChecksumEnabled converts IsChecksumEnabledAsString again, so a change
            // to the string shows at once.
            get => Optional<bool>.FromString (IsChecksumEnabledAsString);
            set => IsChecksumEnabledAsString = Optional<bool>.ToString (value);
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsChecksumEnabledSpecified => IsChecksumEnabled.HasValue;
        /// <summary>
        /// IsHybrid relates to the cache RAID group size, but this class does not enforce any link
        /// between the two. Either value can be set without the other.
        /// </summary>
        [Description ("If true, aggregate currently contains both SSD and non-SSD RAID groups.")]
        [XmlElement ("is-hybrid")]
        public string IsHybridAsString
        {
            get => isHybrid;
            set => isHybrid = value;
        }
        [Description ("If true, aggregate currently contains both SSD and non-SSD RAID groups.")]
        [XmlIgnore]
        public Nullable<bool> IsHybrid
        {
            get => Optional<bool>.FromString (IsHybridAsString);
            set => IsHybridAsString = Optional<bool>.ToString (value);
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsHybridSpecified => IsHybrid.HasValue;
        /// <summary>
        /// IsHybridEnabled and IsHybrid are separate elements with separate fields. Neither is
        /// derived from the other.
        /// </summary>
        [XmlElement ("is-hybrid-enabled")]
        [Description ("If true, aggregate is eligible to contain both SSD and non-SSD RAID groups.")]
        public string IsHybridEnabledAsString
        {
            get => isHybridEnabled;
            set => isHybridEnabled = value;
        }
        [XmlIgnore]
        [Description ("If true, aggregate is eligible to contain both SSD and non-SSD RAID groups.")]
        public Nullable<bool> IsHybridEnabled
        {
            // The round trip goes from this property through Optional<bool>.ToString into the
            // string field, and from there back into the XML element is-hybrid-enabled.
            get => Optional<bool>.FromString (IsHybridEnabledAsString);
            set => IsHybridEnabledAsString = Optional<bool>.ToString (value);
        }
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool IsHybridEnabledSpecified => IsHybridEnabled.HasValue;
        /// <summary>
        /// The inconsistency flag is kept as text. The related MountState and State strings are not
        /// checked against it.
        /// </summary>
        [XmlElement ("is-inconsistent")]
        [Description ("Whether or not the aggregate is inconsistent. Default value is false.")]
        public string IsInconsistentAsString
        {
            get => isInconsistent;
            set => isInconsistent = value;
        }
        [Description ("Whether or not the aggregate is inconsistent. Default value is false.")]
        [XmlIgnore]
        public Nullable<bool> IsInconsistent
        {
            get => Optional<bool>.FromString (IsInconsistentAsString);
            set => IsInconsistentAsString = Optional<bool>.ToString (value);
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsInconsistentSpecified => IsInconsistent.HasValue;
        /// <summary>
        /// The mirror flag is stored on its own. MirrorStatus below is an independent string, and
        /// neither value is kept in step with the other.
        /// </summary>
        [XmlElement ("is-mirrored")]
        [Description ("If true, the aggregate is mirrored. Default value is false.")]
        public string IsMirroredAsString
        {
            get => isMirrored;
            set => isMirrored = value;
        }
        [Description ("If true, the aggregate is mirrored. Default value is false.")]
        [XmlIgnore]
        public Nullable<bool> IsMirrored
        {
            // The getter converts isMirrored through the string property, not from the field
            // directly. Logic added to IsMirroredAsString therefore also affects this value.
            get => Optional<bool>.FromString (IsMirroredAsString);
            set => IsMirroredAsString = Optional<bool>.ToString (value);
        }
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool IsMirroredSpecified => IsMirrored.HasValue;
        /// <summary>
        /// As with the other flags, the root-aggregate text is stored unchanged and converted only
        /// on demand.
        /// </summary>
        [Description ("Whether this is a root aggregate. Default value is false. This differs from\r\n                     has-local-root and has-partner-root by evaluating true when the aggregate may\r\n                     contain a root volume for any node. The has-local-root and has-partner-root\r\n                     fields only evaluate true when the aggregate contains the active root for the\r\n                     specified node. The is-root-aggregate field will still evaluate true for an\r\n                     offline root aggregate. The has-local-root and has-partner-root fields will\r\n                     evaluate false, since the aggregate has no mounted filesystem.")]
        [XmlElement ("is-root-aggregate")]
        public string IsRootAggregateAsString
        {
            get => isRootAggregate;
            set => isRootAggregate = value;
        }
        [Description ("Whether this is a root aggregate. Default value is false. This differs from\r\n                     has-local-root and has-partner-root by evaluating true when the aggregate may\r\n                     contain a root volume for any node. The has-local-root and has-partner-root\r\n                     fields only evaluate true when the aggregate contains the active root for the\r\n                     specified node. The is-root-aggregate field will still evaluate true for an\r\n                     offline root aggregate. The has-local-root and has-partner-root fields will\r\n                     evaluate false, since the aggregate has no mounted filesystem.")]
        [XmlIgnore]
        public Nullable<bool> IsRootAggregate
        {
            // No cross-check is made against HasLocalRoot or HasPartnerRoot. Each of the three
            // properties is read from its own element.
            get => Optional<bool>.FromString (IsRootAggregateAsString);
            set => IsRootAggregateAsString = Optional<bool>.ToString (value);
        }
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool IsRootAggregateSpecified => IsRootAggregate.HasValue;
        /// <summary>
        /// The listed values include text with spaces, such as "mirror degraded". They are stored
        /// as free strings, so callers must compare the full text exactly.
        /// </summary>
        [Description ("Aggregate's mirror status. Possible values: \"invalid\", \"uninitialized\",\r\n                     \"needs CP count check\", \"CP count check in progress\", \"unmirrored\",\r\n                     \"mirrored\", \"mirror degraded, \"mirror resynchronizing\", \"failed\",\r\n                     \"limbo\" and <unknown mirror state>. This information will not be returned for\r\n                     a striped aggregate.")]
        [XmlElement ("mirror-status")]
        public string MirrorStatus
        {
            get => mirrorStatus;
            set => mirrorStatus = value;
        }
        /// <summary>
        /// MountState has no setter logic. Any value is accepted here even though the Description
        /// marks it as not settable.
        /// </summary>
        [Description ("[not settable, always] This field shows the volume's mount state. Possible\r\n                     values: \"creating\", \"destroying\", \"frozen\", \"inconsistent\",\r\n                     \"iron_restricted\", \"mounting\", \"online\", \"quiescing\", \"quiesced\",\r\n                     \"reverted\", \"unmounted\", \"unmounting\" This information will not be\r\n                     returned for a striped aggregate.")]
        [XmlElement ("mount-state")]
        public string MountState
        {
            get => mountState;
            set => mountState = value;
        }
        /// <summary>
        /// The plex count arrives as text and is kept apart from the Plexes array. Nothing here
        /// checks that the count equals Plexes.Length.
        /// </summary>
        [XmlElement ("plex-count")]
        [Description ("Number of plexes in the aggregate. This value tells us the size of the returned\r\n                     \"plex\" array.")]
        public string PlexCountAsString
        {
            get => plexCount;
            set => plexCount = value;
        }
        /// <summary>
        /// This converts PlexCountAsString to a long on each read, so the result can differ from
        /// the number of entries in Plexes.
        /// </summary>
        [XmlIgnore]
        [Description ("Number of plexes in the aggregate. This value tells us the size of the returned\r\n                     \"plex\" array.")]
        public Nullable<long> PlexCount
        {
            get => Optional<long>.FromString (PlexCountAsString);
            set => PlexCountAsString = Optional<long>.ToString (value);
        }
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool PlexCountSpecified => PlexCount.HasValue;
        /// <summary>
        /// The array is wrapped in a plexes element, with one plex-attributes child for each entry.
        /// A null array leaves the wrapper out, and an empty array writes an empty plexes element.
        /// </summary>
        [Description ("List of plexes in the aggregate")]
        [XmlArray ("plexes")]
        [XmlArrayItem ("plex-attributes")]
        public PlexAttributes[] Plexes
        {
            get => plexes;
            set => plexes = value;
        }
        /// <summary>
        /// This is a free-form string. The many states in the Description are not modelled as an
        /// enum, so new values pass through unchanged.
        /// </summary>
        [XmlElement ("raid-lost-write-state")]
        [Description ("State of the RAID Lost Write feature for an aggregate. The possible values are:\r\n                     <ul> <li> \"aborted\" - The RAID Lost Write scrub is no longer running and was\r\n                     aborted on all RAID groups in this aggregate, possibly due to an error. </li>\r\n                     <li> \"illegal\" - The aggregate contains RAID groups with RAID Lost Write\r\n                     disabled and other RAID groups with RAID Lost Write enabled. This is an invalid\r\n                     state. </li> <li> \"inoperative\" - The RAID Lost Write scrub is allowed on the\r\n                     aggregate, but it cannot start because the system-wide RAID Lost Write option\r\n                     \"raid.lost_write.enable\" is set to \"off\".</li> <li> \"off\" - RAID Lost\r\n                     Write protection and scrub are disabled on this aggregate. </li> <li> \"on\" -\r\n                     The aggregate is RAID Lost Write protected and that the RAID Lost Write scrub\r\n                     completed successfully on all RAID groups in this aggregate. </li> <li>\r\n                     \"partial\" - The RAID Lost Write scrub completed successfully on some of the\r\n                     RAID groups in this aggregate, but was aborted on at least one of the RAID\r\n                     groups. </li> <li> \"unknown\" - The RAID Lost Write scrub status could not be\r\n                     determined. </li> <li> \"upgrade_partial\" - The RAID Lost Write scrub is still\r\n                     in progress on some of the RAID groups in this aggregate and was aborted on at\r\n                     least one of the RAID groups. </li> <li> \"upgrading\" - The RAID Lost Write\r\n                     scrub is still not completed or not yet started on at least one of the RAID\r\n                     groups in this aggregate. </li> </ul>")]
        public string RaidLostWriteState
        {
            get => raidLostWriteState;
            set => raidLostWriteState = value;
        }
        /// <summary>
        /// The RAID group size is stored as raw text, so an empty or malformed element is kept
        /// rather than rejected.
        /// </summary>
        [XmlElement ("raid-size")]
        [Description ("Current RAID group size. This information will not be returned for a striped\r\n                     aggregate.")]
        public string RaidSizeAsString
        {
            get => raidSize;
            set => raidSize = value;
        }
        [XmlIgnore]
        [Description ("Current RAID group size. This information will not be returned for a striped\r\n                     aggregate.")]
        public Nullable<long> RaidSize
        {
            // The size is parsed as a long through Optional<long>, the same as DiskCount and
            // PlexCount.
            get => Optional<long>.FromString (RaidSizeAsString);
            set => RaidSizeAsString = Optional<long>.ToString (value);
        }
        [EditorBrowsable (EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool RaidSizeSpecified => RaidSize.HasValue;
        /// <summary>
        /// Combined statuses such as "reconstruct,growing" are kept as one string. Callers must
        /// split on commas themselves to test for a single status.
        /// </summary>
        [XmlElement ("raid-status")]
        [Description ("RAID status. Possible values: \"copying\", \"degraded\", \"foreign\",\r\n                     \"growing\", \"initializing\", \"invalid\", \"ironing\", \"mirror degraded\",\r\n                     \"mirrored\", \"needs check\", \"normal\", \"noparity\", \"out-of-date\",\r\n                     \"partial\", \"reconstruct\", \"raid0\", \"raid4\", \"raid_dp\",\r\n                     \"mixed_raid_type\", \"resyncing\", \"SnapMirrored\", \"verifying\". These\r\n                     values may appear by themselves or in combination separated by commas (e.g.,\r\n                     \"reconstruct,growing\"). For striped aggregate, additional possible value is\r\n                     \"various\". For details on raid-type, refer description of element 'raid-type'\r\n                     below")]
        public string RaidStatus
        {
            get => raidStatus;
            set => raidStatus = value;
        }
        /// <summary>
        /// RaidType and the raid type text inside RaidStatus come from different elements and are
        /// not compared with each other.
        /// </summary>
        [Description ("Possible values: <ul> <li> \"raid0\" - All the raid groups in the aggregate are\r\n                     of type raid0,</li> <li> \"raid4\" - All the raid groups in the aggregate are of\r\n                     type raid4,</li> <li> \"raid_dp\" - All the raid groups in the aggregate are of\r\n                     type raid_dp,</li> <li> \"mixed_raid_type\" - This aggregate contains RAID\r\n                     groups of different RAID types (raid0, raid4, raid_dp).</li> </ul>")]
        [XmlElement ("raid-type")]
        public string RaidType
        {
            get => raidType;
            set => raidType = value;
        }
        /// <summary>
        /// The aggregate state is a plain string. Comparing it with the listed values is left to
        /// the caller.
        /// </summary>
        [Description ("Aggregate State Possible values: <ul> <li> \"creating\" , <li> \"destroying\" ,\r\n                     <li> \"failed\" , <li> \"frozen\" , <li> \"inconsistent\" , <li>\r\n                     \"iron_restricted\" , <li> \"mounting\" , <li> \"online\" , <li> \"offline\" ,\r\n                     <li> \"partial\" , <li> \"quiesced\" , <li> \"quiescing\" , <li> \"restricted\"\r\n                     , <li> \"reverted\" , <li> \"unknown\" , <li> \"unmounted\" , <li>\r\n                     \"unmounting\" , <li> \"relocating\" </ul>")]
        [XmlElement ("state")]
        public string State
        {
            get => state;
            set => state = value;
        }
        /// <summary>
        /// The string bound to uses-shared-disks is the only storage for this flag.
        /// </summary>
        [Description ("If true, aggregate is using shared disks.")]
        [XmlElement ("uses-shared-disks")]
        public string UsesSharedDisksAsString
        {
            get => usesSharedDisks;
            set => usesSharedDisks = value;
        }
        [XmlIgnore]
        [Description ("If true, aggregate is using shared disks.")]
        public Nullable<bool> UsesSharedDisks
        {
            // The setter stores the text from Optional<bool>.ToString, so the XML shows whatever
            // form that method writes, not necessarily the spelling read in.
            get => Optional<bool>.FromString (UsesSharedDisksAsString);
            set => UsesSharedDisksAsString = Optional<bool>.ToString (value);
        }
        /// <summary>
        /// This is the last Specified flag, and like the others it is excluded from both
        /// IntelliSense and the XML output.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool UsesSharedDisksSpecified => UsesSharedDisks.HasValue;
    }
}
