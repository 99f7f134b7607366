using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api.Cluster.StorageBridge;

namespace ValriVik.Api.Cluster.StorageShelf
{
    /// <summary>
    /// Holds every attribute of one storage shelf as returned in a reply, and also serves as the
    /// template for desired attributes in a request. Collections use XmlArray with a named item
    /// element, so each list appears as a wrapper element holding repeated item elements; if the
    /// wrapper is absent the array stays null rather than empty, so callers must check for null
    /// before iterating. Disk count and stack id use Unsigned64OrDash, allowing a non-numeric
    /// placeholder from the system. The shelf name is the key attribute and is carried in the
    /// element named shelf, which is also the element the get request uses to select a shelf.
    /// </summary>
    [XmlRoot("storage-shelf-info")]
    public class StorageShelfInfo
    {
        /// <summary>
        /// Shelf Connection Type
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// <br /><br />
        /// Possible values:
        /// <ul>
        /// <li> "unknown" - The connection type is unknown,
        /// <li> "fc" - The storage shelf connects to other devices via Fibre Channel,
        /// <li> "sas" - The storage shelf connects to other devices via Serial Attached SCSI
        /// </ul>
        /// </summary>
        [Description("Shelf Connection Type Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"unknown\" - The connection type is unknown, <li> \"fc\" - The\r\n                     storage shelf connects to other devices via Fibre Channel, <li> \"sas\" - The\r\n                     storage shelf connects to other devices via Serial Attached SCSI </ul>")]
        [XmlElement("connection-type")]
        public StorageShelfConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Returns cooling fan information.
        /// </summary>
        [Description("Returns cooling fan information.")]
        [XmlArray("cooling-fans"), XmlArrayItem("storage-shelf-cooling-fan-info")]
        public StorageShelfCoolingFanInfo[] CoolingFans { get; set; }

        /// <summary>
        /// Returns current sensor information.
        /// </summary>
        [Description("Returns current sensor information.")]
        [XmlArray("current-sensors"), XmlArrayItem("storage-shelf-current-sensor-info")]
        public StorageShelfCurrentSensorInfo[] CurrentSensors { get; set; }

        /// <summary>
        /// Disk Count
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Disk Count Attributes: non-creatable, non-modifiable")]
        [XmlElement("disk-count")]
        public Unsigned64OrDash DiskCount { get; set; }

        /// <summary>
        /// Returns Fiber Channel port information.
        /// </summary>
        [Description("Returns Fiber Channel port information.")]
        [XmlArray("fc-ports"), XmlArrayItem("storage-shelf-fc-port-info")]
        public StorageShelfFcPortInfo[] FcPorts { get; set; }

        /// <summary>
        /// Is the Shelf Local to This Cluster?
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Is the Shelf Local to This Cluster? Attributes: non-creatable, non-modifiable")]
        [XmlElement("is-local-attach")]
        public string IsLocalAttachAsString { get; set; }
        /// <summary>
        /// The serializer only sees the string form above; this nullable view is excluded from XML
        /// so the boolean is written and read through a single element.
        /// </summary>
        [XmlIgnore]
        [Description("Is the Shelf Local to This Cluster? Attributes: non-creatable, non-modifiable")]
        public bool? IsLocalAttach
        {
            // Parsing is done by Optional, so a missing or unparsable string gives null instead of
            // throwing, and callers see null as not reported.
            get { return Optional<bool>.FromString(IsLocalAttachAsString); }
            // Setting null clears the string, which should leave the element out of the request,
            // keeping local attach absent rather than false.
            set { IsLocalAttachAsString = Optional<bool>.ToString(value); }
        }
#pragma warning disable 109
        /// <summary>
        /// XmlSerializer treats a public property named after a member plus Specified as the switch
        /// for whether to emit that member, so this controls the is-local-attach element. It is
        /// read-only and derived from the nullable value, so it cannot drift from it.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public new bool IsLocalAttachSpecified
        {
            // The element is emitted only when a value is held, so false is still sent while null
            // is left out.
            get { return IsLocalAttach != null; }
        }
#pragma warning restore 109

        /// <summary>
        /// Shelf Module Type
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// <br /><br />
        /// Possible values:
        /// <ul>
        /// <li> "unknown" - Unknown module type,
        /// <li> "at_fcx" - AT-FCX,
        /// <li> "esh4" - ESH4,
        /// <li> "iom3" - IOM3,
        /// <li> "iom6" - IOM6,
        /// <li> "iom6e" - IOM6E
        /// </ul>
        /// </summary>
        [Description("Shelf Module Type Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"unknown\" - Unknown module type, <li> \"at_fcx\" - AT-FCX, <li>\r\n                     \"esh4\" - ESH4, <li> \"iom3\" - IOM3, <li> \"iom6\" - IOM6, <li> \"iom6e\" -\r\n                     IOM6E </ul>")]
        [XmlElement("module-type")]
        public StorageShelfModuleType ModuleType { get; set; }

