/*
 * Maps the disk-raid-info XML element onto a plain object for XmlSerializer. It holds a disk's
 * RAID controller node, container kind, nested per-container detail objects, interface type,
 * speed, capacity and spare-pool data. Every serialized member is a string or a nested info object
 * backed by a private field with no initializer, so a fresh instance has all of them null. The
 * three numeric values are stored as strings, and typed nullable views parse or format them
 * through Optional<T> on each access, writing back into the same string field. Nothing here checks
 * values against the listed choices or ties the nested objects to ContainerType.
 */
namespace ValriVik.Api.Cluster.StorageDisk {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <remarks>
    /// <para> RAID attributes associated with this disk. </para>
    /// </remarks>
    [XmlRootAttribute("disk-raid-info")]
    public class DiskRaidInfo {
        
        /// <summary>
        /// Plain pass-through property: any string is stored unchanged, and a null value is left
        /// out of the written XML because XmlSerializer skips null reference-type elements by
        /// default.
        /// </summary>
        [XmlElementAttribute("active-node-name")]
        [Description("Name of the node that is the active RAID controller for this disk, if any.\r\n                     Omitted if unavailable, or excluded by 'desired-attrributes'.")]
        public string ActiveNodeName {
            get {
                return this.activeNodeNameField;
            }
            set {
                this.activeNodeNameField = value;
            }
        }
        /// <summary>
        /// Backing field, null until the setter runs or the serializer fills the element.
        /// </summary>
        string activeNodeNameField;
        
        /// <remarks>
        /// <para> Possible values: 
        /// <ul>
        /// <li> "aggregate" - Container is an aggregate.
        /// <li> "broken" - Container is broken pool.
        /// <li> "foreign" - Array LUN has been marked foreign.
        /// <li> "labelmaint" - Container is online label maintenance list.
        /// <li> "maintenance" - Container is disk maintenance center.
        /// <li> "shared" - Container is storage pool.
        /// <li> "spare" - Container is spare pool.
        /// <li> "unassigned" - Disk ownership has not been assigned.
        /// <li> "unknown" - Container is currently unknown. This is the default setting.
        /// <li> "volume" - Container is a traditional volume.
        /// </ul>
        /// </para>
        /// </remarks>
        [XmlElementAttribute("container-type")]
        [Description("Type of overlying disk container. Omitted if information is unavailable, or\r\n                     excluded by 'desired-attributes'. <p> Possible values: <ul> <li> \"aggregate\" -\r\n                     Container is an aggregate. <li> \"broken\" - Container is broken pool. <li>\r\n                     \"foreign\" - Array LUN has been marked foreign. <li> \"labelmaint\" - Container\r\n                     is online label maintenance list. <li> \"maintenance\" - Container is disk\r\n                     maintenance center. <li> \"shared\" - Container is storage pool. <li> \"spare\"\r\n                     - Container is spare pool. <li> \"unassigned\" - Disk ownership has not been\r\n                     assigned. <li> \"unknown\" - Container is currently unknown. This is the default\r\n                     setting. <li> \"volume\" - Container is a traditional volume. </ul>")]
        public string ContainerType {
            // The getter returns whatever text was read, so a value outside the documented list,
            // or in a different casing, passes through and callers comparing against "aggregate"
            // and the rest must allow for that.
            get {
                return this.containerTypeField;
            }
            set {
                this.containerTypeField = value;
            }
        }
        /// <summary>
        /// Callers decide from this value which nested info object below to read; changing it
        /// neither clears nor fills those objects.
        /// </summary>
        string containerTypeField;
        
