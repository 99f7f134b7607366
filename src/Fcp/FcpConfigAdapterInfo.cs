using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Fcp {
    /// <summary>Information for a specific adapter. This is part of the data returned by the 'fcp-config-adapter-get-iter'
    /// API.</summary>
    [XmlRoot("fcp-config-adapter-info")]
    public class FcpConfigAdapterInfo {
        /// <summary>The slot name of the FC adapter.</summary>
        [XmlElement("adapter")]
        [Description("The slot name of the FC adapter.")]
        public string Adapter { get; set; }
        
        /// <summary>
        /// XmlSerializer binds the raw element text here, so a value that does not parse as a
        /// number cannot fail deserialization. Parsing is deferred to CacheLineSize. When the
        /// element is absent, this stays null.
        /// </summary>
        [XmlElement("cache-line-size")]
        [Description("Cache line size of adapter. verbose only. This field is obsolete and no longer\r\n                     returned beginning with ValriVik 8.1.1.")]
        public string CacheLineSizeAsString { get; set; }
        /// <summary>Cache line size of adapter. verbose only. This field is obsolete and no longer returned beginning with
        /// ValriVik 8.1.1.</summary>
        [XmlIgnore]
        [Description("Cache line size of adapter. verbose only. This field is obsolete and no longer\r\n                     returned beginning with ValriVik 8.1.1.")]
        public long? CacheLineSize {
            // This is parsed from CacheLineSizeAsString on every read. Nothing is cached, so a
            // later change to the string is always seen here.
            get {
                return Optional<long>.FromString(CacheLineSizeAsString);
            }
            // Writing the typed value replaces the string. The string stays the single stored
            // form, so both views always agree.
            set { CacheLineSizeAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>Indicates if CacheLineSize is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool CacheLineSizeSpecified { get { return CacheLineSize.HasValue; } }
        
        /// <summary>Type of connection established, "ptp" or "loop".</summary>
        [XmlElement("connection-established")]
        [Description("Type of connection established, \"ptp\" or \"loop\".")]
        public string ConnectionEstablished { get; set; }
        
        /// <summary>
        /// This is stored as raw text for the same reason as the other AsString members. The typed
        /// view is in Gbits, so "16" reads as 16.
        /// </summary>
        [XmlElement("data-link-rate")]
        [Description("Data Link Rate in Gbits. verbose only.")]
        public string DataLinkRateAsString { get; set; }
        /// <summary>Data Link Rate in Gbits. verbose only.</summary>
        [XmlIgnore]
        [Description("Data Link Rate in Gbits. verbose only.")]
        public long? DataLinkRate {
            // This is parsed on each read from DataLinkRateAsString, with no cached copy.
            get {
                return Optional<long>.FromString(DataLinkRateAsString);
            }
            // Writes go through the string, so serializing after setting DataLinkRate emits the
            // converted text.
            set { DataLinkRateAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>Indicates if DataLinkRate is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DataLinkRateSpecified { get { return DataLinkRate.HasValue; } }
        
        /// <summary>
        /// This is kept as text so that an absent element stays distinguishable from "false". A
        /// plain bool would read an absent element as false.
        /// </summary>
        [XmlElement("external-gbic-enabled")]
        [Description("\"true\" if enabled, \"false\" otherwise. verbose only. This field is obsolete\r\n                     and no longer returned beginning with ValriVik 8.1.1.")]
        public string ExternalGbicEnabledAsString { get; set; }
        /// <summary>"true" if enabled, "false" otherwise. verbose only. This field is obsolete and no longer returned beginning
        /// with ValriVik 8.1.1.</summary>
        [XmlIgnore]
        [Description("\"true\" if enabled, \"false\" otherwise. verbose only. This field is obsolete\r\n                     and no longer returned beginning with ValriVik 8.1.1.")]
        public bool? ExternalGbicEnabled {
            // The yes/no value is parsed from the stored text on every read.
            get {
                return Optional<bool>.FromString(ExternalGbicEnabledAsString);
            }
            // Setting the nullable flag rewrites the stored text. This is the only place the typed
            // value is stored.
            set { ExternalGbicEnabledAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>Indicates if ExternalGbicEnabled is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ExternalGbicEnabledSpecified { get { return ExternalGbicEnabled.HasValue; } }
        
        /// <summary>
        /// This is raw text for the fabric flag. Absence means unknown, not "false".
        /// </summary>
        [XmlElement("fabric-established")]
        [Description("\"true\" if fabric is established to this adapter, \"false\" otherwise. verbose\r\n                     only.")]
        public string FabricEstablishedAsString { get; set; }
        /// <summary>"true" if fabric is established to this adapter, "false" otherwise. verbose only.</summary>
        [XmlIgnore]
        [Description("\"true\" if fabric is established to this adapter, \"false\" otherwise. verbose\r\n                     only.")]
        public bool? FabricEstablished {
            // This is parsed from FabricEstablishedAsString each time it is read.
            get {
                return Optional<bool>.FromString(FabricEstablishedAsString);
            }
            // This writes through to the string form, which is what gets serialized.
            set { FabricEstablishedAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>Indicates if FabricEstablished is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool FabricEstablishedSpecified { get { return FabricEstablished.HasValue; } }
        
        /// <summary>The name of the FC fabric this adapter is connected to. Only returned if the adapter is logged into the
        /// fabric. This field is available in ValriVik 8.2 and later.</summary>
        [XmlElement("fabric-name")]
        [Description("The name of the FC fabric this adapter is connected to. Only returned if the\r\n                     adapter is logged into the fabric. This field is available in ValriVik 8.2 and\r\n                     later.")]
        public string FabricName { get; set; }
        
        /// <summary>Firmware revision of adapter. verbose only.</summary>
        [XmlElement("firmware-rev")]
        [Description("Firmware revision of adapter. verbose only.")]
        public string FirmwareRev { get; set; }
        
        /// <summary>Hardware revision of adapter. verbose only.</summary>
        [XmlElement("hardware-rev")]
        [Description("Hardware revision of adapter. verbose only.")]
        public string HardwareRev { get; set; }
        
        /// <summary>Info name given to this adapter. verbose only.</summary>
        [XmlElement("info-name")]
        [Description("Info name given to this adapter. verbose only.")]
        public string InfoName { get; set; }
        
        /// <summary>
        /// When this reads false, the rx/tx power fields that depend on it are not sent. Readers
        /// should check this flag before trusting IsSfpRxPowerInRange or IsSfpTxPowerInRange.
        /// </summary>
        [XmlElement("is-sfp-diagnostics-internally-calibrated")]
        [Description("Indicates if the SFP diagnostics are internally calibrated or not. The optional\r\n                     SFP rx/tx fields are invalid (and therefore not provided) if the SFP diagnostics\r\n                     are not internally calibrated. This field is available in ValriVik 8.3 and\r\n                     later.")]
        public string IsSfpDiagnosticsInternallyCalibratedAsString { get; set; }
        /// <summary>Indicates if the SFP diagnostics are internally calibrated or not. The optional SFP rx/tx fields are invalid
        /// (and therefore not provided) if the SFP diagnostics are not internally calibrated. This field is available in Data
        /// ONTAP 8.3 and later.</summary>
        [XmlIgnore]
        [Description("Indicates if the SFP diagnostics are internally calibrated or not. The optional\r\n                     SFP rx/tx fields are invalid (and therefore not provided) if the SFP diagnostics\r\n                     are not internally calibrated. This field is available in ValriVik 8.3 and\r\n                     later.")]
        public bool? IsSfpDiagnosticsInternallyCalibrated {
            // This is parsed from the stored text on each read. It stays unset when the element is
            // absent.
            get {
                return Optional<bool>.FromString(IsSfpDiagnosticsInternallyCalibratedAsString);
            }
            // Setting this replaces the stored text.
            set { IsSfpDiagnosticsInternallyCalibratedAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>Indicates if IsSfpDiagnosticsInternallyCalibrated is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsSfpDiagnosticsInternallyCalibratedSpecified { get { return IsSfpDiagnosticsInternallyCalibrated.HasValue; } }
        
        /// <summary>Validity of the optical transceiver. Until ValriVik 8.0.0, this field was incorrectly named
        /// "is-spf-optical-transceiver-valid". While that field is also returned for backward compatibility, all new
        /// applications must use the current version. This field is available in ValriVik 8.3 and later.</summary>
        [XmlElement("is-sfp-optical-transceiver-valid")]
        [Description("Validity of the optical transceiver. Until ValriVik 8.0.0, this field was\r\n                     incorrectly named \"is-spf-optical-transceiver-valid\". While that field is also\r\n                     returned for backward compatibility, all new applications must use the current\r\n                     version. This field is available in ValriVik 8.3 and later.")]
        public string IsSfpOpticalTransceiverValidAsString { get; set; }
        /// <summary>Validity of the optical transceiver, parsed from IsSfpOpticalTransceiverValidAsString. Reads as false when
        /// the element is absent; see IsSfpOpticalTransceiverValidSpecified.</summary>
        [XmlIgnore]
        [Description("Validity of the optical transceiver. Until ValriVik 8.0.0, this field was\r\n                     incorrectly named \"is-spf-optical-transceiver-valid\". While that field is also\r\n                     returned for backward compatibility, all new applications must use the current\r\n                     version. This field is available in ValriVik 8.3 and later.")]
        public bool IsSfpOpticalTransceiverValid {
            get { return Optional<bool>.FromString(IsSfpOpticalTransceiverValidAsString).GetValueOrDefault(); }
            set { IsSfpOpticalTransceiverValidAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>Indicates if IsSfpOpticalTransceiverValid is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsSfpOpticalTransceiverValidSpecified { get { return Optional<bool>.FromString(IsSfpOpticalTransceiverValidAsString).HasValue; } }
        
        /// <summary>
        /// This is raw text, so a missing element leaves the flag unknown rather than false.
        /// </summary>
        [XmlElement("is-sfp-rx-power-in-range")]
        [Description("Flag to indicate received optical power is in range. This field is available in\r\n                     ValriVik 8.3 and later.")]
        public string IsSfpRxPowerInRangeAsString { get; set; }
        /// <summary>Flag to indicate received optical power is in range. This field is available in ValriVik 8.3 and
        /// later.</summary>
        [XmlIgnore]
        [Description("Flag to indicate received optical power is in range. This field is available in\r\n                     ValriVik 8.3 and later.")]
        public bool? IsSfpRxPowerInRange {
            // This is parsed on each read from IsSfpRxPowerInRangeAsString.
            get {
                return Optional<bool>.FromString(IsSfpRxPowerInRangeAsString);
            }
            // This writes through to the serialized string.
            set { IsSfpRxPowerInRangeAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>Indicates if IsSfpRxPowerInRange is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsSfpRxPowerInRangeSpecified { get { return IsSfpRxPowerInRange.HasValue; } }
        
        /// <summary>
        /// This is raw text, so a missing element leaves the flag unknown rather than false.
        /// </summary>
        [XmlElement("is-sfp-tx-power-in-range")]
        [Description("Flag to indicate transmitted optical power is in range. This field is available\r\n                     in ValriVik 8.3 and later.")]
        public string IsSfpTxPowerInRangeAsString { get; set; }
        /// <summary>Flag to indicate transmitted optical power is in range. This field is available in ValriVik 8.3 and
        /// later.</summary>
        [XmlIgnore]
        [Description("Flag to indicate transmitted optical power is in range. This field is available\r\n                     in ValriVik 8.3 and later.")]
        public bool? IsSfpTxPowerInRange {
            // This is parsed on each read from IsSfpTxPowerInRangeAsString.
            get {
                return Optional<bool>.FromString(IsSfpTxPowerInRangeAsString);
            }
            // This writes through to the serialized string.
            set { IsSfpTxPowerInRangeAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>Indicates if IsSfpTxPowerInRange is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsSfpTxPowerInRangeSpecified { get { return IsSfpTxPowerInRange.HasValue; } }
        
        /// <summary>
        /// Unlike the other numeric fields here, this one is typed as int rather than long. A value
        /// outside the int range cannot be represented by MaxSpeed.
        /// </summary>
        [XmlElement("max-speed")]
        [Description("The maximum speed of this adapter in Gbit/sec.")]
        public string MaxSpeedAsString { get; set; }
        /// <summary>The maximum speed of this adapter in Gbit/sec.</summary>
        [XmlIgnore]
        [Description("The maximum speed of this adapter in Gbit/sec.")]
        public int? MaxSpeed {
            // This parses the stored text as an int on every read. The unit is Gbit/sec, so "8"
            // reads as 8.
            get {
                return Optional<int>.FromString(MaxSpeedAsString);
            }
            // Setting MaxSpeed rewrites MaxSpeedAsString.
            set { MaxSpeedAsString = Optional<int>.ToString(value); }
        }
        
        /// <summary>Indicates if MaxSpeed is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxSpeedSpecified { get { return MaxSpeed.HasValue; } }
        
        /// <summary>Media configured for this adapter, "ptp", "loop", or "auto". If an error occurred while retrieving info for
        /// this adapter, this will not be returned.</summary>
        [XmlElement("media-type")]
        [Description("Media configured for this adapter, \"ptp\", \"loop\", or \"auto\". If an error\r\n                     occurred while retrieving info for this adapter, this will not be returned.")]
        public string MediaType { get; set; }
        
        /// <summary>MPI Firmware revision of adapter. verbose only. This is only available for converged network adapters
        /// (CNA).</summary>
        [XmlElement("mpi-firmware-rev")]
        [Description("MPI Firmware revision of adapter. verbose only. This is only available for\r\n                     converged network adapters (CNA).")]
        public string MpiFirmwareRev { get; set; }
        
        /// <summary>The name of the node where the adapter is installed.</summary>
        [XmlElement("node")]
        [Description("The name of the node where the adapter is installed.")]
        public string Node { get; set; }
        
        /// <summary>FCP World Wide Node Name (WWNN) of the adapter. If an error occurred while retrieving info for this
        /// adapter, this will not be returned.</summary>
        [XmlElement("node-name")]
        [Description("FCP World Wide Node Name (WWNN) of the adapter. If an error occurred while\r\n                     retrieving info for this adapter, this will not be returned.")]
        public string NodeName { get; set; }
        
        /// <summary>
        /// This is kept as text so an absent packet size stays unset instead of reading as zero.
        /// </summary>
        [XmlElement("packet-size")]
        [Description("FC packet size of adapter. verbose only. This field is obsolete and no longer\r\n                     returned beginning with ValriVik 8.2.")]
        public string PacketSizeAsString { get; set; }
        /// <summary>FC packet size of adapter. verbose only. This field is obsolete and no longer returned beginning with Data
        /// ONTAP 8.2.</summary>
        [XmlIgnore]
        [Description("FC packet size of adapter. verbose only. This field is obsolete and no longer\r\n                     returned beginning with ValriVik 8.2.")]
        public long? PacketSize {
            // This is parsed from PacketSizeAsString on each read.
            get {
                return Optional<long>.FromString(PacketSizeAsString);
            }
            // This writes through to the stored string.
            set { PacketSizeAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>Indicates if PacketSize is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PacketSizeSpecified { get { return PacketSize.HasValue; } }
        
        /// <summary>
        /// This holds the bus width in bits, kept as raw text. For example, "64" reads as 64.
        /// </summary>
        [XmlElement("pci-bus-width")]
        [Description("PCI bus width in bits. verbose only. This field is obsolete and no longer\r\n                     returned beginning with ValriVik 8.1.1.")]
        public string PciBusWidthAsString { get; set; }
        /// <summary>PCI bus width in bits. verbose only. This field is obsolete and no longer returned beginning with ValriVik
        /// 8.1.1.</summary>
        [XmlIgnore]
        [Description("PCI bus width in bits. verbose only. This field is obsolete and no longer\r\n                     returned beginning with ValriVik 8.1.1.")]
        public long? PciBusWidth {
            // This is parsed from PciBusWidthAsString on each read.
            get {
                return Optional<long>.FromString(PciBusWidthAsString);
            }
            // This writes through to the stored string.
            set { PciBusWidthAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>Indicates if PciBusWidth is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PciBusWidthSpecified { get { return PciBusWidth.HasValue; } }
        
        /// <summary>
        /// This holds the clock speed in MHz, kept as raw text. For example, "133" reads as 133.
        /// </summary>
        [XmlElement("pci-clock-speed")]
        [Description("PCI clock speed in MHz. verbose only. This field is obsolete and no longer\r\n                     returned beginning with ValriVik 8.1.1.")]
        public string PciClockSpeedAsString { get; set; }
        /// <summary>PCI clock speed in MHz. verbose only. This field is obsolete and no longer returned beginning with ValriVik
        /// 8.1.1.</summary>
        [XmlIgnore]
        [Description("PCI clock speed in MHz. verbose only. This field is obsolete and no longer\r\n                     returned beginning with ValriVik 8.1.1.")]
        public long? PciClockSpeed {
            // This is parsed from PciClockSpeedAsString on each read.
            get {
                return Optional<long>.FromString(PciClockSpeedAsString);
            }
            // This writes through to the stored string.
            set { PciClockSpeedAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>Indicates if PciClockSpeed is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PciClockSpeedSpecified { get { return PciClockSpeed.HasValue; } }
        
        /// <summary>PHY Firmware revision of adapter. verbose only. This is only available for converged network adapters
        /// (CNA).</summary>
        [XmlElement("phy-firmware-rev")]
        [Description("PHY Firmware revision of adapter. verbose only. This is only available for\r\n                     converged network adapters (CNA).")]
        public string PhyFirmwareRev { get; set; }
        
        /// <summary>
        /// This holds the physical rate in Gbits, kept as raw text so an absent element stays
        /// unset.
        /// </summary>
        [XmlElement("physical-data-link-rate")]
        [Description("Physical Data Link Rate in Gbits. verbose only. This is only available for\r\n                     converged network adapters (CNA).")]
        public string PhysicalDataLinkRateAsString { get; set; }
        /// <summary>Physical Data Link Rate in Gbits. verbose only. This is only available for converged network adapters
        /// (CNA).</summary>
        [XmlIgnore]
        [Description("Physical Data Link Rate in Gbits. verbose only. This is only available for\r\n                     converged network adapters (CNA).")]
        public long? PhysicalDataLinkRate {
            // This is parsed from PhysicalDataLinkRateAsString on each read.
            get {
                return Optional<long>.FromString(PhysicalDataLinkRateAsString);
            }
            // This writes through to the stored string.
            set { PhysicalDataLinkRateAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>Indicates if PhysicalDataLinkRate is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PhysicalDataLinkRateSpecified { get { return PhysicalDataLinkRate.HasValue; } }
        
        /// <summary>Physical Status of the adapter. verbose only. Possible values are "link up", "link down". This is only
        /// available for converged network adapters (CNA).</summary>
        [XmlElement("physical-link-state")]
        [Description("Physical Status of the adapter. verbose only. Possible values are \"link up\",\r\n                     \"link down\". This is only available for converged network adapters (CNA).")]
        public string PhysicalLinkState { get; set; }
        
        /// <summary>The physical protocol of the adapter. Possible values: <ul>
        /// <li> "fibre_channel" - The adapter is a Fibre Channel adapter, </li>
        /// <li> "ethernet" - The adapter is a Fibre Channel over Ethernet adapter. </li>
        /// </ul></summary>
        [XmlElement("physical-protocol")]
        [Description("The physical protocol of the adapter. Possible values: <ul> <li>\r\n                     \"fibre_channel\" - The adapter is a Fibre Channel adapter, <li> \"ethernet\" -\r\n                     The adapter is a Fibre Channel over Ethernet adapter. </ul>")]
        public string PhysicalProtocol { get; set; }
        
        /// <summary>
        /// The port address is kept as text, and the typed view below parses it as a long. It is
        /// left unset when the element is absent.
        /// </summary>
        [XmlElement("port-address")]
        [Description("Host port address of adapter. If an error occurred while retrieving info for\r\n                     this adapter, this will not be returned.")]
        public string PortAddressAsString { get; set; }
        /// <summary>Host port address of adapter. If an error occurred while retrieving info for this adapter, this will not be
        /// returned.</summary>
        [XmlIgnore]
        [Description("Host port address of adapter. If an error occurred while retrieving info for\r\n                     this adapter, this will not be returned.")]
        public long? PortAddress {
            // This is parsed from PortAddressAsString on each read.
            get {
                return Optional<long>.FromString(PortAddressAsString);
            }
            // This writes through to the stored string.
            set { PortAddressAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>Indicates if PortAddress is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PortAddressSpecified { get { return PortAddress.HasValue; } }
        
        /// <summary>FCP World Wide Port Name (WWPN) of adapter. If an error occurred while retrieving info for this adapter,
        /// this will not be returned.</summary>
        [XmlElement("port-name")]
        [Description("FCP World Wide Port Name (WWPN) of adapter. If an error occurred while\r\n                     retrieving info for this adapter, this will not be returned.")]
        public string PortName { get; set; }
        
        /// <summary>Flash preload revision for FC adapter. verbose only.</summary>
        [XmlElement("preload-table-rev")]
        [Description("Flash preload revision for FC adapter. verbose only.")]
        public string PreloadTableRev { get; set; }
        
        /// <summary>Connector used with the optical transceiver. This field is available in ValriVik 8.3 and later.</summary>
        [XmlElement("sfp-connector")]
        [Description("Connector used with the optical transceiver. This field is available in Data\r\n                     ONTAP 8.3 and later.")]
        public string SfpConnector { get; set; }
        
        /// <summary>Date code for the optical transceiver. This field is available in ValriVik 8.3 and later.</summary>
        [XmlElement("sfp-date-code")]
        [Description("Date code for the optical transceiver. This field is available in ValriVik 8.3\r\n                     and later.")]
        public string SfpDateCode { get; set; }
        
        /// <summary>Encoding used with the optical transceiver. Possible values ["8B10B", "?????"] This field is available in
        /// ValriVik 8.3 and later.</summary>
        [XmlElement("sfp-encoding")]
        [Description("Encoding used with the optical transceiver. Possible values [\"8B10B\",\r\n                     \"?????\"] This field is available in ValriVik 8.3 and later.")]
        public string SfpEncoding { get; set; }
        
        /// <summary>FC speed capabilities for the optical transceiver. Possible values [1, 2, 4, 8 in Gbps] This field is
        /// available in ValriVik 8.3 and later.</summary>
        [XmlElement("sfp-fc-speedcapabilities")]
        [Description("FC speed capabilities for the optical transceiver. Possible values [1, 2, 4, 8\r\n                     in Gbps] This field is available in ValriVik 8.3 and later.")]
        public string SfpFcSpeedcapabilities { get; set; }
        
        /// <summary>Form factor of the optical transceiver. Possible values: "SFP" (for Small FormFactor). This field is
        /// available in ValriVik 8.3 and later.</summary>
        [XmlElement("sfp-formfactor")]
        [Description("Form factor of the optical transceiver. Possible values: \"SFP\" (for Small\r\n                     FormFactor). This field is available in ValriVik 8.3 and later.")]
        public string SfpFormfactor { get; set; }
        
        /// <summary>Part number for the optical transceiver. This field is available in ValriVik 8.3 and later.</summary>
        [XmlElement("sfp-part-number")]
        [Description("Part number for the optical transceiver. This field is available in ValriVik\r\n                     8.3 and later.")]
        public string SfpPartNumber { get; set; }
        
        /// <summary>Revision for the optical transceiver. This field is available in ValriVik 8.3 and later.</summary>
        [XmlElement("sfp-rev")]
        [Description("Revision for the optical transceiver. This field is available in ValriVik 8.3\r\n                     and later.")]
        public string SfpRev { get; set; }
        
        /// <summary>SFP received optical power, reported to tenth decimal in uWatts. This field is available in ValriVik 8.3
        /// and later.</summary>
        [XmlElement("sfp-rx-power")]
        [Description("SFP received optical power, reported to tenth decimal in uWatts. This field is\r\n                     available in ValriVik 8.3 and later.")]
        public string SfpRxPower { get; set; }
        
        /// <summary>Serial number for the optical transceiver. This field is available in ValriVik 8.3 and later.</summary>
        [XmlElement("sfp-serial-number")]
        [Description("Serial number for the optical transceiver. This field is available in ValriVik\r\n                     8.3 and later.")]
        public string SfpSerialNumber { get; set; }
        
        /// <summary>SFP transmitted optical power, reported to tenth decimal in uWatts. This field is available in ValriVik
        /// 8.3 and later.</summary>
        [XmlElement("sfp-tx-power")]
        [Description("SFP transmitted optical power, reported to tenth decimal in uWatts. This field\r\n                     is available in ValriVik 8.3 and later.")]
        public string SfpTxPower { get; set; }
        
        /// <summary>Vendor name for the optical transceiver. This field is available in ValriVik 8.3 and later.</summary>
        [XmlElement("sfp-vendor-name")]
        [Description("Vendor name for the optical transceiver. This field is available in ValriVik\r\n                     8.3 and later.")]
        public string SfpVendorName { get; set; }
        
        /// <summary>Vendor OUI (The IEEE Organizationally Unique Identifier) for the optical transceiver. This field is
        /// available in ValriVik 8.3 and later.</summary>
        [XmlElement("sfp-vendor-oui")]
        [Description("Vendor OUI (The IEEE Organizationally Unique Identifier) for the optical\r\n                     transceiver. This field is available in ValriVik 8.3 and later.")]
        public string SfpVendorOui { get; set; }
        
        /// <summary>
        /// This holds the wavelength in nanometers, kept as raw text. Nothing here checks it
        /// against the 830..860 range, so any parseable number is passed through as is.
        /// </summary>
        [XmlElement("sfp-wavelength")]
        [Description("Wavelength for the optical transceiver. Measured in nanometers. Range [830..860]\r\n                     This field is available in ValriVik 8.3 and later.")]
        public string SfpWavelengthAsString { get; set; }
        /// <summary>Wavelength for the optical transceiver. Measured in nanometers. Range [830..860] This field is available in
        /// ValriVik 8.3 and later.</summary>
        [XmlIgnore]
        [Description("Wavelength for the optical transceiver. Measured in nanometers. Range [830..860]\r\n                     This field is available in ValriVik 8.3 and later.")]
        public long? SfpWavelength {
            // This is parsed from SfpWavelengthAsString on each read.
            get {
                return Optional<long>.FromString(SfpWavelengthAsString);
            }
            // This writes through to the stored string.
            set { SfpWavelengthAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>Indicates if SfpWavelength is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SfpWavelengthSpecified { get { return SfpWavelength.HasValue; } }
        
        /// <summary>Speed configured for this adapter. Possible values: "auto", "1Gb", "2Gb", "4Gb", "8Gb", "10Gb", "16Gb". If an
        /// error occurred while retrieving info for this adapter, this will not be returned.</summary>
        [XmlElement("speed")]
        [Description("Speed configured for this adapter. Possible values: \"auto\", \"1Gb\", \"2Gb\",\r\n                     \"4Gb\", \"8Gb\", \"10Gb\", \"16Gb\". If an error occurred while retrieving info\r\n                     for this adapter, this will not be returned.")]
        public string Speed { get; set; }
        
        /// <summary>
        /// This is kept as text so that an absent parity flag stays distinguishable from "false".
        /// </summary>
        [XmlElement("sram-parity-enabled")]
        [Description("\"true\" if enabled, \"false\" otherwise. verbose only. This field is obsolete\r\n                     and no longer returned beginning with ValriVik 8.1.1.")]
        public string SramParityEnabledAsString { get; set; }
        /// <summary>"true" if enabled, "false" otherwise. verbose only. This field is obsolete and no longer returned beginning
        /// with ValriVik 8.1.1.</summary>
        [XmlIgnore]
        [Description("\"true\" if enabled, \"false\" otherwise. verbose only. This field is obsolete\r\n                     and no longer returned beginning with ValriVik 8.1.1.")]
        public bool? SramParityEnabled {
            // This is parsed from SramParityEnabledAsString on each read.
            get {
                return Optional<bool>.FromString(SramParityEnabledAsString);
            }
            // This writes through to the stored string.
            set { SramParityEnabledAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>Indicates if SramParityEnabled is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SramParityEnabledSpecified { get { return SramParityEnabled.HasValue; } }
        
        /// <summary>Status of the adapter. Possible values are "startup", "uninitialized", "initializing firmware", "link not
        /// connected", "waiting for link up", "online", "link disconnected", "resetting", "offline", "offlined
        /// by user/system". If an error occurred while retrieving info for this adapter, this will not be
        /// returned.</summary>
        [XmlElement("state")]
        [Description("Status of the adapter. Possible values are \"startup\", \"uninitialized\",\r\n                     \"initializing firmware\", \"link not connected\", \"waiting for link up\",\r\n                     \"online\", \"link disconnected\", \"resetting\", \"offline\", \"offlined by\r\n                     user/system\". If an error occurred while retrieving info for this adapter, this\r\n                     will not be returned.")]
        public string State { get; set; }
        
        /// <summary>Switch and port this adapter is connected to. The string will be of the form X:Y where X is the name of
        /// the switch and Y is the port value. verbose only.</summary>
        [XmlElement("switch-port")]
        [Description("Switch and port this adapter is connected to. The string will be of the form X:Y\r\n                     where X is the name of the switch and Y is the port value. verbose only.")]
        public string SwitchPort { get; set; }
        
        /// <summary>
        /// The VLAN ID is kept as raw text, and the typed view parses it as a long.
        /// </summary>
        [XmlElement("vlan-id")]
        [Description("Assigned FC VLAN ID. verbose only. This is only available for converged network\r\n                     adapters (CNA).")]
        public string VlanIdAsString { get; set; }
        /// <summary>Assigned FC VLAN ID. verbose only. This is only available for converged network adapters (CNA).</summary>
        [XmlIgnore]
        [Description("Assigned FC VLAN ID. verbose only. This is only available for converged network\r\n                     adapters (CNA).")]
        public long? VlanId {
            // This is parsed from VlanIdAsString on each read.
            get {
                return Optional<long>.FromString(VlanIdAsString);
            }
            // This writes through to the stored string.
            set { VlanIdAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>Indicates if VlanId is specified.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool VlanIdSpecified { get { return VlanId.HasValue; } }
    }
}
