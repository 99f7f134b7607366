/*
 * Models one disk's inventory record as XML, with disk-inventory-info as its root element. Each
 * scalar value is kept as raw element text in a private string field. That text is exposed twice:
 * as an AsString property that XmlSerializer reads and writes, and as an XmlIgnore nullable typed
 * property that parses the text through Optional<T> on every get and writes formatted text back on
 * every set. A read-only Specified flag for each typed value reports whether that parse yields a
 * value. Nested encryption, SSD and virtual-disk blocks are held as plain object references with
 * no conversion.
 */
namespace ValriVik.Api.Cluster.StorageDisk
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// The root name applies only when a DiskInventoryInfo is serialized on its own; when it sits
    /// inside another serialized type, the XmlElement name on the containing member names the
    /// element instead.
    /// </summary>
    [XmlRootAttribute("disk-inventory-info")]
    public class DiskInventoryInfo
    {
        /// <summary>
        /// Every string field holds element text exactly as it was read or as a typed setter
        /// produced it. Nothing is parsed or validated on assignment, so malformed text stays as it
        /// is until a typed getter passes it to Optional&lt;T&gt;.FromString.
        /// </summary>
        private string bytesPerSectorField;

        /// <summary>
        /// Holds a count of sectors, not bytes. A size needs the parsed bytes-per-sector as well:
        /// for example, 1,000,000 sectors at 512 bytes each is 512,000,000 bytes.
        /// </summary>
        private string capacitySectorsField;

        private string carrierIdField;

        private string carrierSerialnoField;

        private string checksumCompatibilityField;

        private string diskClusterNameField;

        private string diskTypeField;

        private string diskUidField;

        private string firmwareRevisionField;

        /// <summary>
        /// Text of a defect-list entry count; its typed view is decimal?, so it never overflows a
        /// fixed-width integer while parsing.
        /// </summary>
        private string grownDefectListCountField;

        private string healthMonitorTimeIntervalField;

        private string isDynamicallyQualifiedField;

        private string isForeignField;

        private string isMultidiskCarrierField;

        private string isSharedField;

        private string mediaScrubCountField;

        private string mediaScrubLastDoneTimeIntervalField;

        private string modelField;

        /// <summary>
        /// Has no typed twin, so a key as large as 0xffffffffffffffff, which is past the range of
        /// long, passes through as text without any numeric conversion.
        /// </summary>
        private string reservationKeyField;

        private string reservationTypeField;

        /// <summary>
        /// Counts sectors in the same units as capacitySectorsField. For example, 1,000,000
        /// capacity sectors and 990,000 right-size sectors at 512 bytes each leave 506,880,000
        /// usable bytes, which is 5,120,000 fewer than raw.
        /// </summary>
        private string rightSizeSectorsField;

        private string rpmField;

        private string serialNumberField;

        private string shelfField;

        private string shelfBayField;

        private string shelfUidField;

        private string stackIdField;

        /// <summary>
        /// Nested blocks are stored by reference. XmlSerializer fills them from their child
        /// elements and leaves them null when the element is absent.
        /// </summary>
        private StorageSedInfo storageSedInfoField;

        /// <summary>
        /// The fully qualified name makes this field use the StorageSsdInfo type from
        /// ValriVik.Api.Cluster.Disk rather than one resolved from this namespace.
        /// </summary>
        private ValriVik.Api.Cluster.Disk.StorageSsdInfo storageSsdInfoField;

        private string vendorField;

        private VirtualMachineDiskInfo virtualMachineDiskInfoField;

        private VmdiskBackingInfo vmdiskBackingInfoField;

        /// <summary>
        /// XmlSerializer binds the bytes-per-sector element to this string property and not to the
        /// int? twin. The element text is therefore stored verbatim and written back unchanged on
        /// serialization.
        /// </summary>
        [XmlElement("bytes-per-sector")]
        [Description("Number of bytes per disk sector. A sector count element, such as\r\n                     \'capacity-sectors\' and \'right-size-sectors\', may be multiplied by this value to\r\n                     convert to a byte count. Omitted if excluded by \'desired-attributes\'.")]
        public string BytesPerSectorAsString
        {
            get
            {
                return this.bytesPerSectorField;
            }
            set
            {
                this.bytesPerSectorField = value;
            }
        }

        /// <summary>
        /// Shares bytesPerSectorField with BytesPerSectorAsString, so the two views can never
        /// disagree. Reads parse the stored text, and writes replace it with whatever
        /// Optional&lt;int&gt;.ToString produces, including for null.
        /// </summary>
        [XmlIgnore]
        [Description("Number of bytes per disk sector. A sector count element, such as\r\n                     \'capacity-sectors\' and \'right-size-sectors\', may be multiplied by this value to\r\n                     convert to a byte count. Omitted if excluded by \'desired-attributes\'.")]
        public int? BytesPerSector
        {
            get
            {
                // Nothing is cached: each read parses the text again, so a change made through
                // BytesPerSectorAsString shows on the next read here.
                return Optional<int>.FromString(this.BytesPerSectorAsString);
            }
            set
            {
                this.BytesPerSectorAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Has no setter and no state of its own. It is false exactly when the typed getter returns
        /// null, and each read costs one parse. EditorBrowsable Never hides it from IDE completion
        /// lists, but code can still call it.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BytesPerSectorSpecified
        {
            get
            {
                return this.BytesPerSector != null;
            }
        }

        /// <summary>
        /// Sector count text as received. Its typed twin below parses it to decimal.
        /// </summary>
        [XmlElement("capacity-sectors")]
        [Description("Total number of disk sectors on this disk, given in units of \'bytes-per-sector\'.\r\n                     Omitted if excluded by \'desired-attributes\'.")]
        public string CapacitySectorsAsString
        {
            get
            {
                return this.capacitySectorsField;
            }
            set
            {
                this.capacitySectorsField = value;
            }
        }

        /// <summary>
        /// decimal keeps about 28 significant digits exactly, so sector counts beyond the range of
        /// long still convert without loss. Multiplying by BytesPerSector uses lifted nullable
        /// arithmetic, so the byte size is null whenever either value is missing.
        /// </summary>
        [XmlIgnore]
        [Description("Total number of disk sectors on this disk, given in units of \'bytes-per-sector\'.\r\n                     Omitted if excluded by \'desired-attributes\'.")]
        public decimal? CapacitySectors
        {
            get
            {
                return Optional<decimal>.FromString(this.CapacitySectorsAsString);
            }
            set
            {
                this.CapacitySectorsAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Like the other Specified flags, this one is derived from a fresh parse on every read.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CapacitySectorsSpecified
        {
            get
            {
                return this.CapacitySectors != null;
            }
        }

        /// <summary>
        /// A plain string with no length check. It is stored independently of IsMultidiskCarrier,
        /// and this class never cross-checks the two.
        /// </summary>
        [XmlElement("carrier-id")]
        [Description("Unique identifier of the disk carrier. Maximum length of 34 characters. It is\r\n                     not returned if is-multidisk-carrier is set to false. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
        public string CarrierId
        {
            get
            {
                return this.carrierIdField;
            }
            set
            {
                this.carrierIdField = value;
            }
        }

        /// <summary>
        /// Stored verbatim with no length or format check, and set independently of
        /// IsMultidiskCarrier.
        /// </summary>
        [Description("Unique serial number of the disk carrier. Maximum length of 17 characters. It is\r\n                     not returned if is-multidisk-carrier is set to false. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
        [XmlElement("carrier-serialno")]
        public string CarrierSerialno
        {
            get
            {
                return this.carrierSerialnoField;
            }
            set
            {
                this.carrierSerialnoField = value;
            }
        }

        /// <summary>
        /// Kept as free text rather than an enum, so a value outside the listed set round-trips
        /// unchanged. Comparisons must use the exact lowercase strings, such as
        /// "zoned/advanced_zoned".
        /// </summary>
        [XmlElement("checksum-compatibility")]
        [Description("An indication of the checksum types that this disk is capable of supporting.\r\n                     Each possible return value represents one or more checksum types. Omitted if not\r\n                     available or if excluded by \'desired-attributes\'. <p> Starting in ValriVik\r\n                     8.1, \"zoned/block\" is no longer supported. <p> Possible values: <ul> <li>\r\n                     \"advanced_zoned\" - Supports advanced zoned checksum. <li> \"block\" - Supports\r\n                     block checksum. <li> \"none\" - No checksum support. <li>\r\n                     \"zoned/advanced_zoned\" - Supports zoned and advanced zoned checksum. </ul>")]
        public string ChecksumCompatibility
        {
            get
            {
                return this.checksumCompatibilityField;
            }
            set
            {
                this.checksumCompatibilityField = value;
            }
        }

        [Description("A cluster unique name for a disk. Disks take the form \'stack-id\'.\'shelf\'.\'bay\'.\r\n                     Disks on multi-disk carriers take the form \'stack-id\'.\'shelf\'.\'bay\'.\'lun\'. <p>\r\n                     Virtual disks take the form \'prefix\'.\'number\' where prefix is the storage\r\n                     array\'s prefix and number is a unique ascending number. <p> Omitted if Shelf\r\n                     Enclosure Service is not enabled for this device, information is unavailable, or\r\n                     excluded by \'desired-attributes\'.")]
        [XmlElement("disk-cluster-name")]
        public string DiskClusterName
        {
            get
            {
                return this.diskClusterNameField;
            }
            set
            {
                this.diskClusterNameField = value;
            }
        }

        /// <summary>
        /// Free text. Code that branches on it, for example to expect StorageSsdInfo only for
        /// "SSD", must match the listed spelling and casing exactly.
        /// </summary>
        [Description("Disk interface type. Omitted if excluded by \'desired-attributes\'. <p> Possible\r\n                     values: <ul> <li> \"ATA\" <li> \"BSAS\" <li> \"EATA\" <li> \"FCAL\" <li> \"LUN\"\r\n                     <li> \"MSATA\" <li> \"SAS\" <li> \"SATA\" <li> \"SCSI\" <li> \"SSD\" <li>\r\n                     \"XATA\" <li> \"XSAS\" <li> \"FSAS\" <li> \"VMDISK\" <li> \"unknown\" </ul>")]
        [XmlElement("disk-type")]
        public string DiskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
            }
        }

        /// <summary>
        /// An identifier string with no length check applied here.
        /// </summary>
        [XmlElement("disk-uid")]
        [Description("Disk unique identifier. Maximum length of 90 characters. Omitted if excluded by\r\n                     desired-attributes\'.")]
        public string DiskUid
        {
            get
            {
                return this.diskUidField;
            }
            set
            {
                this.diskUidField = value;
            }
        }

        /// <summary>
        /// An opaque string whose format is not parsed, so revision strings can only be compared
        /// for equality, not ordered.
        /// </summary>
        [XmlElement("firmware-revision")]
        [Description("Firmware revision of disk. The format of the firmware revision will vary\r\n                     depending on the type of disk and its vendor. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
        public string FirmwareRevision
        {
            get
            {
                return this.firmwareRevisionField;
            }
            set
            {
                this.firmwareRevisionField = value;
            }
        }

        /// <summary>
        /// Raw count text; GrownDefectListCount is its parsed view.
        /// </summary>
        [Description("Number of entries in the drive\'s grown defect list. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
        [XmlElement("grown-defect-list-count")]
        public string GrownDefectListCountAsString
        {
            get
            {
                return this.grownDefectListCountField;
            }
            set
            {
                this.grownDefectListCountField = value;
            }
        }

        /// <summary>
        /// Parsed as decimal? on each read. Writing null or a new number replaces
        /// grownDefectListCountField directly.
        /// </summary>
        [Description("Number of entries in the drive\'s grown defect list. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
        [XmlIgnore]
        public decimal? GrownDefectListCount
        {
            get
            {
                return Optional<decimal>.FromString(this.GrownDefectListCountAsString);
            }
            set
            {
                this.GrownDefectListCountAsString = Optional<decimal>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool GrownDefectListCountSpecified
        {
            get
            {
                return this.GrownDefectListCount != null;
            }
        }

        /// <summary>
        /// A seconds count kept as text; the typed twin exposes it as a number, not a TimeSpan.
        /// </summary>
        [Description("Number of seconds we have been keeping track of errors from storage health\r\n                     monitor (SHM). Omitted if excluded by \'desired-attributes\'.")]
        [XmlElement("health-monitor-time-interval")]
        public string HealthMonitorTimeIntervalAsString
        {
            get
            {
                return this.healthMonitorTimeIntervalField;
            }
            set
            {
                this.healthMonitorTimeIntervalField = value;
            }
        }

        /// <summary>
        /// Seconds as decimal?. For a TimeSpan, cast to double and use TimeSpan.FromSeconds: 3600
        /// gives one hour.
        /// </summary>
        [XmlIgnore]
        [Description("Number of seconds we have been keeping track of errors from storage health\r\n                     monitor (SHM). Omitted if excluded by \'desired-attributes\'.")]
        public decimal? HealthMonitorTimeInterval
        {
            get
            {
                return Optional<decimal>.FromString(this.HealthMonitorTimeIntervalAsString);
            }
            set
            {
                this.HealthMonitorTimeIntervalAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HealthMonitorTimeIntervalSpecified
        {
            get
            {
                return this.HealthMonitorTimeInterval != null;
            }
        }

        /// <summary>
        /// Boolean elements are also kept as text. Which spellings count as true or false is
        /// decided only by Optional&lt;bool&gt;.FromString in the typed twin.
        /// </summary>
        [Description("True if the drive was dynamically qualified. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
        [XmlElement("is-dynamically-qualified")]
        public string IsDynamicallyQualifiedAsString
        {
            get
            {
                return this.isDynamicallyQualifiedField;
            }
            set
            {
                this.isDynamicallyQualifiedField = value;
            }
        }

        /// <summary>
        /// Has three states: true, false, or null when the stored text yields no value. Null means
        /// unknown, not false.
        /// </summary>
        [Description("True if the drive was dynamically qualified. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
        [XmlIgnore]
        public bool? IsDynamicallyQualified
        {
            get
            {
                return Optional<bool>.FromString(this.IsDynamicallyQualifiedAsString);
            }
            set
            {
                this.IsDynamicallyQualifiedAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsDynamicallyQualifiedSpecified
        {
            get
            {
                return this.IsDynamicallyQualified != null;
            }
        }

        /// <summary>
        /// Raw flag text for the foreign-LUN marker, converted only on demand by IsForeign.
        /// </summary>
        [Description("Indicates an array LUN has been designated as a foreign LUN and cannot be\r\n                     assigned. Omitted if excluded by \'desired-attributes\'.")]
        [XmlElement("is-foreign")]
        public string IsForeignAsString
        {
            get
            {
                return this.isForeignField;
            }
            set
            {
                this.isForeignField = value;
            }
        }

        /// <summary>
        /// Null here means the flag is absent or unparsed, which is distinct from an explicit
        /// false.
        /// </summary>
        [XmlIgnore]
        [Description("Indicates an array LUN has been designated as a foreign LUN and cannot be\r\n                     assigned. Omitted if excluded by \'desired-attributes\'.")]
        public bool? IsForeign
        {
            get
            {
                return Optional<bool>.FromString(this.IsForeignAsString);
            }
            set
            {
                this.IsForeignAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsForeignSpecified
        {
            get
            {
                return this.IsForeign != null;
            }
        }

        /// <summary>
        /// Raw flag text. The carrier fields CarrierId and CarrierSerialno are stored separately
        /// and are not cleared or checked against this value.
        /// </summary>
        [XmlElement("is-multidisk-carrier")]
        [Description("True if the disk is in a carrier which contains more than one disk. Omitted if\r\n                     excluded by \'desired-attributes\'.")]
        public string IsMultidiskCarrierAsString
        {
            get
            {
                return this.isMultidiskCarrierField;
            }
            set
            {
                this.isMultidiskCarrierField = value;
            }
        }

        /// <summary>
        /// Parsed on each read. Setting it does not touch CarrierId or CarrierSerialno.
        /// </summary>
        [Description("True if the disk is in a carrier which contains more than one disk. Omitted if\r\n                     excluded by \'desired-attributes\'.")]
        [XmlIgnore]
        public bool? IsMultidiskCarrier
        {
            get
            {
                return Optional<bool>.FromString(this.IsMultidiskCarrierAsString);
            }
            set
            {
                this.IsMultidiskCarrierAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsMultidiskCarrierSpecified
        {
            get
            {
                return this.IsMultidiskCarrier != null;
            }
        }

        /// <summary>
        /// Raw text of the shared-disk flag.
        /// </summary>
        [Description("True if the disk is a shared disk. Omitted if excluded by \'desired-attributes\'.")]
        [XmlElement("is-shared")]
        public string IsSharedAsString
        {
            get
            {
                return this.isSharedField;
            }
            set
            {
                this.isSharedField = value;
            }
        }

        /// <summary>
        /// Same three-state bool? conversion as the other flags, backed by isSharedField.
        /// </summary>
        [Description("True if the disk is a shared disk. Omitted if excluded by \'desired-attributes\'.")]
        [XmlIgnore]
        public bool? IsShared
        {
            get
            {
                return Optional<bool>.FromString(this.IsSharedAsString);
            }
            set
            {
                this.IsSharedAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSharedSpecified
        {
            get
            {
                return this.IsShared != null;
            }
        }

        /// <summary>
        /// Scrub count text; the count is typed as decimal? in MediaScrubCount.
        /// </summary>
        [Description("Number of times media has been scrubbed since controller last powered on.\r\n                     Omitted if not available.")]
        [XmlElement("media-scrub-count")]
        public string MediaScrubCountAsString
        {
            get
            {
                return this.mediaScrubCountField;
            }
            set
            {
                this.mediaScrubCountField = value;
            }
        }

        /// <summary>
        /// Read fresh from mediaScrubCountField on each access; null when the element was absent.
        /// </summary>
        [XmlIgnore]
        [Description("Number of times media has been scrubbed since controller last powered on.\r\n                     Omitted if not available.")]
        public decimal? MediaScrubCount
        {
            get
            {
                return Optional<decimal>.FromString(this.MediaScrubCountAsString);
            }
            set
            {
                this.MediaScrubCountAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MediaScrubCountSpecified
        {
            get
            {
                return this.MediaScrubCount != null;
            }
        }

        /// <summary>
        /// Seconds since the last completed scrub, kept as text.
        /// </summary>
        [XmlElement("media-scrub-last-done-time-interval")]
        [Description("Number of seconds since a media scrub last completed. Omitted if not available.")]
        public string MediaScrubLastDoneTimeIntervalAsString
        {
            get
            {
                return this.mediaScrubLastDoneTimeIntervalField;
            }
            set
            {
                this.mediaScrubLastDoneTimeIntervalField = value;
            }
        }

        /// <summary>
        /// decimal? view of the seconds value; for example, 86400 means one day since the last
        /// scrub.
        /// </summary>
        [Description("Number of seconds since a media scrub last completed. Omitted if not available.")]
        [XmlIgnore]
        public decimal? MediaScrubLastDoneTimeInterval
        {
            get
            {
                return Optional<decimal>.FromString(this.MediaScrubLastDoneTimeIntervalAsString);
            }
            set
            {
                this.MediaScrubLastDoneTimeIntervalAsString = Optional<decimal>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MediaScrubLastDoneTimeIntervalSpecified
        {
            get
            {
                return this.MediaScrubLastDoneTimeInterval != null;
            }
        }

        /// <summary>
        /// Stored verbatim.
        /// </summary>
        [XmlElement("model")]
        [Description("Disk model string. Omitted if excluded by \'desired-attributes\'.")]
        public string Model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
            }
        }

        /// <summary>
        /// Hex text such as "0x0" is kept as is. Parse it as an unsigned 64-bit value if a number
        /// is needed, because the top of the stated range does not fit in long.
        /// </summary>
        [XmlElement("reservation-key")]
        [Description("Reservation key identifies which initiator target nexus holds the persistent\r\n                     reservation on this disk, 0x0 if there is none(range: 0x0 ..\r\n                     0xffffffffffffffff). Omitted if excluded by \'desired-attributes\'.")]
        public string ReservationKey
        {
            get
            {
                return this.reservationKeyField;
            }
            set
            {
                this.reservationKeyField = value;
            }
        }

        /// <summary>
        /// The short codes, such as "wero" or "none", are stored verbatim, and nothing checks them
        /// against the listed set.
        /// </summary>
        [Description("Describes the persistent disk reservation type. Omitted if excluded by\r\n                     \'desired-attributes\'. <p> Possible values: <ul> <li> \"rs\" - Read Shared\r\n                     Reservation. <li> \"we\" - Write Exclusive Reservation. <li> \"re\" - Read\r\n                     Exclusive Reservation. <li> \"ea\" - Exclusive Access Reservation. <li> \"sa\" -\r\n                     Shared Access Reservation. <li> \"wero\" - Write Exclusive Registrants Only\r\n                     Reservation. <li> \"earo\" - Exclusive Access Registrants Only Reservation. <li>\r\n                     \"wear\" - Write Exclusive All Registrants Reservation. <li> \"eaar\" -\r\n                     Exclusive Access All Registrants Reservation. <li> \"none\" - No Reservation.\r\n                     </ul>")]
        [XmlElement("reservation-type")]
        public string ReservationType
        {
            get
            {
                return this.reservationTypeField;
            }
            set
            {
                this.reservationTypeField = value;
            }
        }

        /// <summary>
        /// Usable sector count text. It converts to decimal? through RightSizeSectors.
        /// </summary>
        [Description("Number of usable disk sectors that remain after subtracting the right-size\r\n                     adjustment for this disk. Given in units of \'bytes-per-sector\'. Omitted if\r\n                     information is unavailable, or if excluded by \'desired-attributes\'.")]
        [XmlElement("right-size-sectors")]
        public string RightSizeSectorsAsString
        {
            get
            {
                return this.rightSizeSectorsField;
            }
            set
            {
                this.rightSizeSectorsField = value;
            }
        }

        /// <summary>
        /// Multiply by BytesPerSector for usable bytes, and subtract from CapacitySectors to get
        /// the adjustment. For example, 1,000,000 minus 990,000 is 10,000 sectors.
        /// </summary>
        [XmlIgnore]
        [Description("Number of usable disk sectors that remain after subtracting the right-size\r\n                     adjustment for this disk. Given in units of \'bytes-per-sector\'. Omitted if\r\n                     information is unavailable, or if excluded by \'desired-attributes\'.")]
        public decimal? RightSizeSectors
        {
            get
            {
                return Optional<decimal>.FromString(this.RightSizeSectorsAsString);
            }
            set
            {
                this.RightSizeSectorsAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RightSizeSectorsSpecified
        {
            get
            {
                return this.RightSizeSectors != null;
            }
        }

        /// <summary>
        /// Speed text; the typed view is long?.
        /// </summary>
        [Description("Rotational speed in revolutions per minute. Possible values are: 5400, 7200,\r\n                     10000, and 15000. Omitted if information is unavailable, if rpm does not apply\r\n                     to this \'disk-type\', or if excluded by \'desired-attributes\'.")]
        [XmlElement("rpm")]
        public string RpmAsString
        {
            get
            {
                return this.rpmField;
            }
            set
            {
                this.rpmField = value;
            }
        }

        /// <summary>
        /// Typed as long?, so a value such as "15000" parses to 15000L. Null covers both absent and
        /// inapplicable speeds.
        /// </summary>
        [XmlIgnore]
        [Description("Rotational speed in revolutions per minute. Possible values are: 5400, 7200,\r\n                     10000, and 15000. Omitted if information is unavailable, if rpm does not apply\r\n                     to this \'disk-type\', or if excluded by \'desired-attributes\'.")]
        public long? Rpm
        {
            get
            {
                return Optional<long>.FromString(this.RpmAsString);
            }
            set
            {
                this.RpmAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RpmSpecified
        {
            get
            {
                return this.Rpm != null;
            }
        }

        /// <summary>
        /// No length check is applied, whatever maximum the description states.
        /// </summary>
        [Description("Disk serial number. Maximum length of 129 characters. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
        [XmlElement("serial-number")]
        public string SerialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
            }
        }

        /// <summary>
        /// Kept as a string, unlike StackId, so any formatting in the sent text, such as leading
        /// zeros, is preserved.
        /// </summary>
        [Description("Disk shelf, if it can be determined. Omitted if Shelf Enclosure Service is not\r\n                     enabled for this device, information is unavailable, or excluded by\r\n                     \'desired-attributes\'.")]
        [XmlElement("shelf")]
        public string Shelf
        {
            get
            {
                return this.shelfField;
            }
            set
            {
                this.shelfField = value;
            }
        }

        /// <summary>
        /// Also a plain string and never parsed, so it is not compared numerically with other bays.
        /// </summary>
        [XmlElement("shelf-bay")]
        [Description("Disk shelf bay, if it can be determined. Omitted if Shelf Enclosure Service is\r\n                     not enabled for this device, information is unavailable, or excluded by\r\n                     \'desired-attributes\'.")]
        public string ShelfBay
        {
            get
            {
                return this.shelfBayField;
            }
            set
            {
                this.shelfBayField = value;
            }
        }

        /// <summary>
        /// Opaque shelf identifier text.
        /// </summary>
        [XmlElement("shelf-uid")]
        [Description("Unique identifier for a shelf as reported by SES. Omitted if Shelf Enclosure\r\n                     Service is not enabled for this device, information is unavailable, or excluded\r\n                     by \'desired-attributes\'.")]
        public string ShelfUid
        {
            get
            {
                return this.shelfUidField;
            }
            set
            {
                this.shelfUidField = value;
            }
        }

        /// <summary>
        /// The only positional field with a numeric twin; Shelf and ShelfBay stay text.
        /// </summary>
        [XmlElement("stack-id")]
        [Description("A cluster unique id for a collection of one or more interconnected shelves.\r\n                     Omitted if Shelf Enclosure Service is not enabled for this device, information\r\n                     is unavailable, or excluded by \'desired-attributes\'.")]
        public string StackIdAsString
        {
            get
            {
                return this.stackIdField;
            }
            set
            {
                this.stackIdField = value;
            }
        }

        /// <summary>
        /// Parsed as long? on each read. Writing a value replaces stackIdField with its formatted
        /// text.
        /// </summary>
        [Description("A cluster unique id for a collection of one or more interconnected shelves.\r\n                     Omitted if Shelf Enclosure Service is not enabled for this device, information\r\n                     is unavailable, or excluded by \'desired-attributes\'.")]
        [XmlIgnore]
        public long? StackId
        {
            get
            {
                return Optional<long>.FromString(this.StackIdAsString);
            }
            set
            {
                this.StackIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether StackId currently parses to a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool StackIdSpecified
        {
            get
            {
                return this.StackId != null;
            }
        }

        /// <summary>
        /// Null when the element was absent. No conversion or validation runs on the nested object.
        /// </summary>
        [Description("Self-encrypting disk info Omitted if disk is not a Self-Encrypting Disk (SED),\r\n                     or if excluded by \"desired-attributes\'.")]
        [XmlElement("storage-sed-info")]
        public StorageSedInfo StorageSedInfo
        {
            get
            {
                return this.storageSedInfoField;
            }
            set
            {
                this.storageSedInfoField = value;
            }
        }

        /// <summary>
        /// Null whenever the element is absent. This class does not check it against DiskType.
        /// </summary>
        [Description("solid state device specific lifecycle data Omitted if \'disk-type\' is not\r\n                     \"SSD\", or if excluded by \'desired-attributes\'.")]
        [XmlElement("storage-ssd-info")]
        public ValriVik.Api.Cluster.Disk.StorageSsdInfo StorageSsdInfo
        {
            get
            {
                return this.storageSsdInfoField;
            }
            set
            {
                this.storageSsdInfoField = value;
            }
        }

        /// <summary>
        /// Stored verbatim.
        /// </summary>
        [XmlElement("vendor")]
        [Description("Vendor of this disk. Omitted if excluded by \'desired-attributes\'.")]
        public string Vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
            }
        }

        /// <summary>
        /// A nested object filled by XmlSerializer from its child element; null when missing.
        /// </summary>
        [XmlElement("virtual-machine-disk-info")]
        [Description("A typedef containing the attributes for virtual machine disks. Such attributes\r\n                     are the hypervisor VM file name, the backing store and the adapter to name a\r\n                     few.")]
        public VirtualMachineDiskInfo VirtualMachineDiskInfo
        {
            get
            {
                return this.virtualMachineDiskInfoField;
            }
            set
            {
                this.virtualMachineDiskInfoField = value;
            }
        }

        /// <summary>
        /// A nested backing block, held by reference and null when the element is absent.
        /// </summary>
        [Description("Backing info block for virtual machine disks.")]
        [XmlElement("vmdisk-backing-info")]
        public VmdiskBackingInfo VmdiskBackingInfo
        {
            get
            {
                return this.vmdiskBackingInfoField;
            }
            set
            {
                this.vmdiskBackingInfoField = value;
            }
        }
    }
}
