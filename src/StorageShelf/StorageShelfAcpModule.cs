using System;
using System.ComponentModel;
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.StorageShelf;

namespace ValriVik.Api.Cluster.StorageShelf
{
    /// <summary>
    /// Typed record for one control-path module on a shelf, mapped to and from the
    /// "storage-shelf-acp-module" element. Every member is read-only on the cluster side, so
    /// callers fill it in mainly as a template for DesiredAttributes.
    /// </summary>
    [XmlRootAttribute("storage-shelf-acp-module")]
    public class StorageShelfAcpModule
    {
        /// <summary>
        /// Kept as raw text so the XML value passes through unchanged; AcpaId gives the typed view
        /// over the same field.
        /// </summary>
        private string acpa_id;
        
        /// <summary>
        /// <para>
        /// The alternate-control-path-admin ID of the module.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("acpa-id")]
        [System.ComponentModel.Description("The alternate-control-path-admin ID of the module. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string AcpaIdAsString
        {
            get { return this.acpa_id; }
            set { this.acpa_id = value; }
        }
        
        /// <summary>
        /// <para>
        /// The alternate-control-path-admin ID of the module.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("The alternate-control-path-admin ID of the module. Attributes: non-creatable,\r\n                     non-modifiable")]
        public long ? AcpaId
        {
            // Typed view of AcpaIdAsString. Reading parses the stored text on every call and
            // setting replaces it, so the two properties can never disagree.
            get { return Optional<long>.FromString(this.AcpaIdAsString); }
            set { this.AcpaIdAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        /// Reports whether AcpaId currently has a value. It is hidden from IntelliSense and ignored
        /// by XmlSerializer, and it has no setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool AcpaIdSpecified
        {
            get { return AcpaId.HasValue; }
        }
        
        private string adapter_name;
        
        /// <summary>
        /// <para>
        /// Adapter Name
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("adapter-name")]
        [System.ComponentModel.Description("Adapter Name Attributes: non-creatable, non-modifiable")]
        public string AdapterName
        {
            get { return this.adapter_name; }
            set { this.adapter_name = value; }
        }
        
        /// <summary>
        /// A null array writes no "corrective-action" element, while an empty array writes an empty
        /// wrapper. Each entry is wrapped in a "string" element.
        /// </summary>
        private string[] corrective_action;
        
        /// <summary>
        /// <para>
        /// The corrective action of the module.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlArrayItem("string")]
        [XmlArray("corrective-action")]
        [System.ComponentModel.Description("The corrective action of the module. Attributes: non-creatable, non-modifiable")]
        public string[] CorrectiveAction
        {
            get { return this.corrective_action; }
            set { this.corrective_action = value; }
        }
        
        /// <summary>
        /// ErrorId, ErrorSeverity, ErrorText and ErrorType each describe the module's errors, one
        /// entry per error. Nothing in this class keeps their lengths equal, so check each length
        /// before indexing across them.
        /// </summary>
        private long[] error_id;
        
        /// <summary>
        /// <para>
        /// The error ID of the module, in case of a module error. A device can have
        /// multiple errors.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("The error ID of the module, in case of a module error. A device can have\r\n                     multiple errors. Attributes: non-creatable, non-modifiable")]
        [XmlArrayItem("integer")]
        [XmlArray("error-id")]
        public long[] ErrorId
        {
            get { return this.error_id; }
            set { this.error_id = value; }
        }
        
        /// <summary>
        /// Each entry is wrapped in "storage-shelf-error-severity", which differs from the flat
        /// "error-severity" element used by StorageShelfErrorInfo.
        /// </summary>
        private StorageShelfErrorSeverity[] error_severity;
        
        /// <summary>
        /// <para>
        /// The error severity of the module, in case of a module error. A device can have
        /// multiple errors, and each error is stored inside an array.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable Possible values: <ul> <li>
        /// "unknown" - The error severity is unknown, <li> "notice" - A normal-priority
        /// message, does not indicate a fault, <li> "warning" - A high-priority warning
        /// message, does not indicate a fault, <li> "error" - A fault condition which is
        /// not immediately fatal but requires immediate attention, <li> "critical" - A
        /// critical fault condition, typically disruptive </ul>
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("The error severity of the module, in case of a module error. A device can have\r\n                     multiple errors, and each error is stored inside an array. Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"unknown\" - The error\r\n                     severity is unknown, <li> \"notice\" - A normal-priority message, does not\r\n                     indicate a fault, <li> \"warning\" - A high-priority warning message, does not\r\n                     indicate a fault, <li> \"error\" - A fault condition which is not immediately\r\n                     fatal but requires immediate attention, <li> \"critical\" - A critical fault\r\n                     condition, typically disruptive </ul>")]
        [XmlArrayItem("storage-shelf-error-severity")]
        [XmlArray("error-severity")]
        public StorageShelfErrorSeverity[] ErrorSeverity
        {
            get { return this.error_severity; }
            set { this.error_severity = value; }
        }
        
        private string[] error_text;
        
        /// <summary>
        /// <para>
        /// The error text of the module.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("The error text of the module. Attributes: non-creatable, non-modifiable")]
        [XmlArrayItem("string")]
        [XmlArray("error-text")]
        public string[] ErrorText
        {
            get { return this.error_text; }
            set { this.error_text = value; }
        }
        
        /// <summary>
        /// Each entry is wrapped in "acp-error-type-enum", so element names and member names must
        /// stay in step with the enum's XML mapping.
        /// </summary>
        private AcpErrorTypeEnum[] error_type;
        
        /// <summary>
        /// <para>
        /// The error type of the module, in case of a module error. A device can have
        /// multiple errors, and each error is stored inside an array.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable Possible values: <ul> <li> "no_error"
        /// - No error found, <li> "connection_issue" - System is reporting an error with
        /// the connection, <li> "connection_activity" - System has connection, but not
        /// active, <li> "module_error" - The ACP processor is reporting an error, <li>
        /// "shelf_error" - The shelf is reporting an error </ul>
        /// </para>
        /// </summary>
        [XmlArray("error-type")]
        [System.ComponentModel.Description("The error type of the module, in case of a module error. A device can have\r\n                     multiple errors, and each error is stored inside an array. Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"no_error\" - No error\r\n                     found, <li> \"connection_issue\" - System is reporting an error with the\r\n                     connection, <li> \"connection_activity\" - System has connection, but not\r\n                     active, <li> \"module_error\" - The ACP processor is reporting an error, <li>\r\n                     \"shelf_error\" - The shelf is reporting an error </ul>")]
        [XmlArrayItem("acp-error-type-enum")]
        public AcpErrorTypeEnum[] ErrorType
        {
            get { return this.error_type; }
            set { this.error_type = value; }
        }
        
        private string firmware_version;
        
        /// <summary>
        /// <para>
        /// The firmware version of the module.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("firmware-version")]
        [System.ComponentModel.Description("The firmware version of the module. Attributes: non-creatable, non-modifiable")]
        public string FirmwareVersion
        {
            get { return this.firmware_version; }
            set { this.firmware_version = value; }
        }
        
        /// <summary>
        /// This is a non-nullable enum with no Specified companion, so it is always written. An
        /// unset instance serializes the enum's default member rather than omitting the element.
        /// </summary>
        private IomTypeEnum iom_type;
        
        /// <summary>
        /// <para>
        /// The IOM type of the module.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable Possible values: <ul> <li> "unknown"
        /// - The processor is reporting an error, and is unaware of its type, <li> "iom3"
        /// - The processor is of type IOM3, <li> "iom6" - The processor is of type IOM6,
        /// <li> "iom6e" - The processor is of type IOM6E </ul>
        /// </para>
        /// </summary>
        [XmlElement("iom-type")]
        [System.ComponentModel.Description("The IOM type of the module. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"unknown\" - The processor is reporting an error, and is\r\n                     unaware of its type, <li> \"iom3\" - The processor is of type IOM3, <li>\r\n                     \"iom6\" - The processor is of type IOM6, <li> \"iom6e\" - The processor is of\r\n                     type IOM6E </ul>")]
        public IomTypeEnum IomType
        {
            get { return this.iom_type; }
            set { this.iom_type = value; }
        }
        
        /// <summary>
        /// Raw text of the seconds count. It stays a string so values that cannot be parsed still
        /// survive a round trip.
        /// </summary>
        private string last_contact;
        
        /// <summary>
        /// <para>
        /// The number of seconds before contact was made to the module.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("last-contact")]
        [System.ComponentModel.Description("The number of seconds before contact was made to the module. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string LastContactAsString
        {
            get { return this.last_contact; }
            set { this.last_contact = value; }
        }
        
        /// <summary>
        /// <para>
        /// The number of seconds before contact was made to the module.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("The number of seconds before contact was made to the module. Attributes:\r\n                     non-creatable, non-modifiable")]
        public decimal ? LastContact
        {
            // Typed decimal view of LastContactAsString, parsed on every read, so fractional
            // seconds are kept. For example, the text "12.5" reads back as 12.5.
            get { return Optional<decimal>.FromString(this.LastContactAsString); }
            set { this.LastContactAsString = Optional<decimal>.ToString(value); }
        }
        
        /// <summary>
        /// Reports whether LastContact parses to a value. It is hidden from IntelliSense and never
        /// serialized itself.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastContactSpecified
        {
            get { return LastContact.HasValue; }
        }
        
        private string mac_address;
        
        /// <summary>
        /// <para>
        /// The MAC address of the module. Example: 00:a0:98:19:53:ee
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("mac-address")]
        [System.ComponentModel.Description("The MAC address of the module. Example: 00:a0:98:19:53:ee Attributes:\r\n                     non-creatable, non-modifiable")]
        public string MacAddress
        {
            get { return this.mac_address; }
            set { this.mac_address = value; }
        }
        
        private IpAddress module_address;
        
        /// <summary>
        /// <para>
        /// The IP address through which the module is connected.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("The IP address through which the module is connected. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("module-address")]
        public IpAddress ModuleAddress
        {
            get { return this.module_address; }
            set { this.module_address = value; }
        }
        
        private string module_name;
        
        /// <summary>
        /// <para>
        /// The adapter name. Example: 0a
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("module-name")]
        [System.ComponentModel.Description("The adapter name. Example: 0a Attributes: non-creatable, non-modifiable")]
        public string ModuleName
        {
            get { return this.module_name; }
            set { this.module_name = value; }
        }
        
        /// <summary>
        /// The key attribute of this record; the same node name is what StorageShelfAcpModuleGet
        /// filters on.
        /// </summary>
        private NodeName node_name;
        
        /// <summary>
        /// <para>
        /// The node that has alternate control path configured
        /// </para>
        /// <para>
        /// Attributes: key, non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("The node that has alternate control path configured Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement("node-name")]
        public NodeName NodeName
        {
            get { return this.node_name; }
            set { this.node_name = value; }
        }
        
        private string protocol_version;
        
        /// <summary>
        /// <para>
        /// Protocol Version
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("Protocol Version Attributes: non-creatable, non-modifiable")]
        [XmlElement("protocol-version")]
        public string ProtocolVersion
        {
            get { return this.protocol_version; }
            set { this.protocol_version = value; }
        }
        
        private string shelf_id;
        
        /// <summary>
        /// <para>
        /// The shelf ID of the shelf.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("The shelf ID of the shelf. Attributes: non-creatable, non-modifiable")]
        [XmlElement("shelf-id")]
        public string ShelfId
        {
            get { return this.shelf_id; }
            set { this.shelf_id = value; }
        }
        
        private string shelf_serial_number;
        
        /// <summary>
        /// <para>
        /// The shelf serial number of the module.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("The shelf serial number of the module. Attributes: non-creatable, non-modifiable")]
        [XmlElement("shelf-serial-number")]
        public string ShelfSerialNumber
        {
            get { return this.shelf_serial_number; }
            set { this.shelf_serial_number = value; }
        }
        
        /// <summary>
        /// This uses Unsigned64OrDash rather than a number, so a dash reported by the cluster can
        /// still be carried through.
        /// </summary>
        private Unsigned64OrDash stack_id;
        
        /// <summary>
        /// <para>
        /// The stack ID of the shelf.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("The stack ID of the shelf. Attributes: non-creatable, non-modifiable")]
        [XmlElement("stack-id")]
        public Unsigned64OrDash StackId
        {
            get { return this.stack_id; }
            set { this.stack_id = value; }
        }
        
        /// <summary>
        /// Always serialized, like IomType. An instance that was never populated carries the enum
        /// default rather than a real reported state.
        /// </summary>
        private AcppStateEnum state;
        
        /// <summary>
        /// <para>
        /// The state of the module.
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable Possible values: <ul> <li> "unknown"
        /// - The status of the processor is unknown, <li> "initializing" - The processor
        /// is initializing, <li> "discovery_complete" - The processor has completed
        /// discovery, <li> "awaiting_inband" - The system is awaiting the processor ID to
        /// reach itself from the module, <li> "no_inband" - The system has no processor ID
        /// for the module, <li> "active" - The processor is active and can be seen by the
        /// system, <li> "awaiting_bootp" - The processor is waiting for the system to
        /// discover it, <li> "updating_firmware" - The processor is updating firmware,
        /// <li> "connection_error" - The processor is reporting a connection error, <li>
        /// "firmware_update_required" - The processor requires a firmware update, <li>
        /// "rebooting" - The processor is rebooting, <li> "limited_activity" - The
        /// processor is showing limited activity </ul>
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("The state of the module. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"unknown\" - The status of the processor is unknown, <li>\r\n                     \"initializing\" - The processor is initializing, <li> \"discovery_complete\" -\r\n                     The processor has completed discovery, <li> \"awaiting_inband\" - The system is\r\n                     awaiting the processor ID to reach itself from the module, <li> \"no_inband\" -\r\n                     The system has no processor ID for the module, <li> \"active\" - The processor\r\n                     is active and can be seen by the system, <li> \"awaiting_bootp\" - The processor\r\n                     is waiting for the system to discover it, <li> \"updating_firmware\" - The\r\n                     processor is updating firmware, <li> \"connection_error\" - The processor is\r\n                     reporting a connection error, <li> \"firmware_update_required\" - The processor\r\n                     requires a firmware update, <li> \"rebooting\" - The processor is rebooting,\r\n                     <li> \"limited_activity\" - The processor is showing limited activity </ul>")]
        [XmlElement("state")]
        public AcppStateEnum State
        {
            get { return this.state; }
            set { this.state = value; }
        }
    }
}
