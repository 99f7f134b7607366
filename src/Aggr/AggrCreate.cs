/*
 * Models the request body for creating an aggregate as an object that XmlSerializer turns into an
 * aggr-create element, typed through IxraRix so that it is paired with AggrCreateResult. Each
 * optional boolean or numeric option lives in a single string field. The *AsString property is
 * what gets serialized, the XmlIgnore'd nullable property parses and formats that same field
 * through Optional<T> on every access, and the *Specified property reports whether that parse gave
 * a value. Strings and arrays left null are omitted from the XML, while the two enum properties
 * are always written. No option is checked against another here, so every combination is sent as
 * it was set.
 */
namespace ValriVik.Api.Cluster.Aggr
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlRoot("aggr-create")]
    public class AggrCreate : IxraRix<AggrCreateResult>
    {
        /// <summary>
        /// Backing store for the aggregate name; it is null until set, and a null name leaves the
        /// aggregate element out of the XML.
        /// </summary>
        private string aggregateField;
        /// <summary>
        /// Holds the serialized text for allow-mixed-rpm. AllowMixedRpmAsString and AllowMixedRpm
        /// both read and write this one field, so whichever was assigned last decides the value.
        /// </summary>
        private string allowMixedRpmField;
        private string allowSameCarrierField;
        /// <summary>
        /// Value-type enum field, so it is never null and starts at the enum's default value; that
        /// value is what gets serialized when AutobalanceState is never assigned.
        /// </summary>
        private AutobalanceAggregateState autobalanceStateField;
        private string blockTypeField;
        private string checksumStyleField;
        /// <summary>
        /// Like the other string fields that back a long? property, this keeps text rather than a
        /// number; DiskCount parses it on each read, so no numeric value is cached anywhere.
        /// </summary>
        private string diskCountField;
        private string diskSizeField;
        private string diskSizeWithUnitField;
        private string diskTypeField;
        /// <summary>
        /// Null until assigned. A null array drops the whole disks wrapper element, while an empty
        /// array still writes an empty wrapper.
        /// </summary>
        private DiskInfo[] disksField;
        private string excludedFromAutobalanceField;
        private string forceSmallAggregateField;
        private string forceSparePoolField;
        private string ignorePoolChecksField;
        private string isMirroredField;
        /// <summary>
        /// Kept separate from disksField, and nothing here compares the two lengths, so a count
        /// mismatch reaches the XML unchanged.
        /// </summary>
        private DiskInfo[] mirrorDisksField;
        /// <summary>
        /// Null, empty, single-entry and multi-entry arrays are all serialized as given; only null
        /// omits the nodes element.
        /// </summary>
        private NodeName[] nodesField;
        private string preCheckField;
        private string raidSizeField;
        private string raidTypeField;
        private string rpmField;
        /// <summary>
        /// Enum field like autobalanceStateField; with no Specified companion and no XmlIgnore,
        /// Striping is written on every serialization.
        /// </summary>
        private StripingType stripingField;

        /// <summary>
        /// Passed through unchanged. None of the naming rules in the description, such as the
        /// 255-character limit or the first-character rule, are checked in this class.
        /// </summary>
        [Description(@"Name of the aggregate to create. The aggregate name can contain letters,
                     numbers, and the underscore character(_), but the first character must be a
                     letter or underscore. The maximum length of the aggregate name is 255.")]
        [XmlElement("aggregate")]
        public string Aggregate
        {
            get { return this.aggregateField; }
            set { this.aggregateField = value; }
        }
                                    
        /// <summary>
        /// Wire form of allow-mixed-rpm. XmlSerializer reads and writes this string, and a null
        /// value leaves the element out, which is how "not specified" is expressed.
        /// </summary>
        [XmlElement("allow-mixed-rpm")]
        [Description(@"Disks in an aggregate are normally required to have the same RPM. This behavior
                     is overridden with this option when it is set to true. Default value is false.")]
        public string AllowMixedRpmAsString
        {
            get { return allowMixedRpmField; }
            set { allowMixedRpmField = value; }
        }

        /// <summary>
        /// Typed view over allowMixedRpmField, with nothing cached. Reading parses the current
        /// string with Optional&lt;bool&gt;.FromString, and assigning formats the value with
        /// Optional&lt;bool&gt;.ToString. Setting AllowMixedRpm to true and then reading
        /// AllowMixedRpmAsString therefore shows the exact text that will go on the wire.
        /// </summary>
        [XmlIgnore]
        [Description(@"Disks in an aggregate are normally required to have the same RPM. This behavior
                     is overridden with this option when it is set to true. Default value is false.")]
        public bool? AllowMixedRpm
        {
            get
            {
                return Optional<bool>.FromString(this.AllowMixedRpmAsString);
            }
            set
            {
                // Overwrites whatever text was previously assigned through AllowMixedRpmAsString.
                this.AllowMixedRpmAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never. It has no setter and only
        /// reports whether the current string parses to a value, so it changes only through
        /// AllowMixedRpm or AllowMixedRpmAsString.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AllowMixedRpmSpecified
        {
            get
            {
                return this.AllowMixedRpm.HasValue;
            }
        }
                                    
        /// <summary>
        /// Same string-backed pattern as allow-mixed-rpm. Its effect depends on Disks being set,
        /// yet nothing here ties the two, so the flag is serialized even when only DiskCount is
        /// used.
        /// </summary>
        [XmlElement("allow-same-carrier")]
        [Description(@"Using two disks from one carrier that houses multiple disks in one RAID group is
                     not desirable. If that happens, ValriVik initiates a series of disk copy
                     operations to correct that situation. Sometimes, selection of available spare
                     disks makes it impossible to avoid placing two disks from one carrier in one
                     RAID group. Setting this option to true allows placing two disks from one
                     carrier in one RAID group. This option has an effect only when disks to be used
                     are specified in 'disks'. This option is ignored when 'disk-count' is used.")]
        public string AllowSameCarrierAsString
        {
            get { return this.allowSameCarrierField; }
            set { this.allowSameCarrierField = value; }
        }

        /// <summary>
        /// Parses allowSameCarrierField on each access, so its value follows any direct write to
        /// AllowSameCarrierAsString.
        /// </summary>
        [XmlIgnore]
        [Description(@"Using two disks from one carrier that houses multiple disks in one RAID group is
                     not desirable. If that happens, ValriVik initiates a series of disk copy
                     operations to correct that situation. Sometimes, selection of available spare
                     disks makes it impossible to avoid placing two disks from one carrier in one
                     RAID group. Setting this option to true allows placing two disks from one
                     carrier in one RAID group. This option has an effect only when disks to be used
                     are specified in 'disks'. This option is ignored when 'disk-count' is used.")]
        public bool? AllowSameCarrier
        {
            get
            {
                return Optional<bool>.FromString(this.AllowSameCarrierAsString);
            }
            set
            {
                this.AllowSameCarrierAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// True exactly when AllowSameCarrier yields a value; read-only and derived from the shared
        /// string field.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AllowSameCarrierSpecified
        {
            get
            {
                return this.AllowSameCarrier.HasValue;
            }
        }
                                    
        /// <summary>
        /// Unlike the string-backed options, this enum property has no Specified companion and is
        /// written on every serialization. Leaving it unset therefore sends the enum's default
        /// value rather than omitting the element.
        /// </summary>
        [XmlElement("autobalance-state")]
        [Description(@"The state of the aggregate being balanced. Possible values: <ul> <li>
                     ""disabled"" - Auto Balance Aggregate is disabled, <li> ""balanced"" - Auto
                     Balance Aggregate has determined that the aggregate is below the high-watermark.
                     <li> ""unbalanced"" - Auto Balance Aggregate has detected that the aggregate is
                     over the high-watermark but has not initiated any jobs to bring it below the
                     high-watermark., <li> ""ineligible"" - Ineligible </ul> The states excluded,
                     balanced and unbalanced are available only when Auto Balance Aggregate is
                     enabled. The default value is 'ineligible'")]
        public AutobalanceAggregateState AutobalanceState
        {
            get { return this.autobalanceStateField; }
            set { this.autobalanceStateField = value; }
        }
                                    
        /// <summary>
        /// Free-form string; the 32_bit/64_bit choice is not validated here, and null omits
        /// block-type.
        /// </summary>
        [Description(@"The indirect block format that the aggregate can have. It can be either 32_bit
                     or 64_bit. Specifying 64_bit allows creation of aggregates that can be larger
                     than 16TB. The default is 64_bit. Possible values: 32_bit, 64_bit")]
        [XmlElement("block-type")]
        public string BlockType
        {
            get { return this.blockTypeField; }
            set { this.blockTypeField = value; }
        }
                                    
        /// <summary>
        /// Plain string with no check against Disks, so both can be set and both will be
        /// serialized.
        /// </summary>
        [Description(@"Specifies the checksum style for the aggregate. This input is not allowed if a
                     list of disks to use is specified through the ""disks"" parameter. The possible
                     values: <ul> <li> ""advanced_zoned"" - advanced_zoned checksum (azcs), <li>
                     ""block"" - block, </ul>")]
        [XmlElement("checksum-style")]
        public string ChecksumStyle
        {
            get { return this.checksumStyleField; }
            set { this.checksumStyleField = value; }
        }
                                    
        /// <summary>
        /// Wire form of disk-count. The long? view below covers the described range [0..2^31-1]
        /// with room to spare, so a value at the top of the range, such as 2147483647, fits without
        /// overflow.
        /// </summary>
        [XmlElement("disk-count")]
        [Description(@"Number of disks to place into the aggregate, including parity disks. The disks
                     in this newly- created aggregate come from the spare disk pool. The smallest
                     disks in this pool join the aggregate first, unless the ""disk-size"" argument
                     is provided. Range [0..2^31-1]. Either ""disk-count"" or ""disks"" must be
                     supplied.")]
        public string DiskCountAsString
        {
            get { return diskCountField; }
            set { diskCountField = value; }
        }

        /// <summary>
        /// Parsed from diskCountField on each read with Optional&lt;long&gt;.FromString. This or
        /// Disks is meant to be supplied, but the class accepts both, one or neither.
        /// </summary>
        [XmlIgnore]
        [Description(@"Number of disks to place into the aggregate, including parity disks. The disks
                     in this newly- created aggregate come from the spare disk pool. The smallest
                     disks in this pool join the aggregate first, unless the ""disk-size"" argument
                     is provided. Range [0..2^31-1]. Either ""disk-count"" or ""disks"" must be
                     supplied.")]
        public long? DiskCount
        {
            get
            {
                return Optional<long>.FromString(this.DiskCountAsString);
            }
            set
            {
                // Replaces any text previously put into DiskCountAsString, since both properties
                // share diskCountField.
                this.DiskCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Derived from DiskCount; read-only, so it follows the string field rather than holding
        /// its own state.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DiskCountSpecified
        {
            get
            {
                return this.DiskCount.HasValue;
            }
        }
                                    
        /// <summary>
        /// Wire form of disk-size, counted in 4KB blocks. For example, the top of the range,
        /// 2147483647 blocks, times 4096 bytes per block is just under 2^43 bytes, about 8 TiB.
        /// </summary>
        [XmlElement("disk-size")]
        [Description(@"Disk size in 4KB blocks. Disks that are within 10% of the specified size will be
                     selected for use in the aggregate. If neither ""disk-size"" nor
                     ""disk-size-with-unit"" is specified, existing groups are appended with disks
                     that are the best match for the largest disk in the group. When starting new
                     groups, the smallest disks are selected first. This option is ignored if a
                     specific list of disks to use is specified through the ""disks"" parameter.
                     Range [0..2^31-1]. You must only use one of either ""disk-size"" or
                     ""disk-size-with-unit"" parameters. If both appear, an error message will be
                     returned.")]
        public string DiskSizeAsString
        {
            get { return diskSizeField; }
            set { diskSizeField = value; }
        }

        /// <summary>
        /// Parsed from diskSizeField on each access. Setting both DiskSize and DiskSizeWithUnit is
        /// not prevented here, so both elements can reach the XML together.
        /// </summary>
        [XmlIgnore]
        [Description(@"Disk size in 4KB blocks. Disks that are within 10% of the specified size will be
                     selected for use in the aggregate. If neither ""disk-size"" nor
                     ""disk-size-with-unit"" is specified, existing groups are appended with disks
                     that are the best match for the largest disk in the group. When starting new
                     groups, the smallest disks are selected first. This option is ignored if a
                     specific list of disks to use is specified through the ""disks"" parameter.
                     Range [0..2^31-1]. You must only use one of either ""disk-size"" or
                     ""disk-size-with-unit"" parameters. If both appear, an error message will be
                     returned.")]
        public long? DiskSize
        {
            get
            {
                return Optional<long>.FromString(this.DiskSizeAsString);
            }
            set
            {
                // Formats through Optional<long>.ToString and stores the result as text in
                // diskSizeField.
                this.DiskSizeAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DiskSizeSpecified
        {
            get
            {
                return this.DiskSize.HasValue;
            }
        }
                                    
        /// <summary>
        /// Kept as raw text, such as a number followed by a unit letter; the suffix is neither
        /// parsed nor validated in this class.
        /// </summary>
        [Description(@"Disk size in the specified unit. It is a positive integer number followed by
                     unit of ""T"", ""G"", ""M"" or ""K"". This ""disk-size-with-unit"" option is
                     ignored if a specific list of disks is specified through the ""disks""
                     parameter. You must only use one of either ""disk-size"" or
                     ""disk-size-with-unit"" parameters. If both appear, an error message will be
                     returned.")]
        [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit
        {
            get { return this.diskSizeWithUnitField; }
            set { this.diskSizeWithUnitField = value; }
        }
                                    
        /// <summary>
        /// Plain string; the listed disk types are not enforced, and null omits disk-type.
        /// </summary>
        [XmlElement("disk-type")]
        [Description(@"Type of disks to use: ATA, BSAS, EATA, FCAL, FSAS, LUN, MSATA, SAS, SATA, SCSI,
                     SSD, XATA, XSAS, or VMDISK. This option is needed only when disks of different
                     types are connected to the filer. It is not allowed if a list of disks to use is
                     specified through the ""disks"" parameter. The ability to mix compatible disk
                     types in one aggregate is controlled by the system option
                     'raid.disktype.enable'.")]
        public string DiskType
        {
            get { return this.diskTypeField; }
            set { this.diskTypeField = value; }
        }
                                    
        /// <summary>
        /// Serialized as a disks element that wraps one disk-info element per entry, in array
        /// order.
        /// </summary>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        [Description(@"Specific list of disks to use for the new aggregate. To create a ""mirrored""
                     aggregate with a specific list of disks, both 'disks' and 'mirror-disks' options
                     must be supplied. Additionally, the same number of disks must be supplied in
                     both lists. This option cannot be used when the 'is-mirrored' option is set to
                     true.")]
        public DiskInfo[] Disks
        {
            get { return this.disksField; }
            set { this.disksField = value; }
        }
                                    
        /// <summary>
        /// Wire form of excluded-from-autobalance; it shares excludedFromAutobalanceField with the
        /// bool? view below.
        /// </summary>
        [XmlElement("excluded-from-autobalance")]
        [Description(@"When set to 'true', the aggregate is excluded from Auto Balance aggregate
                     processing. The default value is false, meaning that the aggregate is included
                     in Auto Balance Aggregate processing.")]
        public string ExcludedFromAutobalanceAsString
        {
            get { return excludedFromAutobalanceField; }
            set { excludedFromAutobalanceField = value; }
        }

        /// <summary>
        /// Typed view whose assignments, null included, all go through
        /// Optional&lt;bool&gt;.ToString before being stored as text.
        /// </summary>
        [XmlIgnore]
        [Description(@"When set to 'true', the aggregate is excluded from Auto Balance aggregate
                     processing. The default value is false, meaning that the aggregate is included
                     in Auto Balance Aggregate processing.")]
        public bool? ExcludedFromAutobalance
        {
            get
            {
                return Optional<bool>.FromString(this.ExcludedFromAutobalanceAsString);
            }
            set
            {
                this.ExcludedFromAutobalanceAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ExcludedFromAutobalanceSpecified
        {
            get
            {
                return this.ExcludedFromAutobalance.HasValue;
            }
        }
                                    
        /// <summary>
        /// Wire form of force-small-aggregate; nothing here checks the disk counts or RAID type
        /// that the flag is described with.
        /// </summary>
        [XmlElement("force-small-aggregate")]
        [Description(@"Forces the creation of a 2-disk RAID4 aggregate, or a 3-disk or 4-disk RAID-DP
                     aggregate. The default value is false.")]
        public string ForceSmallAggregateAsString
        {
            get { return forceSmallAggregateField; }
            set { forceSmallAggregateField = value; }
        }

        [XmlIgnore]
        [Description(@"Forces the creation of a 2-disk RAID4 aggregate, or a 3-disk or 4-disk RAID-DP
                     aggregate. The default value is false.")]
        public bool? ForceSmallAggregate
        {
            get
            {
                // Parses forceSmallAggregateField on every read, so ForceSmallAggregateSpecified
                // stays in step with direct string writes.
                return Optional<bool>.FromString(this.ForceSmallAggregateAsString);
            }
            set
            {
                this.ForceSmallAggregateAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSmallAggregateSpecified
        {
            get
            {
                return this.ForceSmallAggregate.HasValue;
            }
        }
                                    
        /// <summary>
        /// Wire form of force-spare-pool, stored and exposed like the other optional flags; it is
        /// serialized whenever the string is non-null.
        /// </summary>
        [XmlElement("force-spare-pool")]
        [Description(@"Disks in a plex are not normally permitted to span spare pools. This behavior is
                     overridden with this option when it is set to true. This is a deprecated
                     parameter. Use the allow-mixed-rpm and ignore-pool-checks parameters instead.")]
        public string ForceSparePoolAsString
        {
            get { return forceSparePoolField; }
            set { forceSparePoolField = value; }
        }

        [XmlIgnore]
        [Description(@"Disks in a plex are not normally permitted to span spare pools. This behavior is
                     overridden with this option when it is set to true. This is a deprecated
                     parameter. Use the allow-mixed-rpm and ignore-pool-checks parameters instead.")]
        public bool? ForceSparePool
        {
            get
            {
                return Optional<bool>.FromString(this.ForceSparePoolAsString);
            }
            set
            {
                this.ForceSparePoolAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSparePoolSpecified
        {
            get
            {
                return this.ForceSparePool.HasValue;
            }
        }
                                    
        /// <summary>
        /// The description ties its use to MirrorDisks, but the flag is serialized whether or not
        /// MirrorDisks is set.
        /// </summary>
        [XmlElement("ignore-pool-checks")]
        [Description(@"Disks in a plex are normally required to come from the same spare pool.
                     Similarly, disks in different plexes of a mirrored aggregate are required to
                     come from different spare pools. This behavior is overridden with this option
                     when it is set to true. Default value is false. This option can be used only
                     when 'mirror-disks' is provided.")]
        public string IgnorePoolChecksAsString
        {
            get { return ignorePoolChecksField; }
            set { ignorePoolChecksField = value; }
        }

        [XmlIgnore]
        [Description(@"Disks in a plex are normally required to come from the same spare pool.
                     Similarly, disks in different plexes of a mirrored aggregate are required to
                     come from different spare pools. This behavior is overridden with this option
                     when it is set to true. Default value is false. This option can be used only
                     when 'mirror-disks' is provided.")]
        public bool? IgnorePoolChecks
        {
            get
            {
                return Optional<bool>.FromString(this.IgnorePoolChecksAsString);
            }
            set
            {
                this.IgnorePoolChecksAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IgnorePoolChecksSpecified
        {
            get
            {
                return this.IgnorePoolChecks.HasValue;
            }
        }
                                    
        /// <summary>
        /// Wire form of is-mirrored. Disks or MirrorDisks may be set alongside it, because no
        /// exclusion is applied before serialization.
        /// </summary>
        [XmlElement("is-mirrored")]
        [Description(@"Specifies that the new aggregate be mirrored (have two plexes). If set to true,
                     then the indicated disks will be split across the two plexes. By default, the
                     new aggregate will not be mirrored. This option cannot be used when a specific
                     list of disks is supplied with either the 'disks' or 'mirror-disks' options.")]
        public string IsMirroredAsString
        {
            get { return isMirroredField; }
            set { isMirroredField = value; }
        }

        [XmlIgnore]
        [Description(@"Specifies that the new aggregate be mirrored (have two plexes). If set to true,
                     then the indicated disks will be split across the two plexes. By default, the
                     new aggregate will not be mirrored. This option cannot be used when a specific
                     list of disks is supplied with either the 'disks' or 'mirror-disks' options.")]
        public bool? IsMirrored
        {
            get
            {
                return Optional<bool>.FromString(this.IsMirroredAsString);
            }
            set
            {
                this.IsMirroredAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Reports only whether IsMirrored parses to a value, so an explicit false still counts as
        /// specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsMirroredSpecified
        {
            get
            {
                return this.IsMirrored.HasValue;
            }
        }
                                    
        /// <summary>
        /// Serialized like Disks as a mirror-disks wrapper of disk-info items; the order of
        /// attributes on the property does not affect the XML.
        /// </summary>
        [XmlArray("mirror-disks")]
        [Description(@"List of mirror disks to use. It must contain the same number of disks specified
                     in 'disks'. This option cannot be used when 'is-mirrored' option is set to true.")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] MirrorDisks
        {
            get { return mirrorDisksField; }
            set { mirrorDisksField = value; }
        }
                                    
        /// <summary>
        /// Serialized as a nodes element with one node-name child per entry; a null array omits the
        /// element entirely.
        /// </summary>
        [Description(@"Target node to create aggregate. If no node name is provided, aggregate will be
                     created on the local node. If one node name is provided, aggregate(striped or
                     not_striped based on the striping input) will be created on that node.When
                     multiple nodes are specified, striped aggregate will be created across multiple
                     nodes.")]
        [XmlArrayItem("node-name")]
        [XmlArray("nodes")]
        public NodeName[] Nodes
        {
            get { return nodesField; }
            set { nodesField = value; }
        }

        /// <summary>
        /// Wire form of pre-check; as with every optional flag here, a null string means the
        /// element is left out.
        /// </summary>
        [Description(@"Only check for the warnings without actually creating the aggregate. This option
                     cannot be used when ""simulate"" is specified. Default value is false.")]
        [XmlElement("pre-check")]
        public string PreCheckAsString
        {
            get { return preCheckField; }
            set { preCheckField = value; }
        }

        [XmlIgnore]
        [Description(@"Only check for the warnings without actually creating the aggregate. This option
                     cannot be used when ""simulate"" is specified. Default value is false.")]
        public bool? PreCheck
        {
            get
            {
                return Optional<bool>.FromString(this.PreCheckAsString);
            }
            set
            {
                this.PreCheckAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PreCheckSpecified
        {
            get
            {
                return this.PreCheck.HasValue;
            }
        }
                                    
        /// <summary>
        /// Wire form of raid-size. The [2..28] bound in the description is not checked, so any long
        /// the caller assigns to RaidSize is formatted and sent.
        /// </summary>
        [XmlElement("raid-size")]
        [Description(@"Specifies the maximum number of disks in each RAID group in the aggregate. The
                     maximum value for this parameter is 28. The default value is platform-
                     dependent. The valid range of values is also platform-dependent, but never wider
                     than [2..28].")]
        public string RaidSizeAsString
        {
            get { return raidSizeField; }
            set { raidSizeField = value; }
        }

        [XmlIgnore]
        [Description(@"Specifies the maximum number of disks in each RAID group in the aggregate. The
                     maximum value for this parameter is 28. The default value is platform-
                     dependent. The valid range of values is also platform-dependent, but never wider
                     than [2..28].")]
        public long? RaidSize
        {
            get
            {
                return Optional<long>.FromString(this.RaidSizeAsString);
            }
            set
            {
                // Stores the formatted number, so RaidSizeAsString shows exactly what will be
                // written.
                this.RaidSizeAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RaidSizeSpecified
        {
            get
            {
                return this.RaidSize.HasValue;
            }
        }
                                    
        /// <summary>
        /// Plain string; raid4 and raid_dp are not enforced here.
        /// </summary>
        [Description(@"Specifies the type of RAID groups to use in the new aggregate. Possible values:
                     raid4, raid_dp. The default value is raid4 on most platforms.")]
        [XmlElement("raid-type")]
        public string RaidType
        {
            get { return raidTypeField; }
            set { raidTypeField = value; }
        }
                                    
        /// <summary>
        /// Wire form of rpm; the typed Rpm property accepts any long, not only the four listed
        /// speeds.
        /// </summary>
        [XmlElement("rpm")]
        [Description(@"Rotational speed of disks in revolutions per minute. Possible values are: 5400,
                     7200, 10000, and 15000. This option is needed only when disks with different
                     rotational speeds are connected to the filer. It is not allowed if a list of
                     disks to use is specified through the ""disks"" parameter.")]
        public string RpmAsString
        {
            get { return rpmField; }
            set { rpmField = value; }
        }

        [XmlIgnore]
        [Description(@"Rotational speed of disks in revolutions per minute. Possible values are: 5400,
                     7200, 10000, and 15000. This option is needed only when disks with different
                     rotational speeds are connected to the filer. It is not allowed if a list of
                     disks to use is specified through the ""disks"" parameter.")]
        public long? Rpm
        {
            get
            {
                return Optional<long>.FromString(this.RpmAsString);
            }
            set
            {
                // Formats through Optional<long>.ToString into rpmField, replacing any text
                // assigned through RpmAsString.
                this.RpmAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RpmSpecified
        {
            get
            {
                return this.Rpm.HasValue;
            }
        }
                                    
        /// <summary>
        /// Enum property written on every serialization, like AutobalanceState, so the enum's
        /// default value is sent when it is never set.
        /// </summary>
        [XmlElement("striping")]
        [Description(@"Specifies the striping information about new aggregate. The only allowed values
                     are ""striped"" and ""not_striped"". Default value is ""not_striped"".
                     ""striped"" value creates striped aggregate on node. This attribute is not
                     allowed in unclustered environments. EINVALIDINPUTERROR is returned if value is
                     other than ""striped"" and ""not_striped"". EOP_CLUSTER_ATTR_DISALLOWED is
                     returned if this attribute is used in unclustered environments.
                     EOP_DISALLOWED_ON_CFO_AGGR is returned if this attribute is set to ""striped""
                     when aggregate being created with 'cfo' HA policy.")]
        public StripingType Striping
        {
            get { return stripingField; }
            set { stripingField = value; }
        }
    }
}