        /// <remarks>
        /// <para> <b>Optional.</b> </para>
        /// </remarks>
        [XmlElementAttribute("disk-aggregate-info")]
        [Description("Information giving disk's basic disposition within its overlying aggregate or\r\n                     traditional volume. Omitted if container-type is not \"aggregate\" or\r\n                     \"volume\", or if excluded by 'desired-attributes'.")]
        public DiskAggregateInfo DiskAggregateInfo {
            // Holds the nested object by reference and hands back that same instance, so changes a
            // caller makes to it are seen through this object too.
            get {
                return this.diskAggregateInfoField;
            }
            set {
                this.diskAggregateInfoField = value;
            }
        }
        /// <summary>
        /// Stays null when the element is absent, so check for null before reading its members.
        /// </summary>
        DiskAggregateInfo diskAggregateInfoField;
        
        /// <remarks>
        /// <para> <b>Optional.</b> </para>
        /// </remarks>
        [XmlElementAttribute("disk-outage-info")]
        [Description("Information about a disk that is not in service. Omitted if container-type is\r\n                     not \"broken\", \"maintenance\", \"labelmaint\", or \"unassigned\", or if\r\n                     excluded by 'desired-attributes'.")]
        public DiskOutageInfo DiskOutageInfo {
            // Set independently of ContainerType; a value can be assigned here even while
            // ContainerType names a container for which this element is documented as omitted.
            get {
                return this.diskOutageInfoField;
            }
            set {
                this.diskOutageInfoField = value;
            }
        }
        /// <summary>
        /// Null unless the XML carried disk-outage-info or a caller assigned it.
        /// </summary>
        DiskOutageInfo diskOutageInfoField;
        
        /// <remarks>
        /// <para> <b>Optional.</b> </para>
        /// </remarks>
        [XmlElementAttribute("disk-shared-info")]
        [Description("Information giving disk's basic disposition within its overlying storage pool.\r\n                     Omitted if container-type is not \"shared\", or if excluded by\r\n                     'desired-attributes'.")]
        public DiskSharedInfo DiskSharedInfo {
            // Same reference pass-through as the other nested info properties, with no check
            // against ContainerType.
            get {
                return this.diskSharedInfoField;
            }
            set {
                this.diskSharedInfoField = value;
            }
        }
        /// <summary>
        /// Null unless disk-shared-info was read or assigned.
        /// </summary>
        DiskSharedInfo diskSharedInfoField;
        
        /// <remarks>
        /// <para> <b>Optional.</b> </para>
        /// </remarks>
        [XmlElementAttribute("disk-spare-info")]
        [Description("Information giving disk's basic disposition within its overlying spare pool.\r\n                     Omitted if container-type is not \"spare\", or if excluded by\r\n                     'desired-attributes'.")]
        public DiskSpareInfo DiskSpareInfo {
            // Same reference pass-through; the getter returns the stored instance as is.
            get {
                return this.diskSpareInfoField;
            }
            set {
                this.diskSpareInfoField = value;
            }
        }
        /// <summary>
        /// Null unless disk-spare-info was read or assigned.
        /// </summary>
        DiskSpareInfo diskSpareInfoField;
        
        /// <remarks>
        /// <para> <b>Optional.</b> </para>
        /// </remarks>
        [XmlElementAttribute("disk-uid")]
        [Description("Disk unique identifier. Maximum length of 90 characters. Omitted if excluded by\r\n                     'desired-attributes'.")]
        public string DiskUid {
            // The 90-character limit is not enforced here; a longer string is stored and
            // serialized as given.
            get {
                return this.diskUidField;
            }
            set {
                this.diskUidField = value;
            }
        }
        /// <summary>
        /// Backing field for DiskUid, null until set.
        /// </summary>
        string diskUidField;
        
