namespace ValriVik.Api.Cluster.Aggr
{
    using ValriVik.Api;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    /// <summary>The aggr-spare-disk-info element.</summary>
    [XmlRoot("aggr-spare-disk-info")]
    public class AggrSpareDiskInfo
    {
        /// <summary>An indication of the checksum types that this disk is capable of supporting.
        ///                     Each possible return value represents one or more checksum types. Attributes:
        ///                     non-creatable, non-modifiable Possible values: <ul> <li> "advanced_zoned" -
        ///                     Supports advanced zoned checksum, <li> "block" - Supports block checksum, <li>
        ///                     "none" - No checksum support, <li> "zoned_advanced_zoned" - Supports zoned
        ///                     and advanced zoned checksums </ul></summary>
        [Description("An indication of the checksum types that this disk is capable of supporting.\r\n                     Each possible return value represents one or more checksum types. Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"advanced_zoned\" -\r\n                     Supports advanced zoned checksum, <li> \"block\" - Supports block checksum, <li>\r\n                     \"none\" - No checksum support, <li> \"zoned_advanced_zoned\" - Supports zoned\r\n                     and advanced zoned checksums </ul>")]
        [XmlElement("checksum-style")]
        public string ChecksumStyle
        {
            // Held as raw text from the reply and passed through unchanged, so a value outside the
            // listed checksum styles is kept as it came rather than rejected.
            get { return this.checksumStyle; }
            set { this.checksumStyle = value; }
        }
        
        /// <summary>Name of the spare disk. Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("disk")]
        [Description("Name of the spare disk. Attributes: non-creatable, non-modifiable")]
        public string Disk
        {
            // Plain string with no Specified companion; when null, XmlSerializer leaves the
            // element out on write.
            get { return this.disk; }
            set { this.disk = value; }
        }
        
        /// <summary>Rotational speed in revolutions per minute. Possible values are: 5400, 7200,
        ///                     10000, and 15000. Omitted if information is unavailable, or if the rpm does not
        ///                     apply to this 'disk-type'. Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("disk-rpm")]
        [Description("Rotational speed in revolutions per minute. Possible values are: 5400, 7200,\r\n                     10000, and 15000. Omitted if information is unavailable, or if the rpm does not\r\n                     apply to this 'disk-type'. Attributes: non-creatable, non-modifiable")]
        public string DiskRpmAsString
        {
            // Backing text for DiskRpm. The serializer reads and writes only this string form, so
            // a value the typed property cannot parse still round-trips unchanged.
            get { return this.diskRpm; }
            set { this.diskRpm = value; }
        }
        
