/*
 * Holds one FC adapter's statistics and optical transceiver details as a record that XmlSerializer
 * fills from an fcp-adapter-stats-info element. Each XmlElement property maps to a same-named
 * child element through a private field, and nothing is validated. Counters are long, so an absent
 * element leaves 0, which reads the same as a reported zero. Values that may be missing are stored
 * as text in an ...AsString property. A nullable typed property and a ...Specified flag convert
 * that same text through Optional<T>, so all three views share one backing field.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Fcp
{
    /// <summary>
    /// The root name matters only when an instance is serialized on its own; when it is nested in
    /// another object, the element name comes from the containing member.
    /// </summary>
    [XmlRoot("fcp-adapter-stats-info")]
    public class FcpAdapterStatsInfo
    {
        /// <summary>
        /// Adapter identifier kept as plain text; it stays null when the element is absent.
        /// </summary>
        private string adapterField;
        [XmlElement("adapter")]
        [Description("Which FC adapter.")]
        public  string Adapter { get { return adapterField; } set { adapterField = value; } }

        /// <summary>
        /// Counters like this one are long with no range checks, so a missing element leaves 0,
        /// indistinguishable from a reported zero; long also holds every value in the documented
        /// [0..2^31-1] ranges.
        /// </summary>
        private long adapterResetsField;
        [Description("Number of adapter resets occurred.")]
        [XmlElement("adapter-resets")]
        public  long AdapterResets { get { return adapterResetsField; } set { adapterResetsField = value; } }

        private long crcErrorsField;
        [Description("Total CRC errors occurred.")]
        [XmlElement("crc-errors")]
        public  long CrcErrors { get { return crcErrorsField; } set { crcErrorsField = value; } }

        private long discardedFramesField;
        [Description("Number of frames discarded by the target HBA. Range [0..2^31-1]")]
        [XmlElement("discarded-frames")]
        public  long DiscardedFrames { get { return discardedFramesField; } set { discardedFramesField = value; } }

        private long frameOverrunsField;
        [Description("Number of frame overruns detected by the adapter during write requests.")]
        [XmlElement("frame-overruns")]
        public  long FrameOverruns { get { return frameOverrunsField; } set { frameOverrunsField = value; } }

        private long frameUnderrunsField;
        [Description("Number of frame underruns detected by the adapter during read requests.")]
        [XmlElement("frame-underruns")]
        public  long FrameUnderruns { get { return frameUnderrunsField; } set { frameUnderrunsField = value; } }

        /// <summary>
        /// Stored exactly as reported; it is not derived from TotalLogins or TotalLogouts.
        /// </summary>
        private long initiatorsConnectedField;
        [Description("Total number of initiators connected to this target adapter.")]
        [XmlElement("initiators-connected")]
        public  long InitiatorsConnected { get { return initiatorsConnectedField; } set { initiatorsConnectedField = value; } }

        private long invalidXmitWordsField;
        [Description("Number of invalid words transmitted. Range [0..2^31-1]")]
        [XmlElement("invalid-xmit-words")]
        public  long InvalidXmitWords { get { return invalidXmitWordsField; } set { invalidXmitWordsField = value; } }

        /// <summary>
        /// Serialized text of an optional flag; a missing element leaves it null rather than false,
        /// which is the value a plain bool field would get.
        /// </summary>
        private string isSfpDiagnosticsInternallyCalibratedField;
        [Description(@"Indicates if the SFP diagnostics are internally calibrated or not. The optional
                     SFP rx/tx fields are invalid (and therefore not provided) if the SFP diagnostics
                     are not internally calibrated.")]
        [XmlElement("is-sfp-diagnostics-internally-calibrated")]
        public  string IsSfpDiagnosticsInternallyCalibratedAsString { get { return isSfpDiagnosticsInternallyCalibratedField; } set { isSfpDiagnosticsInternallyCalibratedField = value; } }
        /// <summary>
        /// Typed view over the field above: reads convert the current text with
        /// Optional&lt;bool&gt;.FromString and writes store Optional&lt;bool&gt;.ToString of the
        /// value, so changing either property changes the other.
        /// </summary>
        [Description(@"Indicates if the SFP diagnostics are internally calibrated or not. The optional
                     SFP rx/tx fields are invalid (and therefore not provided) if the SFP diagnostics
                     are not internally calibrated.")]
        [XmlIgnore]
        public  bool? IsSfpDiagnosticsInternallyCalibrated { get { return Optional<bool>.FromString(IsSfpDiagnosticsInternallyCalibratedAsString); } set { IsSfpDiagnosticsInternallyCalibratedAsString = Optional<bool>.ToString(value); } }
        /// <summary>
        /// Recomputed on every read from the typed view, so it is true only while the stored text
        /// converts to a non-null bool; it has no setter and is hidden from editor completion.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSfpDiagnosticsInternallyCalibratedSpecified { get { return IsSfpDiagnosticsInternallyCalibrated != null; } }

        /// <summary>
        /// Unlike the optional flags around it, this is a plain bool, so an absent element leaves
        /// false and cannot be told apart from a reported invalid transceiver.
        /// </summary>
        private bool isSfpOpticalTransceiverValidField;
        [Description(@"Validity of the optical transceiver. Until ValriVik 8.0.0, this field was
                     incorrectly named ""is-spf-optical-transceiver-valid"". While that field is also
                     returned for backward compatibility, all new applications must use the current
                     version.")]
        [XmlElement("is-sfp-optical-transceiver-valid")]
        public  bool IsSfpOpticalTransceiverValid { get { return isSfpOpticalTransceiverValidField; } set { isSfpOpticalTransceiverValidField = value; } }

        /// <summary>
        /// Uses the same text-plus-typed-view arrangement as the calibration flag; the description
        /// ties the rx/tx readings to calibration, but nothing here enforces that link.
        /// </summary>
        private string isSfpRxPowerInRangeField;
        [Description("Flag to indicate received optical power is in range.")]
        [XmlElement("is-sfp-rx-power-in-range")]
        public  string IsSfpRxPowerInRangeAsString { get { return isSfpRxPowerInRangeField; } set { isSfpRxPowerInRangeField = value; } }
        [Description("Flag to indicate received optical power is in range.")]
        [XmlIgnore]
        public  bool? IsSfpRxPowerInRange { get { return Optional<bool>.FromString(IsSfpRxPowerInRangeAsString); } set { IsSfpRxPowerInRangeAsString = Optional<bool>.ToString(value); } }
        /// <summary>
        /// True only while IsSfpRxPowerInRangeAsString converts to a non-null value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSfpRxPowerInRangeSpecified { get { return IsSfpRxPowerInRange != null; } }

        /// <summary>
        /// Transmit-side counterpart of the rx flag, stored and converted the same way.
        /// </summary>
        private string isSfpTxPowerInRangeField;
        [Description("Flag to indicate transmitted optical power is in range.")]
        [XmlElement("is-sfp-tx-power-in-range")]
        public  string IsSfpTxPowerInRangeAsString { get { return isSfpTxPowerInRangeField; } set { isSfpTxPowerInRangeField = value; } }
        [Description("Flag to indicate transmitted optical power is in range.")]
        [XmlIgnore]
        public  bool? IsSfpTxPowerInRange { get { return Optional<bool>.FromString(IsSfpTxPowerInRangeAsString); } set { IsSfpTxPowerInRangeAsString = Optional<bool>.ToString(value); } }
        /// <summary>
        /// True only while IsSfpTxPowerInRangeAsString converts to a non-null value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSfpTxPowerInRangeSpecified { get { return IsSfpTxPowerInRange != null; } }

        private long linkBreaksField;
        [Description("Number of times that the link breaks.")]
        [XmlElement("link-breaks")]
        public  long LinkBreaks { get { return linkBreaksField; } set { linkBreaksField = value; } }

        private long lipResetsField;
        [Description(@"Number of times that a selective Reset LIP (Loop Initialization Primitive)
                     occurred. LIP reset is used to preform a vendor-specific reset at the loop port
                     specified by the AL-PA value.")]
        [XmlElement("lip-resets")]
        public  long LipResets { get { return lipResetsField; } set { lipResetsField = value; } }

        /// <summary>
        /// LrReceived and LrSent are separate elements; no relation between them is computed or
        /// checked.
        /// </summary>
        private long lrReceivedField;
        [Description("Number of LRs (Link Reset) received by the target HBA. Range [0..2^31-1]")]
        [XmlElement("lr-received")]
        public  long LrReceived { get { return lrReceivedField; } set { lrReceivedField = value; } }

        private long lrSentField;
        [Description("Number of LRs (Link Reset) sent from the target HBA. Range [0..2^31-1]")]
        [XmlElement("lr-sent")]
        public  long LrSent { get { return lrSentField; } set { lrSentField = value; } }

        /// <summary>
        /// Deserialized from the nested node element as a NodeName; stays null if the response
        /// omits it.
        /// </summary>
        private NodeName nodeField;
        [Description("The name of the node where the adapter is installed.")]
        [XmlElement("node")]
        public  NodeName Node { get { return nodeField; } set { nodeField = value; } }

        private long nosReceivedField;
        [Description(@"Number of NOSs (Not_Operational Primitive Sequence)received by the target HBA.
                     Range [0..2^31-1]")]
        [XmlElement("nos-received")]
        public  long NosReceived { get { return nosReceivedField; } set { nosReceivedField = value; } }

        private long olsReceivedField;
        [Description(@"Number of OLSs (Offline Primitive Sequence) received by the target HBA. Range
                     [0..2^31-1]")]
        [XmlElement("ols-received")]
        public  long OlsReceived { get { return olsReceivedField; } set { olsReceivedField = value; } }

        private long protocolErrorsField;
        [Description("Number of protocol errors occurred. Range [0..2^31-1]")]
        [XmlElement("protocol-errors")]
        public  long ProtocolErrors { get { return protocolErrorsField; } set { protocolErrorsField = value; } }

        /// <summary>
        /// Read as a single reported value like the counters; the class keeps no history, so a
        /// change over time can only be found by comparing two instances.
        /// </summary>
        private long queueDepthField;
        [Description("Counts the queue depth on the target HBA.")]
        [XmlElement("queue-depth")]
        public  long QueueDepth { get { return queueDepthField; } set { queueDepthField = value; } }

        private long scsiRequestsDroppedField;
        [Description("Number of SCSI requests being dropped.")]
        [XmlElement("scsi-requests-dropped")]
        public  long ScsiRequestsDropped { get { return scsiRequestsDroppedField; } set { scsiRequestsDroppedField = value; } }

        /// <summary>
        /// The sfp-* descriptors from here on are raw strings: connector, encoding, form factor and
        /// similar values are stored as received and never compared against the documented
        /// possibilities.
        /// </summary>
        private string sfpConnectorField;
        [Description("Connector used with the optical transceiver.")]
        [XmlElement("sfp-connector")]
        public  string SfpConnector { get { return sfpConnectorField; } set { sfpConnectorField = value; } }

        /// <summary>
        /// Kept as text and not parsed into a date, so its format is whatever the response carries.
        /// </summary>
        private string sfpDateCodeField;
        [Description("Date code for the optical transceiver.")]
        [XmlElement("sfp-date-code")]
        public  string SfpDateCode { get { return sfpDateCodeField; } set { sfpDateCodeField = value; } }

        private string sfpEncodingField;
        [Description(@"Encoding used with the optical transceiver. Possible values [""8B10B"",
                     ""?????""]")]
        [XmlElement("sfp-encoding")]
        public  string SfpEncoding { get { return sfpEncodingField; } set { sfpEncodingField = value; } }

        /// <summary>
        /// A single string even though the documented values list several speeds; any splitting or
        /// parsing is left to callers.
        /// </summary>
        private string sfpFcSpeedcapabilitiesField;
        [Description(@"FC speed capabilities for the optical transceiver. Possible values [1, 2, 4, 8
                     in Gbps]")]
        [XmlElement("sfp-fc-speedcapabilities")]
        public  string SfpFcSpeedcapabilities { get { return sfpFcSpeedcapabilitiesField; } set { sfpFcSpeedcapabilitiesField = value; } }

        private string sfpFormfactorField;
        [Description(@"Form factor of the optical transceiver. Possible values: ""SFP"" (for Small
                     FormFactor).")]
        [XmlElement("sfp-formfactor")]
        public  string SfpFormfactor { get { return sfpFormfactorField; } set { sfpFormfactorField = value; } }

        private string sfpPartNumberField;
        [Description("Part number for the optical transceiver.")]
        [XmlElement("sfp-part-number")]
        public  string SfpPartNumber { get { return sfpPartNumberField; } set { sfpPartNumberField = value; } }

        private string sfpRevField;
        [Description("Revision for the optical transceiver.")]
        [XmlElement("sfp-rev")]
        public  string SfpRev { get { return sfpRevField; } set { sfpRevField = value; } }

        /// <summary>
        /// Power is kept as text, not converted to a number, so the tenth-decimal precision passes
        /// through unchanged; it is null when the element is absent.
        /// </summary>
        private string sfpRxPowerField;
        [Description("SFP received optical power, reported to tenth decimal in uWatts.")]
        [XmlElement("sfp-rx-power")]
        public  string SfpRxPower { get { return sfpRxPowerField; } set { sfpRxPowerField = value; } }

        private string sfpSerialNumberField;
        [Description("Serial number for the optical transceiver.")]
        [XmlElement("sfp-serial-number")]
        public  string SfpSerialNumber { get { return sfpSerialNumberField; } set { sfpSerialNumberField = value; } }

        private string sfpTxPowerField;
        [Description("SFP transmitted optical power, reported to tenth decimal in uWatts.")]
        [XmlElement("sfp-tx-power")]
        public  string SfpTxPower { get { return sfpTxPowerField; } set { sfpTxPowerField = value; } }

        private string sfpVendorNameField;
        [Description("Vendor name for the optical transceiver.")]
        [XmlElement("sfp-vendor-name")]
        public  string SfpVendorName { get { return sfpVendorNameField; } set { sfpVendorNameField = value; } }

        private string sfpVendorOuiField;
        [Description(@"Vendor OUI (The IEEE Organizationally Unique Identifier) for the optical
                     transceiver.")]
        [XmlElement("sfp-vendor-oui")]
        public  string SfpVendorOui { get { return sfpVendorOuiField; } set { sfpVendorOuiField = value; } }

        /// <summary>
        /// Wavelength text behind the nullable Int64 view below; the [830..860] range is
        /// documentation only, and no value is rejected.
        /// </summary>
        private string sfpWavelengthField;
        [Description("Wavelength for the optical transceiver. Measured in nanometers. Range [830..860]")]
        [XmlElement("sfp-wavelength")]
        public  string SfpWavelengthAsString { get { return sfpWavelengthField; } set { sfpWavelengthField = value; } }
        /// <summary>
        /// Converts through Optional&lt;Int64&gt; in both directions and writes back to
        /// SfpWavelengthAsString, the same way the bool views above do.
        /// </summary>
        [Description("Wavelength for the optical transceiver. Measured in nanometers. Range [830..860]")]
        [XmlIgnore]
        public  Int64? SfpWavelength { get { return Optional<Int64>.FromString(SfpWavelengthAsString); } set { SfpWavelengthAsString = Optional<Int64>.ToString(value); } }
        /// <summary>
        /// True only while the wavelength text converts to a non-null number.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SfpWavelengthSpecified { get { return SfpWavelength != null; } }

        /// <summary>
        /// Another plain long counter, which defaults to 0 when absent.
        /// </summary>
        private long spuriousInterruptsField;
        [Description("Count of spurious interrupts.")]
        [XmlElement("spurious-interrupts")]
        public  long SpuriousInterrupts { get { return spuriousInterruptsField; } set { spuriousInterruptsField = value; } }

        /// <summary>
        /// Logins and logouts are independent elements read as sent; nothing here checks, for
        /// example, that logouts never exceed logins.
        /// </summary>
        private long totalLoginsField;
        [Description(@"Counts the times of initiators added. Each time a new initiator is added, the
                     total logins is incremented by 1. Each time an initiator is removed, the total
                     logouts is incremented by 1.")]
        [XmlElement("total-logins")]
        public  long TotalLogins { get { return totalLoginsField; } set { totalLoginsField = value; } }

        private long totalLogoutsField;
        [Description(@"Counts the times of initiators removed. Each time a new initiator is added, the
                     total logins is incremented by 1. Each time an initiator is removed, the total
                     logouts is incremented by 1.")]
        [XmlElement("total-logouts")]
        public  long TotalLogouts { get { return totalLogoutsField; } set { totalLogoutsField = value; } }
    }
}