        /// <remarks>
        /// <para> <b>Optional.</b> </para>
        /// <para> Possible values: 
        /// <ul>
        /// <li> "ATA"
        /// <li> "EATA"
        /// <li> "FCAL"
        /// <li> "LUN"
        /// <li> "MSATA"
        /// <li> "SAS"
        /// <li> "BSAS"
        /// <li> "SATA"
        /// <li> "SCSI"
        /// <li> "SSD"
        /// <li> "XATA"
        /// <li> "XSAS"
        /// <li> "FSAS"
        /// <li> "VMDISK"
        /// <li> "unknown"
        /// </ul>
        /// </para>
        /// </remarks>
        [XmlElementAttribute("effective-disk-type")]
        [Description("Effective disk interface type. Disks can report different physical 'disk-type',\r\n                     but the same 'effective-disk-type'. Disks with the same 'effective-disk-type'\r\n                     are compatible for use within the same aggregate or traditional volume. Omitted\r\n                     if information is unavailable, or excluded by 'desired-attributes'. <p> Possible\r\n                     values: <ul> <li> \"ATA\" <li> \"EATA\" <li> \"FCAL\" <li> \"LUN\" <li>\r\n                     \"MSATA\" <li> \"SAS\" <li> \"BSAS\" <li> \"SATA\" <li> \"SCSI\" <li> \"SSD\"\r\n                     <li> \"XATA\" <li> \"XSAS\" <li> \"FSAS\" <li> \"VMDISK\" <li> \"unknown\" </ul>")]
        public string EffectiveDiskType {
            // The value is an ordinary string, so checking whether two disks share a type is a
            // string comparison chosen by the caller, and an ordinal comparison treats "SAS" and
            // "sas" as different.
            get {
                return this.effectiveDiskTypeField;
            }
            set {
                this.effectiveDiskTypeField = value;
            }
        }
        /// <summary>
        /// Backing field for EffectiveDiskType, null until set.
        /// </summary>
        string effectiveDiskTypeField;
        
        /// <remarks>
        /// <para> <b>Optional.</b> </para>
        /// </remarks>
        [XmlElementAttribute("effective-rpm")]
        [Description("Effective rotational speed in revolutions per minute. Disks can report different\r\n                     actual 'rpm', but have the same 'effective-rpm'. Disks with the same 'effective-\r\n                     rpm' are compatible for use within the same aggregate or traditional volume.\r\n                     Omitted if information is unavailable, or excluded by 'desired-attributes'.")]
        public string EffectiveRpmAsString {
            // This string property is the member that carries effective-rpm in the XML;
            // EffectiveRpm below is marked XmlIgnore and only converts this text.
            get {
                return this.effectiveRpmField;
            }
            set {
                this.effectiveRpmField = value;
            }
        }
        
        /// <summary>
        /// Typed view over the same backing field with no cache, so each read parses
        /// EffectiveRpmAsString again.
        /// </summary>
        [XmlIgnore()]
        [Description("Effective rotational speed in revolutions per minute. Disks can report different\r\n                     actual 'rpm', but have the same 'effective-rpm'. Disks with the same 'effective-\r\n                     rpm' are compatible for use within the same aggregate or traditional volume.\r\n                     Omitted if information is unavailable, or excluded by 'desired-attributes'.")]
        public Nullable<long> EffectiveRpm {
            get {
                // Stored text of 10000 comes back as 10000 when it parses as a long; what is
                // returned for text that does not parse is decided by Optional<long>.FromString.
                return Optional<long>.FromString(this.EffectiveRpmAsString);
            }
            set {
                // Assigning 15000 stores the text Optional<long>.ToString produces for it, so
                // EffectiveRpmAsString and EffectiveRpm always read from one value.
                this.EffectiveRpmAsString = Optional<long>.ToString(value);
            }
        }
          
        /// <summary>
        /// Get-only flag derived from EffectiveRpm, so each read repeats the parse; EditorBrowsable
        /// Never hides it from editor completion.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EffectiveRpmSpecified {
            get {
                // True exactly when the parse yields a value; because it cannot be set, presence
                // changes only by changing the string.
                return (this.EffectiveRpm.HasValue);
            }
        }
        /// <summary>
        /// Single store shared by EffectiveRpmAsString, EffectiveRpm and EffectiveRpmSpecified.
        /// </summary>
        string effectiveRpmField;
        