        /// <summary>
        /// Shelf Operational Status
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// <br /><br />
        /// Possible values:
        /// <ul>
        /// <li> "unknown" - The operational status of the shelf is unknown,
        /// <li> "normal" - The shelf is operational,
        /// <li> "warning" - Warning conditions exist in the storage shelf,
        /// <li> "error" - The shelf has one or more faults that require immediate action,
        /// <li> "critical" - The shelf has one or more critical faults
        /// </ul>
        /// </summary>
        [Description("Shelf Operational Status Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"unknown\" - The operational status of the shelf is unknown,\r\n                     <li> \"normal\" - The shelf is operational, <li> \"warning\" - Warning\r\n                     conditions exist in the storage shelf, <li> \"error\" - The shelf has one or\r\n                     more faults that require immediate action, <li> \"critical\" - The shelf has one\r\n                     or more critical faults </ul>")]
        [XmlElement("op-status")]
        public StorageShelfOpStatus OpStatus { get; set; }

        /// <summary>
        /// Returns available shelf path information.
        /// </summary>
        [Description("Returns available shelf path information.")]
        [XmlArray("paths"), XmlArrayItem("storage-shelf-path-info")]
        public StorageShelfPathInfo[] Paths { get; set; }

        /// <summary>
        /// Returns power supply unit information.
        /// </summary>
        [Description("Returns power supply unit information.")]
        [XmlArray("power-supply-units"), XmlArrayItem("storage-shelf-power-supply-unit-info")]
        public StorageShelfPowerSupplyUnitInfo[] PowerSupplyUnits { get; set; }

        /// <summary>
        /// Returns SAS port information.
        /// </summary>
        [Description("Returns SAS port information.")]
        [XmlArray("sas-ports"), XmlArrayItem("storage-shelf-sas-port-info")]
        public StorageShelfSasPortInfo[] SasPorts { get; set; }

        /// <summary>
        /// Shelf Serial Number
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Shelf Serial Number Attributes: non-creatable, non-modifiable")]
        [XmlElement("serial-number")]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Shelf Name
        /// <br /><br />
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [Description("Shelf Name Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("shelf")]
        public string Shelf { get; set; }

        /// <summary>
        /// Returns shelf bay information.
        /// </summary>
        [Description("Returns shelf bay information.")]
        [XmlArray("shelf-bays"), XmlArrayItem("storage-shelf-bay-info")]
        public StorageShelfBayInfo[] ShelfBays { get; set; }

        /// <summary>
        /// Returns storage shelf errors.
        /// </summary>
        [Description("Returns storage shelf errors.")]
        [XmlArray("shelf-errors"), XmlArrayItem("storage-shelf-error-info")]
        public StorageShelfErrorInfo[] ShelfErrors { get; set; }

        /// <summary>
        /// Shelf ID
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Shelf ID Attributes: non-creatable, non-modifiable")]
        [XmlElement("shelf-id")]
        public string ShelfId { get; set; }

        /// <summary>
        /// Shelf Product Identification
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Shelf Product Identification Attributes: non-creatable, non-modifiable")]
        [XmlElement("shelf-model")]
        public string ShelfModel { get; set; }

        /// <summary>
        /// Returns I/O controller module information.
        /// </summary>
        [Description("Returns I/O controller module information.")]
        [XmlArray("shelf-modules"), XmlArrayItem("storage-shelf-module-info")]
        public StorageShelfModuleInfo[] ShelfModules { get; set; }

        /// <summary>
        /// Shelf UID
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Shelf UID Attributes: non-creatable, non-modifiable")]
        [XmlElement("shelf-uid")]
        public string ShelfUid { get; set; }

        /// <summary>
        /// Stack ID
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Stack ID Attributes: non-creatable, non-modifiable")]
        [XmlElement("stack-id")]
        public Unsigned64OrDash StackId { get; set; }

        /// <summary>
        /// Shelf State
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// <br /><br />
        /// Possible values:
        /// <ul>
        /// <li> "unknown" - The shelf state is unknown,
        /// <li> "no_status" - The shelf state is not available,
        /// <li> "init_required" - The shelf requires initialization,
        /// <li> "online" - The shelf is online,
        /// <li> "offline" - The shelf is offline,
        /// <li> "missing" - The shelf is missing
        /// </ul>
        /// </summary>
        [Description("Shelf State Attributes: non-creatable, non-modifiable Possible values: <ul> <li>\r\n                     \"unknown\" - The shelf state is unknown, <li> \"no_status\" - The shelf state\r\n                     is not available, <li> \"init_required\" - The shelf requires initialization,\r\n                     <li> \"online\" - The shelf is online, <li> \"offline\" - The shelf is offline,\r\n                     <li> \"missing\" - The shelf is missing </ul>")]
        [XmlElement("state")]
        public StorageShelfState State { get; set; }

        /// <summary>
        /// Returns temperature sensor information.
        /// </summary>
        [Description("Returns temperature sensor information.")]
        [XmlArray("temperature-sensors"), XmlArrayItem("storage-shelf-temperature-sensor-info")]
        public StorageShelfTemperatureSensorInfo[] TemperatureSensors { get; set; }

        /// <summary>
        /// Shelf Vendor
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Shelf Vendor Attributes: non-creatable, non-modifiable")]
        [XmlElement("vendor-name")]
        public string VendorName { get; set; }

        /// <summary>
        /// Returns voltage sensor information.
        /// </summary>
        [Description("Returns voltage sensor information.")]
        [XmlArray("voltage-sensors"), XmlArrayItem("storage-shelf-voltage-sensor-info")]
        public StorageShelfVoltageSensorInfo[] VoltageSensors { get; set; }
    }
}
