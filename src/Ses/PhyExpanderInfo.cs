/*
 * Holds one phy's link state and error counters as read from XML, with XmlSerializer attributes
 * binding each property to a kebab-case element. Plain counters are stored as long. Fields that
 * may be absent are stored only as raw strings. A nullable int view converts that string through
 * Optional<int>.FromString on every read and writes back through Optional<int>.ToString on every
 * set, so the view and the serialized text cannot drift apart. A read-only flag beside each view
 * reports whether the string currently yields a value.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// This name is used only when an instance is the document root; as a nested member the element
    /// name comes from the containing property's XmlElement attribute.
    /// </summary>
    [XmlRoot("phy-expander-info")]
    public class PhyExpanderInfo
    {
        /// <summary>
        /// This is the only storage for both BayNumberAsString and BayNumber; no separate integer
        /// copy is kept.
        /// </summary>
        private string bayNumberField;
        /// <summary>
        /// The long counter fields start at 0, and a missing element leaves them there, so an
        /// absent counter reads the same as a real zero.
        /// </summary>
        private long crcErrorCountField;
        private DongleInfo dongleDataField;
        private long invalidDwordCountField;
        private string linkRateField;
        private long lossDwordCountField;
        private long pathwayTimeoutField;
        private long phyChangeCountField;
        private string phyNumberField;
        private string phyPowerStatusField;
        private long phyResetProblemField;
        private string phyStateField;
        private string phyTypeField;
        private string portIdField;
        private string portStateField;
        private string powerCycleCountField;
        private string releaseCountField;
        private string reserveCountField;
        private long runningDisparityCountField;

        /// <summary>
        /// This is the form XmlSerializer reads and writes. Text is stored unchanged, and what
        /// BayNumber yields for text that is not a number depends on
        /// Optional&lt;int&gt;.FromString.
        /// </summary>
        [XmlElement("bay-number")]
        [Description(@"Bay port number. Unique bay-number for each type of phy-type. Present when
                     multiple phy's for a phy-type exist in the shelf, such as phy-type ""disk"",
                     ""P0"", ""P1"".")]
        public string BayNumberAsString
        {
            get { return this.bayNumberField; }
            set { this.bayNumberField = value; }
        }

        [XmlIgnore]
        [Description(@"Bay port number. Unique bay-number for each type of phy-type. Present when
                     multiple phy's for a phy-type exist in the shelf, such as phy-type ""disk"",
                     ""P0"", ""P1"".")]
        public int? BayNumber
        {
            // The value is converted again on every get and nothing is cached, so a change to
            // BayNumberAsString shows up on the next read.
            get { return Optional<int>.FromString(this.BayNumberAsString); }
            // Setting this replaces the serialized string, and that string is what XmlSerializer
            // emits.
            set { this.BayNumberAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Excluded from XML and hidden from editor completion. It has no setter and no state of
        /// its own, and is true only while BayNumber yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BayNumberSpecified
        {
            get { return this.BayNumber.HasValue; }
        }

        /// <summary>
        /// Counts since power-on or the last reset. A missing element leaves 0, which cannot be
        /// told apart from a reported zero.
        /// </summary>
        [XmlElement("crc-error-count")]
        [Description(@"This field presents the number of CRC errors that have been seen in any address
                     or data frames. The value will be the count kept by the expander since either
                     power-on or since the counts have been reset.")]
        public long CrcErrorCount
        {
            get { return this.crcErrorCountField; }
            set { this.crcErrorCountField = value; }
        }

        /// <summary>
        /// The nested element is deserialized into DongleInfo. The property stays null when the
        /// element is missing, which the description expects for non-drive phys, so callers must
        /// check it before use.
        /// </summary>
        [XmlElement("dongle-data")]
        [Description(@"dongle information, if there's a dongle installed. Will be missing if not
                     supported or not available. Present for drive phy only.")]
        public DongleInfo DongleData
        {
            get { return this.dongleDataField; }
            set { this.dongleDataField = value; }
        }
        /// <summary>
        /// Counts since power-on or the last reset. Like the other long counters, it reads 0 when
        /// its element is absent.
        /// </summary>
        [XmlElement("invalid-dword-count")]
        [Description(@"The number of invalid double words seen outside of the phy reset sequence. The
                     value will be the count kept by the expander since either power-on or since the
                     counts have been reset.")]
        public long InvalidDwordCount
        {
            get { return this.invalidDwordCountField; }
            set { this.invalidDwordCountField = value; }
        }

        /// <summary>
        /// Kept as text, with no numeric view in this class, so callers parse a rate such as "3.0"
        /// themselves. When the element is absent this stays null.
        /// </summary>
        [XmlElement("link-rate")]
        [Description(@"If port-state is ""ok"", then this is a floating number, representing SAS-1.1
                     defined negotiated link rate value for the phy in Gb/s. Example: 3.0. For all
                     other port states, this field will not be available.")]
        public string LinkRate
        {
            get { return this.linkRateField; }
            set { this.linkRateField = value; }
        }

        /// <summary>
        /// Counts since power-on or the last reset. It reads 0 when its element is missing.
        /// </summary>
        [XmlElement("loss-dword-count")]
        [Description(@"This field presents the number of times the phy has lost double-word
                     synchronization and restarted the link reset sequence of the phy reset sequence.
                     The value will be the count kept by the expander since either power-on or since
                     the counts have been reset.")]
        public long LossDwordCount
        {
            get { return this.lossDwordCountField; }
            set { this.lossDwordCountField = value; }
        }

        /// <summary>
        /// The value is stored as given, in microseconds per its description, with no range check.
        /// </summary>
        [XmlElement("pathway-timeout")]
        [Description(@"This field the partial pathway timeout value, in microseconds, being used for
                     the phy.")]
        public long PathwayTimeout
        {
            get { return this.pathwayTimeoutField; }
            set { this.pathwayTimeoutField = value; }
        }
        /// <summary>
        /// Counts both enable and disable transitions, so one full disable and re-enable adds 2.
        /// </summary>
        [XmlElement("phy-change-count")]
        [Description(@"This field the number of times this logical phy has changed state. This count
                     increments when the logical phy transitions from disabled to enabled. This count
                     also increments when the logical phys transitions from enabled to disabled. The
                     value will be the count kept by the expander since either power-on or since the
                     counts have been reset.")]
        public long PhyChangeCount
        {
            get { return this.phyChangeCountField; }
            set { this.phyChangeCountField = value; }
        }

        /// <summary>
        /// This is the only storage for PhyNumber and PhyNumberSpecified; both are derived from it
        /// on each read.
        /// </summary>
        [XmlElement("phy-number")]
        [Description("PHY number. Unique phy-number in the shelf, regardless of phy-type.")]
        public string PhyNumberAsString
        {
            get { return this.phyNumberField; }
            set { this.phyNumberField = value; }
        }

        [XmlIgnore]
        [Description("PHY number. Unique phy-number in the shelf, regardless of phy-type.")]
        public int? PhyNumber
        {
            // The value is converted through Optional<int> on each get. A set replaces the string
            // that gets serialized.
            get { return Optional<int>.FromString(this.PhyNumberAsString); }
            set { this.PhyNumberAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Not serialized. It is true only while PhyNumber yields a value, and it follows the
        /// string field directly.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PhyNumberSpecified
        {
            get { return this.PhyNumber.HasValue; }
        }

        /// <summary>
        /// Kept as text rather than a bool. It stays null when the element is missing, as the
        /// description expects for non-drive phys.
        /// </summary>
        [XmlElement("phy-power-status")]
        [Description(@"Current power status. Possible values: ""on"", ""off"". Will be missing if not
                     supported or not available. Present for drive phy only.")]
        public string PhyPowerStatus
        {
            get { return this.phyPowerStatusField; }
            set { this.phyPowerStatusField = value; }
        }

        /// <summary>
        /// Counts failed reset sequences since power-on or the last reset. It reads 0 when its
        /// element is missing.
        /// </summary>
        [XmlElement("phy-reset-problem")]
        [Description(@"This field presents the number of times the phy reset sequence has failed. The
                     value will be the count kept by the expander since either power-on or since the
                     counts have been reset.")]
        public long PhyResetProblem
        {
            get { return this.phyResetProblemField; }
            set { this.phyResetProblemField = value; }
        }

        /// <summary>
        /// No check against the listed states happens here, so unlisted strings pass through
        /// unchanged.
        /// </summary>
        [XmlElement("phy-state")]
        [Description(@"State of the phy. Possible values: ""rate_unknown"", ""disabled"",
                     ""speed_negotiation_failed"", ""sata_oob_failed"", ""1.5_gbps"", ""3.0_gbps"",
                     ""6.0_gbps"", ""state_unknown"",")]
        public string PhyState
        {
            get { return this.phyStateField; }
            set { this.phyStateField = value; }
        }

        /// <summary>
        /// Kept as free text, with no check against the listed types.
        /// </summary>
        [XmlElement("phy-type")]
        [Description("PHY type. Possible values: \"disk\", \"p0\", \"p1\", \"v255\", \"v99\".")]
        public string PhyType
        {
            get { return this.phyTypeField; }
            set { this.phyTypeField = value; }
        }

        /// <summary>
        /// This is a string because numeric ids such as 7 share the field with names such as "in0".
        /// No range check is made against 0 to 19.
        /// </summary>
        [XmlElement("port-id")]
        [Description(@"Possible values are: port id in range [0..19] or ""in0"", ""in1"", ""in2"",
                     ""in3"", ""out0"", ""out1"", ""out2"", ""out3"", representing one of the input
                     or output ports.")]
        public string PortId
        {
            get { return this.portIdField; }
            set { this.portIdField = value; }
        }

        /// <summary>
        /// Stored as received, with no validation against the listed states. LinkRate is described
        /// as present only when this is "ok".
        /// </summary>
        [XmlElement("port-state")]
        [Description(@"Current port state. Possible values are: ""ok"", ""unkwn_lnk"", ""unused"",
                     ""unkwn"", ""empty"", ""dis_man"", ""dis_smp"", ""dis_loswd"", ""dis_dispa"",
                     ""dis_invwd"", ""dis_reset"", ""dis_phchg"", ""dis_mir"", ""dis_crc"",
                     ""dis_clk"", ""dis_resv"", ""dis_unusd"", ""unknown"", ""no_signal"",")]
        public string PortState
        {
            get { return this.portStateField; }
            set { this.portStateField = value; }
        }

        /// <summary>
        /// Stored as a string so that its absence, which is expected for non-drive phys, stays
        /// distinguishable from a zero count, unlike the long counters.
        /// </summary>
        [XmlElement("power-cycle-count")]
        [Description(@"This field presents the number of times the driver has been power cycled via
                     this phy. Will be missing if not supported or not available. Present for drive
                     phy only.")]
        public string PowerCycleCountAsString
        {
            get { return this.powerCycleCountField; }
            set { this.powerCycleCountField = value; }
        }

        [XmlIgnore]
        [Description(@"This field presents the number of times the driver has been power cycled via
                     this phy. Will be missing if not supported or not available. Present for drive
                     phy only.")]
        public int? PowerCycleCount
        {
            // The value is converted through Optional<int> on every get. A set rewrites
            // PowerCycleCountAsString.
            get { return Optional<int>.FromString(this.PowerCycleCountAsString); }
            set { this.PowerCycleCountAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Not serialized. It is derived from PowerCycleCount on each read and has no setter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PowerCycleCountSpecified
        {
            get { return this.PowerCycleCount.HasValue; }
        }

        /// <summary>
        /// Follows the same string-backed pattern as PowerCycleCountAsString, for the same reason.
        /// </summary>
        [XmlElement("release-count")]
        [Description(@"This field presents the number of times the driver has been released
                     (unreserved) via this phy. Will be missing if not supported or not available.
                     Present for drive phy only.")]
        public string ReleaseCountAsString
        {
            get { return this.releaseCountField; }
            set { this.releaseCountField = value; }
        }

        [XmlIgnore]
        [Description(@"This field presents the number of times the driver has been released
                     (unreserved) via this phy. Will be missing if not supported or not available.
                     Present for drive phy only.")]
        public int? ReleaseCount
        {
            // The nullable view over ReleaseCountAsString is converted on each get and written
            // back on each set.
            get { return Optional<int>.FromString(this.ReleaseCountAsString); }
            set { this.ReleaseCountAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Not serialized. It is true only while ReleaseCount yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReleaseCountSpecified
        {
            get { return this.ReleaseCount.HasValue; }
        }

        /// <summary>
        /// Follows the same string-backed pattern, so a missing element stays distinct from zero.
        /// </summary>
        [XmlElement("reserve-count")]
        [Description(@"This field presents the number of times the driver has been reserved via this
                     phy. Will be missing if not supported or not available. Present for drive phy
                     only.")]
        public string ReserveCountAsString
        {
            get { return this.reserveCountField; }
            set { this.reserveCountField = value; }
        }

        [XmlIgnore]
        [Description(@"This field presents the number of times the driver has been reserved via this
                     phy. Will be missing if not supported or not available. Present for drive phy
                     only.")]
        public int? ReserveCount
        {
            // The value is converted through Optional<int> on every get. A set rewrites
            // ReserveCountAsString.
            get { return Optional<int>.FromString(this.ReserveCountAsString); }
            set { this.ReserveCountAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Not serialized. It is derived from ReserveCount on each read.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReserveCountSpecified
        {
            get { return this.ReserveCount.HasValue; }
        }

        /// <summary>
        /// Counts since power-on or the last reset. It reads 0 when its element is missing.
        /// </summary>
        [XmlElement("running-disparity-count")]
        [Description(@"The number of Dwords with a running disparity error seen outside the phy reset
                     sequence. The value will be the count kept by the expander since either power-on
                     or since the counts have been reset.")]
        public long RunningDisparityCount
        {
            get { return this.runningDisparityCountField; }
            set { this.runningDisparityCountField = value; }
        }
    }
}
