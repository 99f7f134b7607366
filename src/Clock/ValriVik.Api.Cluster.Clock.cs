/*
 * Describes the requests and results for reading and setting a node's clock and its time zone.
 * Each request class derives from IxraRix<T>, naming the ApiResult subclass its reply is read
 * into. Each result uses the shared root name results, with a namespace equal to its own full
 * class name so the replies stay distinct. The one optional flag follows the
 * string-plus-typed-view pattern: the string maps to XML, and a nullable bool converts through
 * Optional<bool> on each access. The get requests carry at most that flag, while the set requests
 * carry the value to apply.
 */
namespace ValriVik.Api.Cluster.Clock {
    /// <summary>
    /// Its only input is the optional compliance-clock flag. Leaving it unset keeps the string
    /// null, so the remote side's stated default of false applies.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("clock-get-clock")]
    public class ClockGetClock : IxraRix<ClockGetClockResult> {
        /// <summary>
        /// The only stored form of the flag. IsComplianceClock reads and writes through it.
        /// </summary>
        private string isComplianceClockAsString;
        [global::System.ComponentModel.Description("If true, then local-time and utc-time are values for the compliance clock,\r\n                     otherwise they are values for the local clock. Default is false. Note: This\r\n                     field is deprecated in ValriVik 8.1 and later. If true, the operation will\r\n                     fail with error EOPNOTSUPPORTED. Clients should use the API\r\n                     snaplock-get-system-compliance-clock or snaplock-get-volume-compliance-clock as\r\n                     applicable to get the compliance clock time.")]
        [global::System.Xml.Serialization.XmlElement("is-compliance-clock")]
        public string IsComplianceClockAsString {
            get {
                return isComplianceClockAsString;
            }
            set {
                isComplianceClockAsString = value;
            }
        }
        /// <summary>
        /// Has no field: reads parse IsComplianceClockAsString and writes format into it, so this
        /// property and the string can never disagree.
        /// </summary>
        [global::System.ComponentModel.Description("If true, then local-time and utc-time are values for the compliance clock,\r\n                     otherwise they are values for the local clock. Default is false. Note: This\r\n                     field is deprecated in ValriVik 8.1 and later. If true, the operation will\r\n                     fail with error EOPNOTSUPPORTED. Clients should use the API\r\n                     snaplock-get-system-compliance-clock or snaplock-get-volume-compliance-clock as\r\n                     applicable to get the compliance clock time.")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool? IsComplianceClock {
            get {
                return Optional<bool>.FromString(IsComplianceClockAsString);
            }
            set {
                IsComplianceClockAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Recomputed by parsing on each read, and true only when the stored text converts to a
        /// bool. It is hidden from code completion and from the XML.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsComplianceClockSpecified {
            get {
                return IsComplianceClock != null;
            }
        }
    }
    /// <summary>
    /// Both times are Datetime values stored as received. This class does no conversion between
    /// local time and UTC, and it does not derive one value from the other.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Clock.ClockGetClockResult")]
    public class ClockGetClockResult : ApiResult {
        private Datetime localTime;
        private Datetime utcTime;
        [global::System.ComponentModel.Description("Local date and time of the filer in seconds since Midnight, 1/1/1970. Depending\r\n                     on the time zone and clock settings, this might be negative by up to 12 hours.")]
        [global::System.Xml.Serialization.XmlElement("local-time")]
        public Datetime LocalTime {
            get {
                return localTime;
            }
            set {
                localTime = value;
            }
        }
        [global::System.ComponentModel.Description("Current date and time of the filer in seconds since Midnight, 1/1/1970.")]
        [global::System.Xml.Serialization.XmlElement("utc-time")]
        public Datetime UtcTime {
            get {
                return utcTime;
            }
            set {
                utcTime = value;
            }
        }
    }
    /// <summary>
    /// Has no fields, so the serialized request is just its clock-get-timezone root element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("clock-get-timezone")]
    public class ClockGetTimezone : IxraRix<ClockGetTimezoneResult> {
    }
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Clock.ClockGetTimezoneResult")]
    public class ClockGetTimezoneResult : ApiResult {
        private string timezone;
        private string timezoneUtc;
        private string timezoneVersion;
        /// <summary>
        /// Stored as received, in either of the two formats the description lists. Nothing here
        /// tells the formats apart or checks them.
        /// </summary>
        [global::System.ComponentModel.Description("Current timezone name where the storage system is operating. A timezone can have\r\n                     one of the two formats: <ol> <li>\"Using a location string specified in Arthur\r\n                     David Olsen\'s public domain time zone database. For example,\r\n                     \"Americas/New_York\" represents most of the Eastern Time Zone.\"; <li>\"A\r\n                     traditional time zone abbreviation incorporating default rules for daylight\r\n                     savings time. For example, \"EST5EDT\" for the US Eastern Time Zone.\"; </ol>")]
        [global::System.Xml.Serialization.XmlElement("timezone")]
        public string Timezone {
            get {
                return timezone;
            }
            set {
                timezone = value;
            }
        }
        /// <summary>
        /// Kept as text with no parsing. A value of +0530 reads as 5 hours 30 minutes ahead of UTC,
        /// so a caller converting it must take the sign, then two hour digits, then two minute
        /// digits.
        /// </summary>
        [global::System.ComponentModel.Description("Current timezone of the storage system in UTC +/-hhmm format. This indicates\r\n                     that the local time zone is hh hours and mm minutes ahead or behind UTC. For\r\n                     example, Central European Time(CET) is +0100 and U.S./Canadian Eastern Standard\r\n                     Time(EST) is -0500.")]
        [global::System.Xml.Serialization.XmlElement("timezone-UTC")]
        public string TimezoneUtc {
            get {
                return timezoneUtc;
            }
            set {
                timezoneUtc = value;
            }
        }
        /// <summary>
        /// A plain string, so version ordering is left to the caller. Within one year, the letter
        /// suffix gives the order.
        /// </summary>
        [global::System.ComponentModel.Description("Version of the time zone database. \"YYYY\" is the year the data base was\r\n                     released and \"v\" is the version within that year. \"YYYY\" will be four\r\n                     decimal digits and \"v\" will be an ASCII letter starting with \"a\" and\r\n                     increasing with each version. For example, the second 2007 version is \"2007b\".")]
        [global::System.Xml.Serialization.XmlElement("timezone-version")]
        public string TimezoneVersion {
            get {
                return timezoneVersion;
            }
            set {
                timezoneVersion = value;
            }
        }
    }
    /// <summary>
    /// Request that sets the node's clock. The time in the Time property is read as UTC or as local
    /// time depending on IsUtcClock.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("clock-set-clock")]
    public class ClockSetClock : IxraRix<ClockSetClockResult> {
        private bool isUtcClock;
        private Datetime time;
        /// <summary>
        /// A non-nullable bool with no Specified flag, so XmlSerializer always writes it. If it is
        /// never set, it goes out as false, and Time is then read as local time.
        /// </summary>
        [global::System.ComponentModel.Description("If this is true, then clock is given in UTC (universal time) instead of local\r\n                     time.")]
        [global::System.Xml.Serialization.XmlElement("is-utc-clock")]
        public bool IsUtcClock {
            get {
                return isUtcClock;
            }
            set {
                isUtcClock = value;
            }
        }
        /// <summary>
        /// Sent as the Datetime value given. The choice between local and UTC comes only from
        /// IsUtcClock; this property itself carries none.
        /// </summary>
        [global::System.ComponentModel.Description("Actual value of the date and time which has to be set as the current date and\r\n                     time on filer. Value will be seconds since Midnight, 1/1/1970. Depending on the\r\n                     time zone and clock settings, this might be negative by up to 12 hours.")]
        [global::System.Xml.Serialization.XmlElement("time")]
        public Datetime Time {
            get {
                return time;
            }
            set {
                time = value;
            }
        }
    }
    /// <summary>
    /// Carries nothing beyond ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Clock.ClockSetClockResult")]
    public class ClockSetClockResult : ApiResult {
    }
    /// <summary>
    /// Sends one time zone name, passed through unchecked. Either format from its description
    /// reaches the remote side as typed.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("clock-set-timezone")]
    public class ClockSetTimezone : IxraRix<ClockSetTimezoneResult> {
        private string timezone;
        [global::System.ComponentModel.Description("Name of the timezone value which has to be set as current timezone value. A\r\n                     timezone can have one of the two formats: <ol> <li>\"Using a location string\r\n                     specified in Arthur David Olsen\'s public domain time zone database. For example,\r\n                     \"Americas/New_York\" represents most of the Eastern Time Zone.\"; <li>\"A\r\n                     traditional time zone abbreviation incorporating default rules for daylight\r\n                     savings time. For example, \"EST5EDT\" for the US Eastern Time Zone.\"; </ol>")]
        [global::System.Xml.Serialization.XmlElement("timezone")]
        public string Timezone {
            get {
                return timezone;
            }
            set {
                timezone = value;
            }
        }
    }
    /// <summary>
    /// Carries nothing beyond ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Clock.ClockSetTimezoneResult")]
    public class ClockSetTimezoneResult : ApiResult {
    }
}
