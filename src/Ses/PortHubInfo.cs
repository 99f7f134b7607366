/*
 * Holds one hub port's counters and state as read from XML, with XmlSerializer attributes mapping
 * each property to a kebab-case element. Most counters are long and read 0 when their element is
 * missing. Disk-bay and lip-count are kept as raw strings, each with a nullable view converted
 * through Optional on every read and write, and a read-only flag telling whether that view has a
 * value.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// This name is used only when an instance is serialized as the root element.
    /// </summary>
    [XmlRoot("port-hub-info")]
    public class PortHubInfo
    {
        /// <summary>
        /// Signed and stored as given, so negative deltas pass through without checks.
        /// </summary>
        private long clockDeltaField;
        private string diskBayField;
        private long insertCountField;
        private long invalidCrcCountField;
        private long invalidWordCountField;
        private string lipCountField;
        private long loopUpCountField;
        private string portIdField;
        private string portStateField;
        private long stallCountField;
        /// <summary>
        /// An int, unlike the long counters, and not constrained to any range here.
        /// </summary>
        private int utilizationPercentageField;

        [XmlElement("clock-delta")]
        [Description(@"The clock delta between this port in respect to ESH clock and other ports in the
                     ESH.")]
        public long ClockDelta
        {
            get { return this.clockDeltaField; }
            set { this.clockDeltaField = value; }
        }

        /// <summary>
        /// This is the only storage behind DiskBay and DiskBaySpecified. Text is kept unchanged,
        /// including any text that is not a number.
        /// </summary>
        [XmlElement("disk-bay")]
        [Description(@"If port-id is ""in"", ""out"", ""aux1"" or ""aux2"" then this is not populated,
                     otherwise, it represents the shelf bay that the disk resides in.")]
        public string DiskBayAsString
        {
            get { return this.diskBayField; }
            set { this.diskBayField = value; }
        }

        [XmlIgnore]
        [Description(@"If port-id is ""in"", ""out"", ""aux1"" or ""aux2"" then this is not populated,
                     otherwise, it represents the shelf bay that the disk resides in.")]
        public int? DiskBay
        {
            // The value is converted through Optional<int> on every get and is not cached. A set
            // replaces the serialized string.
            get { return Optional<int>.FromString(this.DiskBayAsString); }
            set { this.DiskBayAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Not serialized and hidden from editor completion. It is true only while DiskBay yields a
        /// value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DiskBaySpecified
        {
            get { return this.DiskBay.HasValue; }
        }
        /// <summary>
        /// A long counter, so it reads 0 when its element is absent.
        /// </summary>
        [XmlElement("insert-count")]
        [Description(@"Number of times this port has been inserted into the loop.")]
        public long InsertCount
        {
            get { return this.insertCountField; }
            set { this.insertCountField = value; }
        }

        [XmlElement("invalid-crc-count")]
        [Description(@"Number of times this port has seen a CRC error.")]
        public long InvalidCrcCount
        {
            get { return this.invalidCrcCountField; }
            set { this.invalidCrcCountField = value; }
        }

        [XmlElement("invalid-word-count")]
        [Description(@"Number of times this port has seen invalid FC-AL words transmitted.")]
        public long InvalidWordCount
        {
            get { return this.invalidWordCountField; }
            set { this.invalidWordCountField = value; }
        }

        /// <summary>
        /// Stored as a string so that modules that do not report this field can be told apart from
        /// a zero count.
        /// </summary>
        [XmlElement("lip-count")]
        [Description(@"Lip count, number of times loop initialization primitive has been generated.
                     This field is not available on all shelf modules.")]
        public string LipCountAsString
        {
            get { return this.lipCountField; }
            set { this.lipCountField = value; }
        }

        [XmlIgnore]
        [Description(@"Lip count, number of times loop initialization primitive has been generated.
                     This field is not available on all shelf modules.")]
        public long? LipCount
        {
            // This view uses Optional<long>, where the other nullable views here use int, so
            // conversions go through the long type.
            get { return Optional<long>.FromString(this.LipCountAsString); }
            set { this.LipCountAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Not serialized. It is derived from LipCount on each read and has no setter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LipCountSpecified
        {
            get { return this.LipCount.HasValue; }
        }

        [XmlElement("loop-up-count")]
        [Description(@"Number of times this port has seen the loop come up/transition to up.")]
        public long LoopUpCount
        {
            get { return this.loopUpCountField; }
            set { this.loopUpCountField = value; }
        }

        /// <summary>
        /// A string because numeric ids from 0 to 255 share the field with names such as "aux1". No
        /// range check happens here.
        /// </summary>
        [XmlElement("port-id")]
        [Description(@"Possible values are: port number in the range of 0 to 255 or ""in"", ""out"",
                     ""aux1"" or ""aux2"" representing input, output or one of auxiliary ports. This
                     is the same as FCAL ALPA for the port.")]
        public string PortId
        {
            get { return this.portIdField; }
            set { this.portIdField = value; }
        }

        /// <summary>
        /// Stored as received, with no check against the listed states.
        /// </summary>
        [XmlElement("port-state")]
        [Description(@"Current port state. Possible values are: ""ok"", ""empty"", ""byp_init"",
                     ""byp_gen"", ""byp_man"", ""byp_xmit"", ""byp_lipf8"", ""byp_dto"",
                     ""byp_rlos"", ""byp_clos"", ""byp_tbi"", ""byp_rprt"", ""byp_stall"",
                     ""byp_wrd"", ""byp_crc"", ""byp_lip"", ""byp_osc"", ""byp_clk"", ""byp_mir"",
                     ""byp_lipf7"", ""byp_bzr"", ""byp_self"", ""byp_flt"", ""byp_pwr"",
                     ""byp_pcycl"", ""warn_lip"", ""warn_wrdb"", ""warn_wrd"", ""warn_crc"",
                     ""warn_clk"", ""unknown"", ""term-err"", ""term"", ""autoterm"".")]
        public string PortState
        {
            get { return this.portStateField; }
            set { this.portStateField = value; }
        }

        /// <summary>
        /// A long counter that reads 0 when its element is missing.
        /// </summary>
        [XmlElement("stall-count")]
        [Description(@"Number of times this port exceeded the OPN/CLS maximum threshold.")]
        public long StallCount
        {
            get { return this.stallCountField; }
            set { this.stallCountField = value; }
        }

        /// <summary>
        /// The setter does not clamp, so values outside 0 to 100 are stored unchanged.
        /// </summary>
        [XmlElement("utilization-percentage")]
        [Description(@"Relative utilization of this port vs. other ports in the ESH.")]
        public int UtilizationPercentage
        {
            get { return this.utilizationPercentageField; }
            set { this.utilizationPercentageField = value; }
        }
    }
}