        /// <summary>Rotational speed in revolutions per minute. Possible values are: 5400, 7200,
        ///                     10000, and 15000. Omitted if information is unavailable, or if the rpm does not
        ///                     apply to this 'disk-type'. Attributes: non-creatable, non-modifiable</summary>
        [Description("Rotational speed in revolutions per minute. Possible values are: 5400, 7200,\r\n                     10000, and 15000. Omitted if information is unavailable, or if the rpm does not\r\n                     apply to this 'disk-type'. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? DiskRpm
        {
            // Parsing is left to Optional<long>. A missing element gives a null string here, and
            // the typed value follows from whatever FromString returns for it.
            get { return Optional<long>.FromString(this.DiskRpmAsString); }
            // Setting the typed value rewrites the string, so the text form and the typed form
            // never disagree. Assigning null clears the element.
            set { this.DiskRpmAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>Rotational speed in revolutions per minute. Possible values are: 5400, 7200,
        ///                     10000, and 15000. Omitted if information is unavailable, or if the rpm does not
        ///                     apply to this 'disk-type'. Attributes: non-creatable, non-modifiable</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DiskRpmSpecified
        {
            // XmlSerializer checks this XxxSpecified pattern before writing DiskRpmAsString. It
            // writes the element only when the text parses to a value, so text that fails to parse
            // is dropped on output even though it is kept in memory.
            get { return this.DiskRpm.HasValue; }
        }
        
        /// <summary>Disk interface type Attributes: non-creatable, non-modifiable Possible values:
        ///                     <ul> <li> "ata" - Advanced Technology Attachment, <li> "bsas" - Bridged
        ///                     Serial Attached SCSI (bridged from SATA), <li> "eata" - Enterprise Advanced
        ///                     Technology Attachment, <li> "fcal" - Fibre Channel Arbitrated Loop, <li>
        ///                     "fsas" - High-Capacity (Fat) Serial Attached SCSI, <li> "lun" - SCSI Logical
        ///                     Unit Number (e.g. Array), <li> "sas" - Serial Attached SCSI, <li> "msata" -
        ///                     Multiple bridged SATA disks in a single carrier, <li> "sata" - Serial Advanced
        ///                     Technology Attachment, <li> "scsi" - Small Computer System Interface (parallel
        ///                     interconnect), <li> "ssd" - Solid-State Disk, <li> "xata" - Equivalent to
        ///                     ATA, <li> "xsas" - Equivalent to SAS, <li> "vmdisk" - Hypervisor Virtual
        ///                     Disk, <li> "unknown" - unknown </ul></summary>
        [XmlElement("disk-type")]
        [Description("Disk interface type Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"ata\" - Advanced Technology Attachment, <li> \"bsas\" - Bridged\r\n                     Serial Attached SCSI (bridged from SATA), <li> \"eata\" - Enterprise Advanced\r\n                     Technology Attachment, <li> \"fcal\" - Fibre Channel Arbitrated Loop, <li>\r\n                     \"fsas\" - High-Capacity (Fat) Serial Attached SCSI, <li> \"lun\" - SCSI Logical\r\n                     Unit Number (e.g. Array), <li> \"sas\" - Serial Attached SCSI, <li> \"msata\" -\r\n                     Multiple bridged SATA disks in a single carrier, <li> \"sata\" - Serial Advanced\r\n                     Technology Attachment, <li> \"scsi\" - Small Computer System Interface (parallel\r\n                     interconnect), <li> \"ssd\" - Solid-State Disk, <li> \"xata\" - Equivalent to\r\n                     ATA, <li> \"xsas\" - Equivalent to SAS, <li> \"vmdisk\" - Hypervisor Virtual\r\n                     Disk, <li> \"unknown\" - unknown </ul>")]
        public string DiskType
        {
            // Kept as free text like ChecksumStyle; none of the listed interface codes is checked
            // here.
            get { return this.diskType; }
            set { this.diskType = value; }
        }
        
        /// <summary>Effective rotational speed in revolutions per minute. Disks can report different
        ///                     actual 'rpm', but have the same 'effective-disk-rpm'. Disks with the same
        ///                     'effective-disk-rpm' are compatible for use within the same aggregate. Omitted
        ///                     if information is unavailable, or excluded by 'desired-attributes'. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [Description("Effective rotational speed in revolutions per minute. Disks can report different\r\n                     actual 'rpm', but have the same 'effective-disk-rpm'. Disks with the same\r\n                     'effective-disk-rpm' are compatible for use within the same aggregate. Omitted\r\n                     if information is unavailable, or excluded by 'desired-attributes'. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("effective-disk-rpm")]
        public string EffectiveDiskRpmAsString
        {
            // Backing text for EffectiveDiskRpm, with the same string-first round trip as
            // DiskRpmAsString.
            get { return this.effectiveDiskRpm; }
            set { this.effectiveDiskRpm = value; }
        }
        
        /// <summary>Effective rotational speed in revolutions per minute. Disks can report different
        ///                     actual 'rpm', but have the same 'effective-disk-rpm'. Disks with the same
        ///                     'effective-disk-rpm' are compatible for use within the same aggregate. Omitted
        ///                     if information is unavailable, or excluded by 'desired-attributes'. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [Description("Effective rotational speed in revolutions per minute. Disks can report different\r\n                     actual 'rpm', but have the same 'effective-disk-rpm'. Disks with the same\r\n                     'effective-disk-rpm' are compatible for use within the same aggregate. Omitted\r\n                     if information is unavailable, or excluded by 'desired-attributes'. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? EffectiveDiskRpm
        {
            // A long, like DiskRpm, so both speeds can be compared directly when matching disks
            // for one aggregate.
            get { return Optional<long>.FromString(this.EffectiveDiskRpmAsString); }
            set { this.EffectiveDiskRpmAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>Effective rotational speed in revolutions per minute. Disks can report different
        ///                     actual 'rpm', but have the same 'effective-disk-rpm'. Disks with the same
        ///                     'effective-disk-rpm' are compatible for use within the same aggregate. Omitted
        ///                     if information is unavailable, or excluded by 'desired-attributes'. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EffectiveDiskRpmSpecified
        {
            // The element is omitted on write unless the text parses, which matches the server
            // leaving it out when desired-attributes excludes it.
            get { return this.EffectiveDiskRpm.HasValue; }
        }
        
        /// <summary>Effective disk interface type. Disk can report different physical 'disk-type',
        ///                     but the same 'effective-disk-type'. Disk with the same 'effective-disk-type' are
        ///                     compatible for use within the same aggregate. Attributes: non-creatable,
        ///                     non-modifiable Possible values: <ul> <li> "ata" - Advanced Technology
        ///                     Attachment, <li> "bsas" - Bridged Serial Attached SCSI (bridged from SATA),
        ///                     <li> "eata" - Enterprise Advanced Technology Attachment, <li> "fcal" - Fibre
        ///                     Channel Arbitrated Loop, <li> "fsas" - High-Capacity (Fat) Serial Attached
        ///                     SCSI, <li> "lun" - SCSI Logical Unit Number (e.g. Array), <li> "sas" -
        ///                     Serial Attached SCSI, <li> "msata" - Multiple bridged SATA disks in a single
        ///                     carrier, <li> "sata" - Serial Advanced Technology Attachment, <li> "scsi" -
        ///                     Small Computer System Interface (parallel interconnect), <li> "ssd" -
        ///                     Solid-State Disk, <li> "xata" - Equivalent to ATA, <li> "xsas" - Equivalent
        ///                     to SAS, <li> "vmdisk" - Hypervisor Virtual Disk, <li> "unknown" - unknown
        ///                     </ul></summary>
        [XmlElement("effective-disk-type")]
        [Description("Effective disk interface type. Disk can report different physical 'disk-type',\r\n                     but the same 'effective-disk-type'. Disk with the same 'effective-disk-type' are\r\n                     compatible for use within the same aggregate. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"ata\" - Advanced Technology\r\n                     Attachment, <li> \"bsas\" - Bridged Serial Attached SCSI (bridged from SATA),\r\n                     <li> \"eata\" - Enterprise Advanced Technology Attachment, <li> \"fcal\" - Fibre\r\n                     Channel Arbitrated Loop, <li> \"fsas\" - High-Capacity (Fat) Serial Attached\r\n                     SCSI, <li> \"lun\" - SCSI Logical Unit Number (e.g. Array), <li> \"sas\" -\r\n                     Serial Attached SCSI, <li> \"msata\" - Multiple bridged SATA disks in a single\r\n                     carrier, <li> \"sata\" - Serial Advanced Technology Attachment, <li> \"scsi\" -\r\n                     Small Computer System Interface (parallel interconnect), <li> \"ssd\" -\r\n                     Solid-State Disk, <li> \"xata\" - Equivalent to ATA, <li> \"xsas\" - Equivalent\r\n                     to SAS, <li> \"vmdisk\" - Hypervisor Virtual Disk, <li> \"unknown\" - unknown\r\n                     </ul>")]
        public string EffectiveDiskType
        {
            get { return this.effectiveDiskType; }
            set { this.effectiveDiskType = value; }
        }
        
        /// <summary>True if disk is was left behind during giveback/switchback. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [XmlElement("is-disk-left-behind")]
        [Description("True if disk is was left behind during giveback/switchback. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string IsDiskLeftBehindAsString
        {
            // Backing text for the flag. The serializer sees only this string, so a value the
            // typed form cannot parse survives a read and then a set of this property.
            get { return this.isDiskLeftBehind; }
            set { this.isDiskLeftBehind = value; }
        }
        
        /// <summary>True if disk is was left behind during giveback/switchback. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [XmlIgnore()]
        [Description("True if disk is was left behind during giveback/switchback. Attributes:\r\n                     non-creatable, non-modifiable")]
        public bool? IsDiskLeftBehind
        {
            // Tri-state: null means the element was absent or did not parse, which is different
            // from false.
            get { return Optional<bool>.FromString(this.IsDiskLeftBehindAsString); }
            set { this.IsDiskLeftBehindAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>True if disk is was left behind during giveback/switchback. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsDiskLeftBehindSpecified
        {
            // Governs output of is-disk-left-behind. False whenever IsDiskLeftBehind is null, so
            // an unparsable flag is not echoed back.
            get { return this.IsDiskLeftBehind.HasValue; }
        }
        
        /// <summary>True if disk is a shared disk. Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("is-disk-shared")]
        [Description("True if disk is a shared disk. Attributes: non-creatable, non-modifiable")]
        public string IsDiskSharedAsString
        {
            get { return this.isDiskShared; }
            set { this.isDiskShared = value; }
        }
        
        /// <summary>True if disk is a shared disk. Attributes: non-creatable, non-modifiable</summary>
        [Description("True if disk is a shared disk. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public bool? IsDiskShared
        {
            // Null, not false, when the server did not report sharing.
            get { return Optional<bool>.FromString(this.IsDiskSharedAsString); }
            set { this.IsDiskSharedAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>True if disk is a shared disk. Attributes: non-creatable, non-modifiable</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsDiskSharedSpecified
        {
            // Emits is-disk-shared only when the flag parses.
            get { return this.IsDiskShared.HasValue; }
        }
        
        /// <summary>True if disk is pre-zeroed. Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("is-disk-zeroed")]
        [Description("True if disk is pre-zeroed. Attributes: non-creatable, non-modifiable")]
        public string IsDiskZeroedAsString
        {
            get { return this.isDiskZeroed; }
            set { this.isDiskZeroed = value; }
        }
        
        /// <summary>True if disk is pre-zeroed. Attributes: non-creatable, non-modifiable</summary>
        [Description("True if disk is pre-zeroed. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public bool? IsDiskZeroed
        {
            // Null when is-disk-zeroed is absent. Callers that treat null as false lose the
            // "unknown" case.
            get { return Optional<bool>.FromString(this.IsDiskZeroedAsString); }
            set { this.IsDiskZeroedAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>True if disk is pre-zeroed. Attributes: non-creatable, non-modifiable</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsDiskZeroedSpecified
        {
            // Emits is-disk-zeroed only when the flag parses.
            get { return this.IsDiskZeroed.HasValue; }
        }
        
        /// <summary>True if disk is in process of being zeroed. Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [XmlElement("is-disk-zeroing")]
        [Description("True if disk is in process of being zeroed. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string IsDiskZeroingAsString
        {
            get { return this.isDiskZeroing; }
            set { this.isDiskZeroing = value; }
        }
        
        /// <summary>True if disk is in process of being zeroed. Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [Description("True if disk is in process of being zeroed. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore()]
        public bool? IsDiskZeroing
        {
            // ZeroingPercent is only meaningful while this is true.
            get { return Optional<bool>.FromString(this.IsDiskZeroingAsString); }
            set { this.IsDiskZeroingAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>True if disk is in process of being zeroed. Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool IsDiskZeroingSpecified
        {
            // Emits is-disk-zeroing only when the flag parses.
            get { return this.IsDiskZeroing.HasValue; }
        }
        
        /// <summary>True if disk is a sparecore disk. Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("is-sparecore")]
        [Description("True if disk is a sparecore disk. Attributes: non-creatable, non-modifiable")]
        public string IsSparecoreAsString
        {
            get { return this.isSparecore; }
            set { this.isSparecore = value; }
        }
        
        /// <summary>True if disk is a sparecore disk. Attributes: non-creatable, non-modifiable</summary>
        [Description("True if disk is a sparecore disk. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public bool? IsSparecore
        {
            // Tri-state, with null for an absent element.
            get { return Optional<bool>.FromString(this.IsSparecoreAsString); }
            set { this.IsSparecoreAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>True if disk is a sparecore disk. Attributes: non-creatable, non-modifiable</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool IsSparecoreSpecified
        {
            // Emits is-sparecore only when the flag parses.
            get { return this.IsSparecore.HasValue; }
        }
        
        /// <summary>Usable spare capacity in bytes present in the data partition of this disk. This
        ///                     field is omitted <ul> <li> If this disk is not a partitioned disk. <li> If data
        ///                     partition is not assigned to the current node <li> If data partition is not
        ///                     spare </ul> Attributes: non-creatable, non-modifiable</summary>
        [Description("Usable spare capacity in bytes present in the data partition of this disk. This\r\n                     field is omitted <ul> <li> If this disk is not a partitioned disk. <li> If data\r\n                     partition is not assigned to the current node <li> If data partition is not\r\n                     spare </ul> Attributes: non-creatable, non-modifiable")]
        [XmlElement("local-usable-data-size")]
        public string LocalUsableDataSizeAsString
        {
            // Byte count kept as text, because sizes come back as decimal strings that may exceed
            // the int range.
            get { return this.localUsableDataSize; }
            set { this.localUsableDataSize = value; }
        }
        
        /// <summary>Usable spare capacity in bytes present in the data partition of this disk. This
        ///                     field is omitted <ul> <li> If this disk is not a partitioned disk. <li> If data
        ///                     partition is not assigned to the current node <li> If data partition is not
        ///                     spare </ul> Attributes: non-creatable, non-modifiable</summary>
        [Description("Usable spare capacity in bytes present in the data partition of this disk. This\r\n                     field is omitted <ul> <li> If this disk is not a partitioned disk. <li> If data\r\n                     partition is not assigned to the current node <li> If data partition is not\r\n                     spare </ul> Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public decimal? LocalUsableDataSize
        {
            // Decimal rather than long, so a byte count larger than long.MaxValue still parses.
            // Null when the disk is unpartitioned or the data partition is not a local spare.
            get { return Optional<decimal>.FromString(this.LocalUsableDataSizeAsString); }
            set { this.LocalUsableDataSizeAsString = Optional<decimal>.ToString(value); }
        }
        
        /// <summary>Usable spare capacity in bytes present in the data partition of this disk. This
        ///                     field is omitted <ul> <li> If this disk is not a partitioned disk. <li> If data
        ///                     partition is not assigned to the current node <li> If data partition is not
        ///                     spare </ul> Attributes: non-creatable, non-modifiable</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool LocalUsableDataSizeSpecified
        {
            // Emits the element only when the size parses.
            get { return this.LocalUsableDataSize.HasValue; }
        }
        
        /// <summary>Usable spare capacity in number of 4K blocks present in the data partition of
        ///                     this disk. This field is omitted <ul> <li> If this disk is not a partitioned
        ///                     disk. <li> If data partition is not assigned to the current node <li> If data
        ///                     partition is not spare </ul> Attributes: non-creatable, non-modifiable</summary>
        [Description("Usable spare capacity in number of 4K blocks present in the data partition of\r\n                     this disk. This field is omitted <ul> <li> If this disk is not a partitioned\r\n                     disk. <li> If data partition is not assigned to the current node <li> If data\r\n                     partition is not spare </ul> Attributes: non-creatable, non-modifiable")]
        [XmlElement("local-usable-data-size-blks")]
        public string LocalUsableDataSizeBlksAsString
        {
            // Count of 4K blocks, so it is roughly LocalUsableDataSize / 4096; for example,
            // 4096000 bytes is 1000 blocks. The two are read separately and no code here checks
            // them against each other.
            get { return this.localUsableDataSizeBlks; }
            set { this.localUsableDataSizeBlks = value; }
        }
        
        /// <summary>Usable spare capacity in number of 4K blocks present in the data partition of
        ///                     this disk. This field is omitted <ul> <li> If this disk is not a partitioned
        ///                     disk. <li> If data partition is not assigned to the current node <li> If data
        ///                     partition is not spare </ul> Attributes: non-creatable, non-modifiable</summary>
        [XmlIgnore()]
        [Description("Usable spare capacity in number of 4K blocks present in the data partition of\r\n                     this disk. This field is omitted <ul> <li> If this disk is not a partitioned\r\n                     disk. <li> If data partition is not assigned to the current node <li> If data\r\n                     partition is not spare </ul> Attributes: non-creatable, non-modifiable")]
        public decimal? LocalUsableDataSizeBlks
        {
            // Parsed independently of the byte form; either can be null while the other has a
            // value.
            get { return Optional<decimal>.FromString(this.LocalUsableDataSizeBlksAsString); }
            set { this.LocalUsableDataSizeBlksAsString = Optional<decimal>.ToString(value); }
        }
        
        /// <summary>Usable spare capacity in number of 4K blocks present in the data partition of
        ///                     this disk. This field is omitted <ul> <li> If this disk is not a partitioned
        ///                     disk. <li> If data partition is not assigned to the current node <li> If data
        ///                     partition is not spare </ul> Attributes: non-creatable, non-modifiable</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool LocalUsableDataSizeBlksSpecified
        {
            // Emits the element only when the block count parses.
            get { return this.LocalUsableDataSizeBlks.HasValue; }
        }
        
        /// <summary>Usable spare capacity in bytes present in the root partition of this disk. This
        ///                     field is omitted <ul> <li> If this disk is not a partitioned disk. <li> If root
        ///                     partition is not assigned to the current node <li> If root partition is not
        ///                     spare </ul> Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("local-usable-root-size")]
        [Description("Usable spare capacity in bytes present in the root partition of this disk. This\r\n                     field is omitted <ul> <li> If this disk is not a partitioned disk. <li> If root\r\n                     partition is not assigned to the current node <li> If root partition is not\r\n                     spare </ul> Attributes: non-creatable, non-modifiable")]
        public string LocalUsableRootSizeAsString
        {
            // Root-partition counterpart of LocalUsableDataSizeAsString, omitted under the same
            // partition conditions.
            get { return this.localUsableRootSize; }
            set { this.localUsableRootSize = value; }
        }
        
        /// <summary>Usable spare capacity in bytes present in the root partition of this disk. This
        ///                     field is omitted <ul> <li> If this disk is not a partitioned disk. <li> If root
        ///                     partition is not assigned to the current node <li> If root partition is not
        ///                     spare </ul> Attributes: non-creatable, non-modifiable</summary>
        [XmlIgnore()]
        [Description("Usable spare capacity in bytes present in the root partition of this disk. This\r\n                     field is omitted <ul> <li> If this disk is not a partitioned disk. <li> If root\r\n                     partition is not assigned to the current node <li> If root partition is not\r\n                     spare </ul> Attributes: non-creatable, non-modifiable")]
        public decimal? LocalUsableRootSize
        {
            // Null for an unpartitioned disk or a root partition that is not a local spare.
            get { return Optional<decimal>.FromString(this.LocalUsableRootSizeAsString); }
            set { this.LocalUsableRootSizeAsString = Optional<decimal>.ToString(value); }
        }
        
        /// <summary>Usable spare capacity in bytes present in the root partition of this disk. This
        ///                     field is omitted <ul> <li> If this disk is not a partitioned disk. <li> If root
        ///                     partition is not assigned to the current node <li> If root partition is not
        ///                     spare </ul> Attributes: non-creatable, non-modifiable</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LocalUsableRootSizeSpecified
        {
            // Emits the element only when the size parses.
            get { return this.LocalUsableRootSize.HasValue; }
        }
        
        /// <summary>Usable spare capacity in number of 4K blocks present in the root partition of
        ///                     this disk. This field is omitted <ul> <li> If this disk is not a partitioned
        ///                     disk. <li> If root partition is not assigned to the current node <li> If root
        ///                     partition is not spare </ul> Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("local-usable-root-size-blks")]
        [Description("Usable spare capacity in number of 4K blocks present in the root partition of\r\n                     this disk. This field is omitted <ul> <li> If this disk is not a partitioned\r\n                     disk. <li> If root partition is not assigned to the current node <li> If root\r\n                     partition is not spare </ul> Attributes: non-creatable, non-modifiable")]
        public string LocalUsableRootSizeBlksAsString
        {
            // Count of 4K blocks for the root partition, paired with LocalUsableRootSize but not
            // derived from it.
            get { return this.localUsableRootSizeBlks; }
            set { this.localUsableRootSizeBlks = value; }
        }
        
        /// <summary>Usable spare capacity in number of 4K blocks present in the root partition of
        ///                     this disk. This field is omitted <ul> <li> If this disk is not a partitioned
        ///                     disk. <li> If root partition is not assigned to the current node <li> If root
        ///                     partition is not spare </ul> Attributes: non-creatable, non-modifiable</summary>
        [XmlIgnore()]
        [Description("Usable spare capacity in number of 4K blocks present in the root partition of\r\n                     this disk. This field is omitted <ul> <li> If this disk is not a partitioned\r\n                     disk. <li> If root partition is not assigned to the current node <li> If root\r\n                     partition is not spare </ul> Attributes: non-creatable, non-modifiable")]
        public decimal? LocalUsableRootSizeBlks
        {
            // Decimal, so it uses the same parse path as the other size fields.
            get { return Optional<decimal>.FromString(this.LocalUsableRootSizeBlksAsString); }
            set { this.LocalUsableRootSizeBlksAsString = Optional<decimal>.ToString(value); }
        }
        
        /// <summary>Usable spare capacity in number of 4K blocks present in the root partition of
        ///                     this disk. This field is omitted <ul> <li> If this disk is not a partitioned
        ///                     disk. <li> If root partition is not assigned to the current node <li> If root
        ///                     partition is not spare </ul> Attributes: non-creatable, non-modifiable</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LocalUsableRootSizeBlksSpecified
        {
            // Emits the element only when the block count parses.
            get { return this.LocalUsableRootSizeBlks.HasValue; }
        }
        
        /// <summary>Node for which the spare information is returned. Attributes: key,
        ///                     non-creatable, non-modifiable</summary>
        [XmlElement("original-owner")]
        [Description("Node for which the spare information is returned. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public string OriginalOwner
        {
            // Marked as a key attribute, so it is a natural field to set in a Query filter on
            // AggrSpareGetIter. Written only when non-null.
            get { return this.originalOwner; }
            set { this.originalOwner = value; }
        }
        
        /// <summary>Syncmirror Pool to which disk is assigned Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [XmlElement("syncmirror-pool")]
        [Description("Syncmirror Pool to which disk is assigned Attributes: non-creatable,\r\n                     non-modifiable")]
        public string SyncmirrorPool
        {
            // Left as raw text; no pool value is validated here.
            get { return this.syncmirrorPool; }
            set { this.syncmirrorPool = value; }
        }
        
        /// <summary>Total raw capacity of this disk in bytes Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [XmlElement("total-size")]
        [Description("Total raw capacity of this disk in bytes Attributes: non-creatable,\r\n                     non-modifiable")]
        public string TotalSizeAsString
        {
            // Raw capacity in bytes, as text. The typed form parses it as decimal.
            get { return this.totalSize; }
            set { this.totalSize = value; }
        }
        
        /// <summary>Total raw capacity of this disk in bytes Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [XmlIgnore()]
        [Description("Total raw capacity of this disk in bytes Attributes: non-creatable,\r\n                     non-modifiable")]
        public decimal? TotalSize
        {
            // Raw size; UsableSize is reported separately and neither is computed from the other
            // here.
            get { return Optional<decimal>.FromString(this.TotalSizeAsString); }
            set { this.TotalSizeAsString = Optional<decimal>.ToString(value); }
        }
        
        /// <summary>Total raw capacity of this disk in bytes Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TotalSizeSpecified
        {
            // Emits total-size only when it parses.
            get { return this.TotalSize.HasValue; }
        }
        
        /// <summary>Total usable capacity of this disk in bytes Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [Description("Total usable capacity of this disk in bytes Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("usable-size")]
        public string UsableSizeAsString
        {
            // Usable capacity in bytes, as text.
            get { return this.usableSize; }
            set { this.usableSize = value; }
        }
        
        /// <summary>Total usable capacity of this disk in bytes Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [Description("Total usable capacity of this disk in bytes Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore()]
        public decimal? UsableSize
        {
            // Parsed as decimal, like the other size fields, to avoid overflow on large disks.
            get { return Optional<decimal>.FromString(this.UsableSizeAsString); }
            set { this.UsableSizeAsString = Optional<decimal>.ToString(value); }
        }
        
        /// <summary>Total usable capacity of this disk in bytes Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UsableSizeSpecified
        {
            // Emits usable-size only when it parses.
            get { return this.UsableSize.HasValue; }
        }
        
        /// <summary>Total usable capacity of this disk in number of 4K blocks Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [XmlElement("usable-size-blks")]
        [Description("Total usable capacity of this disk in number of 4K blocks Attributes:\r\n                     non-creatable, non-modifiable")]
        public string UsableSizeBlksAsString
        {
            // Block count; about UsableSize / 4096 when both are present.
            get { return this.usableSizeBlks; }
            set { this.usableSizeBlks = value; }
        }
        
        /// <summary>Total usable capacity of this disk in number of 4K blocks Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [Description("Total usable capacity of this disk in number of 4K blocks Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore()]
        public decimal? UsableSizeBlks
        {
            // Null when absent or unparsable, independently of UsableSize.
            get { return Optional<decimal>.FromString(this.UsableSizeBlksAsString); }
            set { this.UsableSizeBlksAsString = Optional<decimal>.ToString(value); }
        }
        
        /// <summary>Total usable capacity of this disk in number of 4K blocks Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UsableSizeBlksSpecified
        {
            // Emits usable-size-blks only when it parses.
            get { return this.UsableSizeBlks.HasValue; }
        }
        
        /// <summary>If 'is-disk-zeroing' is true, this field indicates the percentage of zeroing
        ///                     that has completed. Attributes: non-creatable, non-modifiable</summary>
        [Description("If 'is-disk-zeroing' is true, this field indicates the percentage of zeroing\r\n                     that has completed. Attributes: non-creatable, non-modifiable")]
        [XmlElement("zeroing-percent")]
        public string ZeroingPercentAsString
        {
            // Backing text for ZeroingPercent.
            get { return this.zeroingPercent; }
            set { this.zeroingPercent = value; }
        }
        
        /// <summary>If 'is-disk-zeroing' is true, this field indicates the percentage of zeroing
        ///                     that has completed. Attributes: non-creatable, non-modifiable</summary>
        [XmlIgnore()]
        [Description("If 'is-disk-zeroing' is true, this field indicates the percentage of zeroing\r\n                     that has completed. Attributes: non-creatable, non-modifiable")]
        public int? ZeroingPercent
        {
            // An int, unlike the long speeds and decimal sizes. The expected range is 0 to 100,
            // but no code here enforces that range.
            get { return Optional<int>.FromString(this.ZeroingPercentAsString); }
            set { this.ZeroingPercentAsString = Optional<int>.ToString(value); }
        }
        
        /// <summary>If 'is-disk-zeroing' is true, this field indicates the percentage of zeroing
        ///                     that has completed. Attributes: non-creatable, non-modifiable</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ZeroingPercentSpecified
        {
            // Emits zeroing-percent only when it parses.
            get { return this.ZeroingPercent.HasValue; }
        }
        
        /// <summary>
        /// Every field is kept as a string; typed access goes through the paired properties.
        /// </summary>
        private string checksumStyle;
        
        private string disk;
        
        private string diskRpm;
        
        private string diskType;
        
        private string effectiveDiskRpm;
        
        private string effectiveDiskType;
        
        private string isDiskLeftBehind;
        
        private string isDiskShared;
        
        private string isDiskZeroed;
        
        private string isDiskZeroing;
        
        private string isSparecore;
        
        private string localUsableDataSize;
        
        private string localUsableDataSizeBlks;
        
        private string localUsableRootSize;
        
        private string localUsableRootSizeBlks;
        
        private string originalOwner;
        
        private string syncmirrorPool;
        
        private string totalSize;
        
        private string usableSize;
        
        private string usableSizeBlks;
        
        private string zeroingPercent;
    }
}
