/*
 * Maps the fingerprint-info XML element onto a plain object for XmlSerializer, carrying volume
 * identity, SnapLock clock and expiry details, fingerprint timing, and a nested list of per-file
 * entries. Most elements bind directly as strings, while optional booleans and large numeric
 * clocks bind as strings and are exposed through nullable typed properties that read and write
 * that same string. Each typed property pairs with a get-only Specified flag that reports whether
 * the typed view currently yields a value. The only shared state is between these string and typed
 * pairs, and no call order is required.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.File
{
    [XmlRoot("fingerprint-info")]
    public class FingerprintInfo
    {
        /// <summary>
        /// Bound as a plain reference-type string, so if the element is missing from the XML,
        /// deserialization leaves it null and callers must check for that before use.
        /// </summary>
        [XmlElement("aggregate-uuid")]
        [Description("Universal unique identifier (UUID) for the aggregate containing volume. The\r\n                     field is included for flexible volumes only.")]
        public string AggregateUuid { get; set; }

        [XmlElement("filer-id")]
        [Description("ID (NVRAM ID) of owner.")]
        public string FilerId { get; set; }

        [XmlElement("filer-name")]
        [Description("Name of the filer. If the filer name has not been written to the disks, this\r\n                     will not be returned.")]
        public string FilerName { get; set; }

        /// <summary>
        /// The set of algorithm values and how they map to XML text come from the DigestAlgorithm
        /// type, not from this class.
        /// </summary>
        [XmlElement("fingerprint-algorithm")]
        public DigestAlgorithm FingerprintAlgorithm { get; set; }

        /// <summary>
        /// Carried through the Datetime type rather than a string and typed pair, so unlike the
        /// SnapLock clocks this property has no Specified flag here.
        /// </summary>
        [Description("End time of fingerprint computation in seconds since January 1, 1970. Time is\r\n                     taken out of system clock. Range : [0..2^64-1].")]
        [XmlElement("fingerprint-end-time")]
        public Datetime FingerprintEndTime { get; set; }

        [XmlElement("fingerprint-input-path")]
        [Description("Full path of the file to be fingerprinted. The value begins with\r\n                     /vol/<volumename>.")]
        public string FingerprintInputPath { get; set; }

        [XmlElement("fingerprint-scope")]
        public FileScope FingerprintScope { get; set; }

        [Description("Start time of fingerprint computation in seconds since January 1, 1970. Time is\r\n                     taken out of system clock. Range : [0..2^64-1].")]
        [XmlElement("fingerprint-start-time")]
        public Datetime FingerprintStartTime { get; set; }

        [XmlElement("fingerprint-version")]
        [Description("Version of the fingerprint output format.")]
        public string FingerprintVersion { get; set; }

        /// <summary>
        /// Kept as the text the XML supplies; nothing in this class parses it or keeps it
        /// consistent with FingerprintEndTime, so any comparison between the two is left to the
        /// caller.
        /// </summary>
        [XmlElement("formatted-fingerprint-end-time")]
        [Description("End time of fingerprint computation in a human readable format <day> <month>\r\n                     <day of month> <hour>:<min>:<sec> <year> in GMT timezone. Time is taken out of\r\n                     system clock.")]
        public string FormattedFingerprintEndTime { get; set; }

        [Description("Start time of fingerprint computation in a human readable format <day> <month>\r\n                     <day of month> <hour>:<min>:<sec> <year> in GMT timezone. Time is taken out of\r\n                     system clock.")]
        [XmlElement("formatted-fingerprint-start-time")]
        public string FormattedFingerprintStartTime { get; set; }

        /// <summary>
        /// Holds either a formatted time or a marker word, as the description says, so a caller
        /// must test for the marker before trying to parse the value as a date.
        /// </summary>
        [Description("If System Compliance Clock is initialized then human readable time <day> <month>\r\n                     <day of month> <hour>:<min>:<sec> <year> in GMT timezone. A value of\r\n                     \"not_initalized\" indicates that System Compliance Clock has not been\r\n                     initialized.")]
        [XmlElement("formatted-snaplock-system-compliance-clock")]
        public string FormattedSnaplockSystemComplianceClock { get; set; }

        [Description("Volume Compliance Clock time for SnapLock volumes in human readable format <day>\r\n                     <month> <day of month> <hour>:<min>:<sec> <year> in GMT timezone. This field is\r\n                     not included for Non-SnapLock volumes.")]
        [XmlElement("formatted-snaplock-volume-compliance-clock")]
        public string FormattedSnaplockVolumeComplianceClock { get; set; }

        [XmlElement("formatted-volume-expiry-date")]
        [Description("Expiry date of the SnapLock volume in a human-readable format <day> <month> <day\r\n                     of month> <hour>:<min>:<sec> <year> in GMT timezone. A value of \"infinite\"\r\n                     indicates that the volume has an infinite expiry date. A value of\r\n                     \"scan_in_progress\" indicates that expiry date is not displayed since worm scan\r\n                     on the volume is in progress. A value of \"no_expiry_date\" indicates that\r\n                     expiry date is not displayed since the SnapLock volume has no WORM files and\r\n                     WORM snapshots. This field is not included if the volume is offline or the\r\n                     volume is regular volume.")]
        public string FormattedVolumeExpiryDate { get; set; }

        /// <summary>
        /// This string is the only storage for the wraparound flag; IsVolumeExpiryDateWraparound
        /// reads and writes through it via Optional&lt;bool&gt;, so assigning either property
        /// changes what the other returns.
        /// </summary>
        [XmlElement("is-volume-expiry-date-wraparound")]
        [Description("True if the date represented in the field volume-expiry-date is a wraparound\r\n                     format. The wraparound format indicates that dates after 01/19/2038 are mapped\r\n                     from 01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071. The field is not\r\n                     included if volume-expiry-date is not included.")]
        public string IsVolumeExpiryDateWraparoundAsString { get; set; }

        [XmlIgnore]
        [Description("True if the date represented in the field volume-expiry-date is a wraparound\r\n                     format. The wraparound format indicates that dates after 01/19/2038 are mapped\r\n                     from 01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071. The field is not\r\n                     included if volume-expiry-date is not included.")]
        public bool? IsVolumeExpiryDateWraparound
        {
            // Converts the string on every read and caches nothing, so a later change to the
            // string property is seen at once.
            get { return Optional<bool>.FromString(IsVolumeExpiryDateWraparoundAsString); }
            // Writes back into the string property rather than a separate field, which keeps the
            // serialized element and the typed view from drifting apart.
            set { IsVolumeExpiryDateWraparoundAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable; it is derived from the typed view and has
        /// no setter, so it can only change by changing the underlying string.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsVolumeExpiryDateWraparoundSpecified
        {
            get { return IsVolumeExpiryDateWraparound.HasValue; }
        }

        /// <summary>
        /// Serialized as one metadata-files wrapper element holding one file-fingerprint-info child
        /// per array entry.
        /// </summary>
        [XmlArray("metadata-files")]
        [Description("List of files and their fingerprint related information.")]
        [XmlArrayItem("file-fingerprint-info")]
        public FileFingerprintInfo[] MetadataFiles { get; set; }

        [Description("Type of SnapLock license installed. Possible values: \"compliance\" that applies\r\n                     to SnapLock compliance restrictions and \"enterprise\" that applies to SnapLock\r\n                     enterprise restrictions and value \"compliance and enterprise\" if there are\r\n                     both licenses installed. This field is not included if SnapLock license is not\r\n                     installed.")]
        [XmlElement("snaplock-license")]
        public string SnaplockLicense { get; set; }

        /// <summary>
        /// Kept as a string so the element can be absent; the typed view below uses decimal because
        /// the stated range reaches 2^64-1, which exceeds the maximum of long but fits within
        /// decimal.
        /// </summary>
        [Description("If System Compliance Clock is initialized then time in seconds in the standard\r\n                     UNIX format (since 01/01/1970 00:00:00) in GMT timezone. Range:[0..2^64-1].")]
        [XmlElement("snaplock-system-compliance-clock")]
        public string SnaplockSystemComplianceClockAsString { get; set; }

        [Description("If System Compliance Clock is initialized then time in seconds in the standard\r\n                     UNIX format (since 01/01/1970 00:00:00) in GMT timezone. Range:[0..2^64-1].")]
        [XmlIgnore]
        public decimal? SnaplockSystemComplianceClock
        {
            // Same read-through pattern as the wraparound flag: each read re-converts the string
            // with Optional<decimal>, so no separate numeric state exists.
            get { return Optional<decimal>.FromString(SnaplockSystemComplianceClockAsString); }
            set { SnaplockSystemComplianceClockAsString = Optional<decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SnaplockSystemComplianceClockSpecified
        {
            // Reports only whether the typed view produced a value; it does not distinguish a
            // missing element from any other case that makes the conversion return no value.
            get { return SnaplockSystemComplianceClock.HasValue; }
        }

        [Description("Volume Compliance Clock time in seconds for the SnapLock volumes. The time is in\r\n                     the standard UNIX format (since 01/01/1970 00:00:00) in GMT timezone. This field\r\n                     is not included for Non-SnapLock volumes. Range:[0..2^64-1].")]
        [XmlElement("snaplock-volume-compliance-clock")]
        public string SnaplockVolumeComplianceClockAsString { get; set; }

        [Description("Volume Compliance Clock time in seconds for the SnapLock volumes. The time is in\r\n                     the standard UNIX format (since 01/01/1970 00:00:00) in GMT timezone. This field\r\n                     is not included for Non-SnapLock volumes. Range:[0..2^64-1].")]
        [XmlIgnore]
        public decimal? SnaplockVolumeComplianceClock
        {
            // Reads and writes through SnaplockVolumeComplianceClockAsString, so assigning null
            // here replaces the stored string with whatever Optional<decimal>.ToString gives for
            // null.
            get { return Optional<decimal>.FromString(SnaplockVolumeComplianceClockAsString); }
            set { SnaplockVolumeComplianceClockAsString = Optional<decimal>.ToString(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SnaplockVolumeComplianceClockSpecified
        {
            get { return SnaplockVolumeComplianceClock.HasValue; }
        }

        [XmlElement("volume-containing-aggregate")]
        [Description("<b>Flexible</b> volumes only. The name of the aggregate in which the given\r\n                     flexible volume resides.")]
        public string VolumeContainingAggregate { get; set; }

        /// <summary>
        /// The number here may be in the wraparound encoding, and nothing in this class converts
        /// it, so IsVolumeExpiryDateWraparound has to be checked before treating the value as a
        /// plain count of seconds.
        /// </summary>
        [XmlElement("volume-expiry-date")]
        [Description("Expiry date of the SnapLock volume in seconds in the standard UNIX format (since\r\n                     01/01/1970 00:00:00). Range:[0..2^64-1]. This field is not included if 1. Volume\r\n                     is non Snaplock volume, or 2. Snaplock volume has an infinite expiry date, or 3.\r\n                     Snaplock volume has no worm files or snapshots, or 4. Snaplock volume has worm\r\n                     scanner in progress The volume expiry date can be in wraparound format. The\r\n                     wraparound format indicates that dates after 01/19/2038 are mapped from\r\n                     01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071.")]
        public string VolumeExpiryDateAsString { get; set; }

        [Description("Expiry date of the SnapLock volume in seconds in the standard UNIX format (since\r\n                     01/01/1970 00:00:00). Range:[0..2^64-1]. This field is not included if 1. Volume\r\n                     is non Snaplock volume, or 2. Snaplock volume has an infinite expiry date, or 3.\r\n                     Snaplock volume has no worm files or snapshots, or 4. Snaplock volume has worm\r\n                     scanner in progress The volume expiry date can be in wraparound format. The\r\n                     wraparound format indicates that dates after 01/19/2038 are mapped from\r\n                     01/01/1970 - 12/31/2002 to 01/19/2038 - 01/19/2071.")]
        [XmlIgnore]
        public decimal? VolumeExpiryDate
        {
            // Parses on each access like the other typed views, so repeated reads in a loop repeat
            // the conversion.
            get { return Optional<decimal>.FromString(VolumeExpiryDateAsString); }
            set { VolumeExpiryDateAsString = Optional<decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VolumeExpiryDateSpecified
        {
            // Mirrors VolumeExpiryDate, so it re-parses the string on each read rather than
            // holding its own flag.
            get { return VolumeExpiryDate.HasValue; }
        }

        [Description("Name of the volume.")]
        [XmlElement("volume-name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// Free text rather than an enum, so comparisons against the listed values are textual and
        /// any other value passes through unchanged.
        /// </summary>
        [Description("The type of the Snaplock volume. It is present for Snaplock volumes only.\r\n                     Possible values: \"compliance\" or \"enterprise\"")]
        [XmlElement("volume-snaplock-type")]
        public string VolumeSnaplockType { get; set; }

        /// <summary>
        /// Also free text; nothing here restricts it to the two listed values or links it to
        /// VolumeContainingAggregate, which the description ties to flexible volumes.
        /// </summary>
        [XmlElement("volume-type")]
        [Description("The type of volume. Possible values: \"flexible\" for flexible volumes, and\r\n                     \"traditional\" for traditional volumes.")]
        public string VolumeType { get; set; }

        [Description("Universal unique identifier (UUID) for the volume.")]
        [XmlElement("volume-uuid")]
        public string VolumeUuid { get; set; }
    }
}
