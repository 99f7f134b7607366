/*
 * Maps one disk-detail-info XML element onto properties for XmlSerializer. Each property is bound
 * by its XmlElement name, and the nested ssd-info and v-series-detail-info elements are read into
 * their own types. Values that may be absent are bound as raw strings in the AsString properties.
 * A matching nullable property, marked XmlIgnore, converts to and from that string through
 * Optional<T> on every access, so the string is the only stored copy. Each Specified property
 * reports HasValue of the typed property and is hidden from editor completion by EditorBrowsable.
 * Counters ranged up to 2^64-1 use decimal because that top value exceeds long's maximum of
 * 2^63-1.
 */
using System.Xml;
using System.ComponentModel;
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Disk
{
    /// <remarks/>
    [XmlRoot("disk-detail-info")]
    public class DiskDetailInfo {
        /// <remarks/>
        [Description("Aggregate that the disk resides on. Returned for disks contained on a flexible\r\n                     volume. Not returned for traditional volumes.")]
        [XmlElement("aggregate")]
        public string Aggregate { get; set; }

        /// <remarks/>
        [Description("Disk bay. If disk bay can't be determined, value will be \"?\".")]
        [XmlElement("bay")]
        public string Bay { get; set; }

        /// <remarks/>
        [Description("Number of blocks read since the controller was powered on last. Range:\r\n                     [0..2^64-1]")]
        [XmlElement("blocks-read")]
        public decimal BlocksRead { get; set; }

        /// <remarks/>
        [Description("Number of blocks written since the controller was powered on last. Range:\r\n                     [0..2^64-1]")]
        [XmlElement("blocks-written")]
        public decimal BlocksWritten { get; set; }

        /// <remarks/>
        [Description("Reason for the disk failure, if raid-state is 'broken'. Possible values are\r\n                     'unknown', 'failed', 'admin failed', 'labeled broken', 'init failed', 'admin\r\n                     removed', 'not responding', 'pulled', 'bad label', 'bypassed', 'trad_vol' and\r\n                     'not failed'. If raid-state is not 'broken', broken-details will be omitted in\r\n                     the ouput.")]
        [XmlElement("broken-details")]
        public string BrokenDetails { get; set; }

        /// <remarks/>
        [Description("Bytes per sector. Range : [0..2^31-1].")]
        [XmlElement("bytes-per-sector")]
        public long BytesPerSector { get; set; }

        /// <remarks/>
        [Description("An indication of the checksum types that this disk is capable of supporting.\r\n                     Each possible return value represents one or more checksum types. <p> Starting\r\n                     in ValriVik 8.1, \"zoned/block\" is no longer supported. <p> Possible values\r\n                     are: <ul> <li> \"advanced_zoned\" - Supports advanced_zoned checksum. <li>\r\n                     \"block\" - Supports block checksum. <li> \"none\" - No checksum support. <li>\r\n                     \"zoned/advanced_zoned\" - Supports zoned and advanced_zoned checksum. <li>\r\n                     \"zoned/block\" - Supports zoned and block checksum. </ul>")]
        [XmlElement("checksum-compatibility")]
        public string ChecksumCompatibility { get; set; }

        /// <remarks/>
        [Description("The name of the disk selected as the destination to copy this disk when it must\r\n                     be replaced (is-prefailed or is-replacing is true). This element is not returned\r\n                     if the destination is not selected. The destination might not be present even\r\n                     when is-prefailed or is-replacing is true, if there is no appropriate spare, or\r\n                     other disk copy is in progress, or the destination was not yet selected,\r\n                     including immediately after disk-replace-start.")]
        [XmlElement("copy-destination")]
        public string CopyDestination { get; set; }

        /// <remarks/>
        [Description("Percent of disk copy done, if disk is involved in Rapid RAID Recovery, either as\r\n                     the source (is-prefailed or is-replacing is true) or as the destination\r\n                     (raid-state is 'copy') of disk copy. This element is not returned if the\r\n                     destination is not selected yet. Range : [0..100].")]
        [XmlElement("copy-percent")]
        public string CopyPercentAsString { get; set; }

        /// <remarks/>
        [Description("Percent of disk copy done, if disk is involved in Rapid RAID Recovery, either as\r\n                     the source (is-prefailed or is-replacing is true) or as the destination\r\n                     (raid-state is 'copy') of disk copy. This element is not returned if the\r\n                     destination is not selected yet. Range : [0..100].")]
        [XmlIgnore]
        public int? CopyPercent {
            // Parses CopyPercentAsString again on each read and caches nothing, so a change to the
            // string, made by the serializer or by a caller, shows up at once.
            // CopyPercentSpecified calls this getter too, so it is false whenever this returns
            // null. The described range of 0..100 fits easily in int.
            get { return Optional<int>.FromString(CopyPercentAsString); }
            // Writes the conversion back into CopyPercentAsString rather than into a field of its
            // own, so the string and the typed view cannot drift apart. A caller that sets
            // CopyPercentAsString directly skips this conversion, and the next read parses
            // whatever text was stored.
            set { CopyPercentAsString = Optional<int>.ToString(value); }
        }

        ///<remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool CopyPercentSpecified { get { return CopyPercent.HasValue; } }

        /// <remarks/>
        [Description("Disk model.")]
        [XmlElement("disk-model")]
        public string DiskModel { get; set; }

        /// <remarks/>
        [Description("Type of disk: ATA, BSAS, EATA, FCAL, FSAS, LUN, MSATA, SAS, SATA, SCSI, SSD,\r\n                     XATA, XSAS, VMDISK, or unknown.")]
        [XmlElement("disk-type")]
        public string DiskType { get; set; }

        /// <remarks/>
        [Description("Disk unique identifier. Maximum length of 90 characters.")]
        [XmlElement("disk-uid")]
        public string DiskUid { get; set; }

        /// <remarks/>
        [Description("Disks with same effective-disk-type are compatible, and they can be used in the\r\n                     same aggregate, even though their physical disk type, as reported by disk-type\r\n                     may be different. Possible values are the same as for disk-type: ATA, BSAS,\r\n                     EATA, FCAL, FSAS, LUN, MSATA, SAS, SATA, SCSI, SSD, XATA, XSAS, VMDISK, or\r\n                     unknown.")]
        [XmlElement("effective-disk-type")]
        public string EffectiveDiskType { get; set; }

        /// <remarks/>
        [Description("Firmware revision of disk. The format of the firmware revision will vary\r\n                     depending on the type of disk and its vendor.")]
        [XmlElement("firmware-revision")]
        public string FirmwareRevision { get; set; }

        /// <remarks/>
        [Description("Number of entries in the drive's grown defect list. Range: [0..2^64-1]")]
        [XmlElement("grown-defect-list-count")]
        public decimal GrownDefectListCount { get; set; }

        /// <remarks/>
        [Description("Host adapter.")]
        [XmlElement("host-adapter")]
        public string HostAdapter { get; set; }

        /// <remarks/>
        [Description("internal Id of disk. Range : [-2^31..2^31-1].")]
        [XmlElement("id")]
        public long Id { get; set; }

        /// <remarks/>
        [Description("True if the drive was dynamically qualified.")]
        [XmlElement("is-dynamically-qualified")]
        public bool IsDynamicallyQualified { get; set; }

        /// <remarks/>
        [Description("True if the disk is offline. If the disk is not offline, this element will not\r\n                     be included with the output.")]
        [XmlElement("is-offline")]
        public string IsOfflineAsString { get; set; }

        /// <remarks/>
        [Description("True if the disk is offline. If the disk is not offline, this element will not\r\n                     be included with the output.")]
        [XmlIgnore]
        public bool? IsOffline {
            // The element is described as present only when the disk is offline. The nullable bool
            // leaves room for a no-value result alongside true and false. A null here is what
            // IsOfflineSpecified reports as false, so callers should check it before reading
            // .Value.
            get { return Optional<bool>.FromString(IsOfflineAsString); }
            // Setting this replaces IsOfflineAsString. Assigning null passes null to
            // Optional<bool>.ToString, and whatever that returns becomes the string stored for the
            // is-offline element.
            set { IsOfflineAsString = Optional<bool>.ToString(value); }
        }

        ///<remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsOfflineSpecified { get { return IsOffline.HasValue; } }

        /// <remarks/>
        [Description("True if the disk is prefailed and undergoing disk copy (as the source) or\r\n                     waiting for such disk copy to be started, false otherwise.")]
        [XmlElement("is-prefailed")]
        public string IsPrefailedAsString { get; set; }

        /// <remarks/>
        [Description("True if the disk is prefailed and undergoing disk copy (as the source) or\r\n                     waiting for such disk copy to be started, false otherwise.")]
        [XmlIgnore]
        public bool? IsPrefailed {
            // Read this together with IsReplacing and CopyDestination. By the descriptions, either
            // flag being true marks this disk as a copy source, although CopyDestination may still
            // be missing at that point. The getter re-parses IsPrefailedAsString each time and
            // does not cache the result.
            get { return Optional<bool>.FromString(IsPrefailedAsString); }
            // Stores through IsPrefailedAsString. Serialization ignores this property, so routing
            // the value into the string is what lets it reach the is-prefailed element.
            set { IsPrefailedAsString = Optional<bool>.ToString(value); }
        }

        ///<remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsPrefailedSpecified { get { return IsPrefailed.HasValue; } }

        /// <remarks/>
        [Description("True if the disk is marked to be replaced with another disk and undergoing disk\r\n                     copy (as the source) or waiting for such disk copy to be started, false\r\n                     otherwise.")]
        [XmlElement("is-replacing")]
        public string IsReplacingAsString { get; set; }

        /// <remarks/>
        [Description("True if the disk is marked to be replaced with another disk and undergoing disk\r\n                     copy (as the source) or waiting for such disk copy to be started, false\r\n                     otherwise.")]
        [XmlIgnore]
        public bool? IsReplacing {
            // Follows the same pattern as IsPrefailed: the bool? comes from parsing
            // IsReplacingAsString on each read, and IsReplacingSpecified reflects whether that
            // parse yields a value.
            get { return Optional<bool>.FromString(IsReplacingAsString); }
            // Assignment changes only IsReplacingAsString. Nothing else in the class, such as
            // CopyDestination or CopyPercent, is updated alongside it, so keeping related fields
            // consistent is up to the caller.
            set { IsReplacingAsString = Optional<bool>.ToString(value); }
        }

        ///<remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsReplacingSpecified { get { return IsReplacing.HasValue; } }

        /// <remarks/>
        [Description("True if the disk is a spare and has already been zeroed, false otherwise. If\r\n                     disk is not a spare or if it is currently being zeroed, this element will not be\r\n                     included with the output.")]
        [XmlElement("is-zeroed")]
        public string IsZeroedAsString { get; set; }

        /// <remarks/>
        [Description("True if the disk is a spare and has already been zeroed, false otherwise. If\r\n                     disk is not a spare or if it is currently being zeroed, this element will not be\r\n                     included with the output.")]
        [XmlIgnore]
        public bool? IsZeroed {
            // Described as present only for spares that are already zeroed. While zeroing is still
            // running, progress lives in ZeroingPercent instead, so a caller checking whether a
            // spare is ready reads both. Parses IsZeroedAsString on every call.
            get { return Optional<bool>.FromString(IsZeroedAsString); }
            // Writes back into IsZeroedAsString, which is the member actually bound to the
            // is-zeroed element.
            set { IsZeroedAsString = Optional<bool>.ToString(value); }
        }

        ///<remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsZeroedSpecified { get { return IsZeroed.HasValue; } }

        /// <remarks/>
        [Description("Name of the disk, e.g. v1.1")]
        [XmlElement("name")]
        public string Name { get; set; }

        /// <remarks/>
        [Description("Controller supplying this disk record.")]
        [XmlElement("node")]
        public string Node { get; set; }

        /// <remarks/>
        [Description("Number of 512-byte blocks on disk. Range : [0..2^64-1].")]
        [XmlElement("physical-blocks")]
        public decimal PhysicalBlocks { get; set; }

        /// <remarks/>
        [Description("Physical disk size in bytes. Range : [0..2^64-1].")]
        [XmlElement("physical-space")]
        public decimal PhysicalSpace { get; set; }

        /// <remarks/>
        [Description("Plex the disk belongs. Not returned if disk doesn't belong to any plex. Example\r\n                     : plex0.")]
        [XmlElement("plex")]
        public string Plex { get; set; }

        /// <remarks/>
        [Description("Pool the disk is in. Example : pool0.")]
        [XmlElement("pool")]
        public string Pool { get; set; }

        /// <remarks/>
        [Description("Port of disk, e.g. A.")]
        [XmlElement("port")]
        public string Port { get; set; }

        /// <remarks/>
        [Description("The port name of the disk object, e.g. FC:A.")]
        [XmlElement("port-name")]
        public string PortName { get; set; }

        /// <remarks/>
        [Description("Number of hours the drive has been powered on. Range: [0..2^64-1]")]
        [XmlElement("poweron-hours")]
        public string PoweronHoursAsString { get; set; }

        /// <remarks/>
        [Description("Number of hours the drive has been powered on. Range: [0..2^64-1]")]
        [XmlIgnore]
        public decimal? PoweronHours {
            // Uses decimal because power-on hours are ranged up to 2^64-1 =
            // 18,446,744,073,709,551,615. That is beyond long's maximum of
            // 9,223,372,036,854,775,807, but well within decimal's range of about 7.9 x 10^28. The
            // value is recomputed from PoweronHoursAsString on each read.
            get { return Optional<decimal>.FromString(PoweronHoursAsString); }
            // Stores the conversion of the decimal into PoweronHoursAsString. The non-nullable
            // decimal counters such as BlocksRead and ScrubCount simply keep 0 when their element
            // is absent. This one, by contrast, can report having no value through
            // PoweronHoursSpecified.
            set { PoweronHoursAsString = Optional<decimal>.ToString(value); }
        }

        ///<remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PoweronHoursSpecified { get { return PoweronHours.HasValue; } }

        /// <remarks/>
        [Description("Raid group disk belongs. Not returned if disk doesn't belong to any raid group.")]
        [XmlElement("raid-group")]
        public string RaidGroup { get; set; }

        /// <remarks/>
        [Description("Raid state. Possible values are : partner, broken, zeroing, spare, copy,\r\n                     pending, reconstructing, present and unknown.")]
        [XmlElement("raid-state")]
        public string RaidState { get; set; }

        /// <remarks/>
        [Description("Raid type. Possible values are : pending, parity, dparity, data, and unowned.")]
        [XmlElement("raid-type")]
        public string RaidType { get; set; }

        /// <remarks/>
        [Description("Number of sectors on disk (as reported by the read capacity command). Range:\r\n                     [0..2^64-1].")]
        [XmlElement("raw-disk-sectors")]
        public decimal RawDiskSectors { get; set; }

        /// <remarks/>
        [Description("Percent of reconstruction done, if the disk is undergoing reconstruction\r\n                     (raid-state is 'reconstructing'). This element is not returned if the disk is\r\n                     not being reconstructed. Range : [0..100].")]
        [XmlElement("reconstruction-percent")]
        public string ReconstructionPercentAsString { get; set; }

        /// <remarks/>
        [Description("Percent of reconstruction done, if the disk is undergoing reconstruction\r\n                     (raid-state is 'reconstructing'). This element is not returned if the disk is\r\n                     not being reconstructed. Range : [0..100].")]
        [XmlIgnore]
        public int? ReconstructionPercent {
            // Meaningful only while raid-state is reconstructing, per the description. The int is
            // parsed from ReconstructionPercentAsString on each read, and
            // ReconstructionPercentSpecified is false whenever that parse yields null.
            get { return Optional<int>.FromString(ReconstructionPercentAsString); }
            // Updates ReconstructionPercentAsString only. RaidState is a separate plain string and
            // is not touched here, so setting a percent does not by itself mark the disk as
            // reconstructing.
            set { ReconstructionPercentAsString = Optional<int>.ToString(value); }
        }

        ///<remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReconstructionPercentSpecified { get { return ReconstructionPercent.HasValue; } }

        /// <remarks/>
        [Description("Rotational speed in revolutions per minute. Possible values are: 5400, 7200,\r\n                     10000, and 15000. This element is not returned when the value is not known, or\r\n                     when it does not apply.")]
        [XmlElement("rpm")]
        public string RpmAsString { get; set; }

        /// <remarks/>
        [Description("Rotational speed in revolutions per minute. Possible values are: 5400, 7200,\r\n                     10000, and 15000. This element is not returned when the value is not known, or\r\n                     when it does not apply.")]
        [XmlIgnore]
        public long? Rpm {
            // Parsed as long from RpmAsString on every read; the listed speeds, up to 15000, sit
            // well inside that range. RpmSpecified is false exactly when this getter returns null.
            get { return Optional<long>.FromString(RpmAsString); }
            // Writes back to RpmAsString, so a value assigned through this property and a later
            // read of RpmAsString reflect the same state.
            set { RpmAsString = Optional<long>.ToString(value); }
        }

        ///<remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool RpmSpecified { get { return Rpm.HasValue; } }

        /// <remarks/>
        [Description("Number of times the drive was scrubbed since the controller was powered on last.\r\n                     Range: [0..2^64-1]")]
        [XmlElement("scrub-count")]
        public decimal ScrubCount { get; set; }

        /// <remarks/>
        [Description("Number of seconds since the last time scrub was completed. Range: [0-2^64-1]")]
        [XmlElement("scrub-last-done")]
        public decimal ScrubLastDone { get; set; }

        /// <remarks/>
        [Description("Secondary Host adapter.")]
        [XmlElement("secondary-host-adapter")]
        public string SecondaryHostAdapter { get; set; }

        /// <remarks/>
        [Description("Secondary name.")]
        [XmlElement("secondary-name")]
        public string SecondaryName { get; set; }

        /// <remarks/>
        [Description("Secondary port.")]
        [XmlElement("secondary-port")]
        public string SecondaryPort { get; set; }

        /// <remarks/>
        [Description("Disk serial number. Maximum length of 129 characters.")]
        [XmlElement("serial-number")]
        public string SerialNumber { get; set; }

        /// <remarks/>
        [Description("Disk shelf. If disk shelf can't be determined, value will be \"?\".")]
        [XmlElement("shelf")]
        public string Shelf { get; set; }

        /// <remarks/>
        [Description("Number of seconds we have been counting errors from SHM (Storage Health\r\n                     Monitor). Range: [0..2^64-1]")]
        [XmlElement("shm-time-interval")]
        public decimal ShmTimeInterval { get; set; }

        /// <remarks/>
        [Description("Info block for solid-state storage devices.")]
        [XmlElement("ssd-info")]
        public StorageSsdInfo SsdInfo { get; set; }

        /// <remarks/>
        [Description("Number of 512-byte blocks used. Range : [0..2^64-1].")]
        [XmlElement("used-blocks")]
        public decimal UsedBlocks { get; set; }

        /// <remarks/>
        [Description("Used space in bytes. Range : [0..2^64-1].")]
        [XmlElement("used-space")]
        public decimal UsedSpace { get; set; }

        /// <remarks/>
        [Description("Lists LUN status from RAID array LUNs")]
        [XmlElement("v-series-detail-info")]
        public VSeriesDetailInfo VSeriesDetailInfo { get; set; }

        /// <remarks/>
        [Description("Vendor of this disk.")]
        [XmlElement("vendor-id")]
        public string VendorId { get; set; }

        /// <remarks/>
        [Description("Volume the disks is used in. Not returned if disk isn't used in any volume or if\r\n                     the disk belongs to a partner or if the disk is in an aggregate.")]
        [XmlElement("volume")]
        public string Volume { get; set; }

        /// <remarks/>
        [Description("Zeroing percentage done, if disk is being zeroed. Element is not returned if\r\n                     disk is not being zeroed. Range : [0..100].")]
        [XmlElement("zeroing-percent")]
        public string ZeroingPercentAsString { get; set; }

        /// <remarks/>
        [Description("Zeroing percentage done, if disk is being zeroed. Element is not returned if\r\n                     disk is not being zeroed. Range : [0..100].")]
        [XmlIgnore]
        public int? ZeroingPercent {
            // Holds zeroing progress in the range 0..100, parsed from ZeroingPercentAsString each
            // time. Together with IsZeroed it covers a spare's zeroing state, since the
            // descriptions say is-zeroed is left out while zeroing runs and zeroing-percent is
            // left out once it is not running.
            get { return Optional<int>.FromString(ZeroingPercentAsString); }
            // The last typed wrapper in the class, following the same string-backed pattern as the
            // others. The assignment lands in ZeroingPercentAsString, which is what XmlSerializer
            // reads and writes for the zeroing-percent element.
            set { ZeroingPercentAsString = Optional<int>.ToString(value); }
        }

        ///<remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ZeroingPercentSpecified { get { return ZeroingPercent.HasValue; } }
    }
}
