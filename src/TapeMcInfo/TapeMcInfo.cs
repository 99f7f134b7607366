/*
 * Holds one tape drive or media changer record and maps it to and from a tape-mc-info XML element
 * through XmlSerializer, each public property backed by a private field and bound to its own
 * element name. Block number, file number and residual count are kept as the raw element text, and
 * each has a typed long? view that converts through Optional<long> on every read and write instead
 * of storing a second copy. A read-only Specified flag beside each typed view reports whether that
 * conversion yields a value. Enum and array members carry their own XML shape, and the Description
 * attributes only supply text for System.ComponentModel readers without changing the XML.
 */
namespace ValriVik.Api.Cluster.TapeMcInfo
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Sets the document element name, so a serialized instance is a tape-mc-info element whose
    /// children are the members not marked XmlIgnore.
    /// </summary>
    [XmlRoot("tape-mc-info")]
    public class TapeMcInfo
    {
        /// <summary>
        /// Backing fields; the plain properties store and return them unchanged, with no validation
        /// or trimming.
        /// </summary>
        private string aliasMapping;
        private string aliasName;
        /// <summary>
        /// Raw text of block-number and the only stored copy of it; BlockNumber reparses it on each
        /// access.
        /// </summary>
        private string blockNumber;
        /// <summary>
        /// A null array leaves the density-formats wrapper out of the XML, while an empty array
        /// still writes an empty wrapper, so the two are not interchangeable.
        /// </summary>
        private DeviceDensityFormat[] densityFormats;
        private string description;
        private string deviceId;
        /// <summary>
        /// Value-type enum, like deviceState, functionalStatus and resvType: it cannot be null, so
        /// until assigned it holds the enum's zero value and that value is what gets serialized.
        /// </summary>
        private TapeMcDeviceIfTypeEnum deviceIfType;
        private DeviceNameDensity[] deviceNames;
        private TapeMcDeviceStateEnum deviceState;
        private string deviceType;
        private string error;
        /// <summary>
        /// Stored as text like blockNumber; FileNumber gives the parsed view.
        /// </summary>
        private string fileNumber;
        private TapeMcFuncStatusEnum functionalStatus;
        private string initiator;
        /// <summary>
        /// Typed as NodeName rather than string, so its XML form inside the node-name element
        /// follows that type's own mapping.
        /// </summary>
        private NodeName nodeName;
        /// <summary>
        /// Text of residual-count; ResidualCount parses it on demand.
        /// </summary>
        private string residualCount;
        private TapeMcResvTypeEnum resvType;
        private string serialNumber;
        /// <summary>
        /// World wide node and port names are kept as opaque strings; nothing here checks their
        /// format.
        /// </summary>
        private string wwnn;
        private string wwpn;
        
        [System.ComponentModel.Description("Alias Mapping Attributes: non-creatable, non-modifiable")]
        [XmlElement("alias-mapping")]
        public string AliasMapping
        {
            get
            {
                return this.aliasMapping;
            }
            set
            {
                this.aliasMapping = value;
            }
        }
        
        [System.ComponentModel.Description("Alias Name Attributes: non-creatable, non-modifiable")]
        [XmlElement("alias-name")]
        public string AliasName
        {
            get
            {
                return this.aliasName;
            }
            set
            {
                this.aliasName = value;
            }
        }
        
        /// <summary>
        /// XML-facing member for block-number: XmlSerializer reads and writes this string, while
        /// the typed BlockNumber is skipped through XmlIgnore.
        /// </summary>
        [XmlElement("block-number")]
        [System.ComponentModel.Description("Block Number Attributes: non-creatable, non-modifiable")]
        public string BlockNumberAsString
        {
            get
            {
                return this.blockNumber;
            }
            set
            {
                this.blockNumber = value;
            }
        }
        
        /// <summary>
        /// Typed view with no field of its own: getting it converts BlockNumberAsString each time,
        /// and setting it overwrites that string, so both views always agree.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Block Number Attributes: non-creatable, non-modifiable")]
        public long? BlockNumber
        {
            get
            {
                // What comes back for missing or non-numeric text is decided by
                // Optional<long>.FromString.
                return Optional<long>.FromString(this.BlockNumberAsString);
            }
            set
            {
                // Writes through the string property, so the next XML write carries the converted
                // text; assigning null goes through the same conversion.
                this.BlockNumberAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Get-only and marked XmlIgnore, so it never appears in XML; EditorBrowsable Never hides
        /// it from IntelliSense.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BlockNumberSpecified
        {
            get
            {
                // Goes through BlockNumber, which converts the string again; true exactly when
                // that conversion yields a value.
                return this.BlockNumber.HasValue;
            }
        }
        
        /// <summary>
        /// XmlArray with XmlArrayItem nests the items: two entries become one density-formats
        /// element holding two device-density-format elements.
        /// </summary>
        [XmlArray("density-formats")]
        [XmlArrayItem("device-density-format")]
        [System.ComponentModel.Description("Device density formats")]
        public DeviceDensityFormat[] DensityFormats
        {
            get
            {
                return this.densityFormats;
            }
            set
            {
                this.densityFormats = value;
            }
        }
        
        [XmlElement("description")]
        [System.ComponentModel.Description("Description Attributes: non-creatable, non-modifiable")]
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }
        
        [XmlElement("device-id")]
        [System.ComponentModel.Description("Device ID Attributes: key, non-creatable, non-modifiable")]
        public string DeviceId
        {
            get
            {
                return this.deviceId;
            }
            set
            {
                this.deviceId = value;
            }
        }
        
        /// <summary>
        /// Unlike the numeric values, this enum has no string-backed twin, so an XML value the enum
        /// does not define makes XmlSerializer fail instead of being kept as text.
        /// </summary>
        [System.ComponentModel.Description(@"Device Interface Type Attributes: non-creatable, non-modifiable Possible values:
                     <ul> <li> ""unknown"" - Tape drive/media changer interface type unknown, <li>
                     ""fibre_channel"" - Tape drive/media changer fibre channel interface type, <li>
                     ""sas"" - Tape drive/Media changer SAS interface type, <li> ""pscsi"" - Tape
                     drive/media changer pSCSI interface type </ul>")]
        [XmlElement("device-if-type")]
        public TapeMcDeviceIfTypeEnum DeviceIfType
        {
            get
            {
                return this.deviceIfType;
            }
            set
            {
                this.deviceIfType = value;
            }
        }
        
        /// <summary>
        /// Same wrapper layout as DensityFormats: device-names around one device-name-density
        /// element per entry, and null omits the wrapper.
        /// </summary>
        [XmlArray("device-names")]
        [XmlArrayItem("device-name-density")]
        [System.ComponentModel.Description("Device names for tape positioning")]
        public DeviceNameDensity[] DeviceNames
        {
            get
            {
                return this.deviceNames;
            }
            set
            {
                this.deviceNames = value;
            }
        }
        
        /// <summary>
        /// Always written on serialization, because the enum has no null state and no
        /// DeviceStateSpecified member exists; an unset instance sends the zero value.
        /// </summary>
        [XmlElement("device-state")]
        [System.ComponentModel.Description(@"Operational State of Device Attributes: non-creatable, non-modifiable Possible
                     values: <ul> <li> ""unknown"" - State of the tape device is unknown, <li>
                     ""available"" - Tape device available for use, <li> ""ready_write_enabled"" -
                     Tape drive is ready and write-enabled, <li> ""ready_write_protected"" - Tape
                     drive is ready and write-protected, <li> ""offline"" - Tape device is offline,
                     <li> ""in_use"" - Tape device is currently in use, <li> ""error"" - Tape device
                     is reporting errors, <li> ""reserved_by_another_host"" - Tape device is reserved
                     by another node or host, <li> ""normal"" - Tape device is in a normal functional
                     state, <li> ""rewinding"" - Tape device is rewinding a tape, <li> ""erasing"" -
                     Tape device is erasing a tape </ul>")]
        public TapeMcDeviceStateEnum DeviceState
        {
            get
            {
                return this.deviceState;
            }
            set
            {
                this.deviceState = value;
            }
        }
        
        [XmlElement("device-type")]
        [System.ComponentModel.Description("Device Type Attributes: non-creatable, non-modifiable")]
        public string DeviceType
        {
            get
            {
                return this.deviceType;
            }
            set
            {
                this.deviceType = value;
            }
        }
        
        /// <summary>
        /// Plain string, kept verbatim with no parsing.
        /// </summary>
        [System.ComponentModel.Description("Tape Error Attributes: non-creatable, non-modifiable")]
        [XmlElement("error")]
        public string Error
        {
            get
            {
                return this.error;
            }
            set
            {
                this.error = value;
            }
        }
        
        /// <summary>
        /// XML-facing text for file-number; FileNumber and FileNumberSpecified repeat the block
        /// number conversion pattern.
        /// </summary>
        [System.ComponentModel.Description("File Number Attributes: non-creatable, non-modifiable")]
        [XmlElement("file-number")]
        public string FileNumberAsString
        {
            get
            {
                return this.fileNumber;
            }
            set
            {
                this.fileNumber = value;
            }
        }
        
        /// <summary>
        /// Typed view over FileNumberAsString; reads convert the string and writes replace it.
        /// </summary>
        [System.ComponentModel.Description("File Number Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? FileNumber
        {
            get
            {
                return Optional<long>.FromString(this.FileNumberAsString);
            }
            set
            {
                this.FileNumberAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FileNumberSpecified
        {
            get
            {
                // Converts the string again through FileNumber; true only when a value results.
                return this.FileNumber.HasValue;
            }
        }
        
        /// <summary>
        /// Same rule as DeviceIfType: a functional-status value outside the enum stops
        /// deserialization.
        /// </summary>
        [System.ComponentModel.Description(@"Functional Status Attributes: non-creatable, non-modifiable Possible values:
                     <ul> <li> ""unknown"" - Tape device status unknown, <li> ""normal"" - Tape
                     device shows normal status, <li> ""error"" - Tape device is reporting errors
                     </ul>")]
        [XmlElement("functional-status")]
        public TapeMcFuncStatusEnum FunctionalStatus
        {
            get
            {
                return this.functionalStatus;
            }
            set
            {
                this.functionalStatus = value;
            }
        }
        
        [System.ComponentModel.Description("Initiator Port Attributes: non-creatable, non-modifiable")]
        [XmlElement("initiator")]
        public string Initiator
        {
            get
            {
                return this.initiator;
            }
            set
            {
                this.initiator = value;
            }
        }
        
        [XmlElement("node-name")]
        [System.ComponentModel.Description("Node Attributes: key, non-creatable, non-modifiable")]
        public NodeName NodeName
        {
            get
            {
                return this.nodeName;
            }
            set
            {
                this.nodeName = value;
            }
        }
        
        /// <summary>
        /// XML-facing text for residual-count; ResidualCount is the typed view over it.
        /// </summary>
        [XmlElement("residual-count")]
        [System.ComponentModel.Description("Residual Count of Last I/O Operation Attributes: non-creatable, non-modifiable")]
        public string ResidualCountAsString
        {
            get
            {
                return this.residualCount;
            }
            set
            {
                this.residualCount = value;
            }
        }
        
        /// <summary>
        /// No backing field: reading converts ResidualCountAsString and writing replaces it, so
        /// assigning a count rewrites the string that will be serialized.
        /// </summary>
        [System.ComponentModel.Description("Residual Count of Last I/O Operation Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? ResidualCount
        {
            get
            {
                return Optional<long>.FromString(this.ResidualCountAsString);
            }
            set
            {
                this.ResidualCountAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ResidualCountSpecified
        {
            get
            {
                // Reparses through ResidualCount; true when the conversion yields a value.
                return this.ResidualCount.HasValue;
            }
        }
        
        /// <summary>
        /// Value-type enum with no Specified flag, so resv-type is written even when never set.
        /// </summary>
        [System.ComponentModel.Description(@"Reservation Type for device Attributes: non-creatable, non-modifiable Possible
                     values: <ul> <li> ""off"" , <li> ""persistent"" , <li> ""scsi"" </ul>")]
        [XmlElement("resv-type")]
        public TapeMcResvTypeEnum ResvType
        {
            get
            {
                return this.resvType;
            }
            set
            {
                this.resvType = value;
            }
        }
        
        [XmlElement("serial-number")]
        [System.ComponentModel.Description("Serial Number Attributes: non-creatable, non-modifiable")]
        public string SerialNumber
        {
            get
            {
                return this.serialNumber;
            }
            set
            {
                this.serialNumber = value;
            }
        }
        
        [XmlElement("wwnn")]
        [System.ComponentModel.Description("World Wide Node Name Attributes: non-creatable, non-modifiable")]
        public string Wwnn
        {
            get
            {
                return this.wwnn;
            }
            set
            {
                this.wwnn = value;
            }
        }
        
        [System.ComponentModel.Description("World Wide Port Name Attributes: non-creatable, non-modifiable")]
        [XmlElement("wwpn")]
        public string Wwpn
        {
            get
            {
                return this.wwpn;
            }
            set
            {
                this.wwpn = value;
            }
        }
    }
}