        /// <remarks>
        /// <para> <b>Optional.</b> </para>
        /// </remarks>
        [XmlElementAttribute("physical-blocks")]
        [Description("RAID recorded disk capacity expressed in units of 4096-byte blocks. Typically\r\n                     this is the disk capacity reported by disk driver, but rounded down to the\r\n                     nearest 4096-byte block. Omitted if information is unavailable, or if excluded\r\n                     by 'desired-attributes'.")]
        public string PhysicalBlocksAsString {
            // Serialized text of physical-blocks; PhysicalBlocks converts it to a number.
            get {
                return this.physicalBlocksField;
            }
            set {
                this.physicalBlocksField = value;
            }
        }
        
        /// <summary>
        /// Typed as decimal rather than long, so block counts past the long range still fit.
        /// Multiply by 4096 for bytes: a value of 1000 means 1000 × 4096 = 4,096,000 bytes.
        /// </summary>
        [Description("RAID recorded disk capacity expressed in units of 4096-byte blocks. Typically\r\n                     this is the disk capacity reported by disk driver, but rounded down to the\r\n                     nearest 4096-byte block. Omitted if information is unavailable, or if excluded\r\n                     by 'desired-attributes'.")]
        [XmlIgnore()]
        public Nullable<decimal> PhysicalBlocks {
            get {
                // Parses the stored text on every read; nothing is cached.
                return Optional<decimal>.FromString(this.PhysicalBlocksAsString);
            }
            set {
                // Formats the number back into the string field, keeping both views in step.
                this.PhysicalBlocksAsString = Optional<decimal>.ToString(value);
            }
        }
          
        /// <summary>
        /// Get-only presence flag for PhysicalBlocks, hidden from editor completion.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PhysicalBlocksSpecified {
            get {
                // Repeats the decimal parse on each read.
                return (this.PhysicalBlocks.HasValue);
            }
        }
        /// <summary>
        /// Single store shared by PhysicalBlocksAsString, PhysicalBlocks and
        /// PhysicalBlocksSpecified.
        /// </summary>
        string physicalBlocksField;
        
        /// <remarks>
        /// <para> <b>Optional.</b> </para>
        /// <para> Possible values: 
        /// <ul>
        /// <li> "copy" - RAID group copy destination disk.
        /// <li> "data" - RAID group data disk.
        /// <li> "dparity" - RAID group diagonal parity disk.
        /// <li> "orphan" - Disk is orphan of an aggregate or traditional volume.
        /// <li> "parity" - RAID group parity disk.
        /// <li> "pending" - Disk is pending addition to an aggregate or traditional volume.
        /// <li> "present" - Disk is present in system. This is the default setting.
        /// </ul>
        /// </para>
        /// </remarks>
        [XmlElementAttribute("position")]
        [Description("Position of disk relative to its container-type. Omitted if excluded by\r\n                     'desired-attributes'. <p> Possible values: <ul> <li> \"copy\" - RAID group copy\r\n                     destination disk. <li> \"data\" - RAID group data disk. <li> \"dparity\" - RAID\r\n                     group diagonal parity disk. <li> \"orphan\" - Disk is orphan of an aggregate or\r\n                     traditional volume. <li> \"parity\" - RAID group parity disk. <li> \"pending\" -\r\n                     Disk is pending addition to an aggregate or traditional volume. <li> \"present\"\r\n                     - Disk is present in system. This is the default setting. </ul>")]
        public string Position {
            // Free-form string like ContainerType; values outside the documented list are kept as
            // read.
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        /// <summary>
        /// Backing field for Position, null until set.
        /// </summary>
        string positionField;
        
        /// <remarks>
        /// <para> <b>Optional.</b> </para>
        /// <para> Possible values: 
        /// <ul>
        /// <li> "Pool0" - Disk is associated with spare Pool0.
        /// <li> "Pool1" - Disk is associated with spare Pool1.
        /// <li> "spare" - Disk is associated with the general spare pool.
        /// <li> "unknown" - Cannot determine spare pool associativity for this disk.
        /// </ul>
        /// </para>
        /// </remarks>
        [XmlElementAttribute("spare-pool")]
        [Description("Name of RAID managed spare pool with which this disk is associated. Omitted if\r\n                     unavailable. Generally determined both by whether ownership has been assigned\r\n                     for this disk, and whether SyncMirror feature is supported on the reporting\r\n                     node. This disk may not currently be contained within this spare-pool, such as\r\n                     if it's been allocated to an aggregate or removed from service. This is the\r\n                     spare pool with which disk would be contained if/when it is initialized or\r\n                     released as a spare. Omitted if excluded by 'desired-attributes'. <p> Possible\r\n                     values: <ul> <li> \"Pool0\" - Disk is associated with spare Pool0. <li>\r\n                     \"Pool1\" - Disk is associated with spare Pool1. <li> \"spare\" - Disk is\r\n                     associated with the general spare pool. <li> \"unknown\" - Cannot determine\r\n                     spare pool associativity for this disk. </ul>")]
        public string SparePool {
            // Accepts any string; nothing ties this value to ContainerType or to DiskSpareInfo.
            get {
                return this.sparePoolField;
            }
            set {
                this.sparePoolField = value;
            }
        }
        /// <summary>
        /// Backing field for SparePool, null until set.
        /// </summary>
        string sparePoolField;
        
        /// <remarks>
        /// <para> <b>Optional.</b> </para>
        /// </remarks>
        [XmlElementAttribute("used-blocks")]
        [Description("RAID recorded size of file system region on this disk, given in units of\r\n                     4096-byte blocks. Typically based upon the disk's right-size capacity, but it\r\n                     may be smaller if RAID has downsized this disk, such as due to reconstruct\r\n                     replacing a smaller with a larger disk. This is distinct from WAFL usage of file\r\n                     system space. Omitted if information is unavailable, or if excluded by\r\n                     'desired-attributes'.")]
        public string UsedBlocksAsString {
            // Serialized text of used-blocks; UsedBlocks converts it to a number.
            get {
                return this.usedBlocksField;
            }
            set {
                this.usedBlocksField = value;
            }
        }
        
        /// <summary>
        /// Same 4096-byte unit as PhysicalBlocks, so the two can be compared once both parse:
        /// physical 1000 and used 900 leave 100 × 4096 = 409,600 bytes of recorded capacity outside
        /// the file system region. Nothing here enforces used not exceeding physical.
        /// </summary>
        [Description("RAID recorded size of file system region on this disk, given in units of\r\n                     4096-byte blocks. Typically based upon the disk's right-size capacity, but it\r\n                     may be smaller if RAID has downsized this disk, such as due to reconstruct\r\n                     replacing a smaller with a larger disk. This is distinct from WAFL usage of file\r\n                     system space. Omitted if information is unavailable, or if excluded by\r\n                     'desired-attributes'.")]
        [XmlIgnore()]
        public Nullable<decimal> UsedBlocks {
            get {
                // Parses the stored text on every read; nothing is cached.
                return Optional<decimal>.FromString(this.UsedBlocksAsString);
            }
            set {
                // Formats the number back into the string field, keeping both views in step.
                this.UsedBlocksAsString = Optional<decimal>.ToString(value);
            }
        }
          
        /// <summary>
        /// Get-only presence flag for UsedBlocks, hidden from editor completion.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UsedBlocksSpecified {
            get {
                // Repeats the decimal parse on each read.
                return (this.UsedBlocks.HasValue);
            }
        }
        /// <summary>
        /// Single store shared by UsedBlocksAsString, UsedBlocks and UsedBlocksSpecified.
        /// </summary>
        string usedBlocksField;
        
    }
}
