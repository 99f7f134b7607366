using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageShelf {
    /// <summary>
    /// API objects used in the StorageShelfInfoGetIter function.
    /// </summary>
    [XmlRoot("storage-shelf-info-get-iter")]
    public class StorageShelfInfoGetIter : IxraRix<StorageShelfInfoGetIterResult> {
        /// <summary>
        /// Both this field and query hold StorageShelfInfo templates. This one limits which fields
        /// come back, while query limits which shelves come back. A null value leaves the
        /// "desired-attributes" element out of the request.
        /// </summary>
        private Nested<StorageShelfInfo> desiredAttributes;
        /// <summary>
        /// The page size is kept as raw text because this is the member XmlSerializer writes.
        /// MaxRecords is only a typed view over this text and holds no state of its own.
        /// </summary>
        private string maxRecordsAsString;
        /// <summary>
        /// When this is null, XmlSerializer leaves out the "query" element, so no filter is sent
        /// with the request.
        /// </summary>
        private Nested<StorageShelfInfo> query;
        /// <summary>
        /// Stays null on the first call. On each later call it takes the NextTag value from the
        /// previous result.
        /// </summary>
        private string tag;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes" + 
            "\r\n                     for which information is available will be returned. If present, only the" + 
            "\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("storage-shelf-info")]
        public Nested<StorageShelfInfo> DesiredAttributes {
            // Returns whatever was last assigned, with no copy made, so changes through the
            // returned object show up in the request.
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            // This text goes onto the wire as it stands. Setting it directly skips the long
            // conversion that MaxRecords performs.
            get {
                return this.maxRecordsAsString;
            }
            set {
                this.maxRecordsAsString = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public Nullable<long> MaxRecords {
            // Parses the stored text on every read, so the value always follows MaxRecordsAsString
            // and nothing is cached that could drift out of step.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // Writing through this setter replaces the raw text, so this property and
                // MaxRecordsAsString always describe one value.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// true if MaxRecords has a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            // Computed from MaxRecords, not kept as a separate flag, so there is nothing to reset
            // when the page size is cleared.
            get {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the storage-shelf object. All storage-shelf objects
        ///                      matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("storage-shelf-info")]
        [Description("A query that specifies which objects to return. A query could be specified on" + 
            "\r\n                     any number of attributes in the storage-shelf object. All storage-shelf objects" + 
            "\r\n                     matching this query up to \'max-records\' will be returned.")]
        public Nested<StorageShelfInfo> Query {
            // The "query" wrapper and the "desired-attributes" wrapper both use
            // "storage-shelf-info" items. Only the wrapper name tells the two lists apart in the
            // XML.
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                      previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first" + 
            "\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the" + 
            "\r\n                     previous call.")]
        public string Tag {
            // To page through results, copy NextTag into this property and keep calling until
            // NextTag comes back null.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }

    /// <summary>
    /// Results for the StorageShelfInfoGetIter API call.
    /// </summary>
    [XmlRoot("results", Namespace=
        "ValriVik.Api.Cluster.StorageShelf.StorageShelfInfoGetIterResult")]
    public class StorageShelfInfoGetIterResult : ApiResult {
        /// <summary>
        /// Holds the shelves returned in this page. It is null when the reply carries no
        /// "attributes-list" element, so callers must check for null before they loop over it.
        /// </summary>
        private StorageShelfInfo[] attributesList;
        /// <summary>
        /// Null when the reply has no "next-tag" element. That means this is the last page and the
        /// paging loop must stop.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// This is a plain long, not a nullable one. When the element is missing from the reply it
        /// stays 0, so a 0 here cannot tell an empty page from an absent count.
        /// </summary>
        private long numRecords;

        /// <summary>
        /// The list of attributes of storage-shelf objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [Description("The list of attributes of storage-shelf objects.")]
        [XmlArrayItem("storage-shelf-info")]
        public StorageShelfInfo[] AttributesList {
            // Returns the deserialized array itself, so changes to its elements affect this result
            // object.
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more storage-shelf objects
        ///                      to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more storage-shelf objects" + 
            "\r\n                     to return.")]
        public string NextTag {
            // Pass this value back unchanged as Tag on the next request. Its content has no
            // meaning on the client side.
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            // Counts records in this page only, not the total across all pages.
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }

    /// <summary>
    /// API object used in the StorageShelfInfoGetIter function.
    /// </summary>
    [XmlRoot("storage-shelf-info-get-iter-key-td")]
    public class StorageShelfInfoGetIterKeyTd {
        /// <summary>
        /// Key fields are kept as strings in element order key-0, key-1, key-2. Renaming an
        /// XmlElement here breaks the match with the server's element names.
        /// </summary>
        private string key0;
        /// <summary>
        /// Per its Description this is shelf_uuid. It sits between the node key and the shelf key,
        /// so the index must stay 1.
        /// </summary>
        private string key1;
        /// <summary>
        /// Per its Description this is the shelf field, the last key position.
        /// </summary>
        private string key2;

        /// <summary>
        /// Field node
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }

        /// <summary>
        /// Field shelf_uuid
        /// </summary>
        [Description("Field shelf_uuid")]
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }

        /// <summary>
        /// Field shelf
        /// </summary>
        [Description("Field shelf")]
        [XmlElement("key-2")]
        public string Key2 {
            get {
                return this.key2;
            }
            set {
                this.key2 = value;
            }
        }
    }

    /// <summary>
    /// API object used in the StorageShelfInfoGetIter function.
    /// </summary>
    [XmlRoot("storage-shelf-module-info")]
    public class StorageShelfModuleInfo {
        private string esSerialNumber;
        /// <summary>
        /// Boolean flags in this class are kept as text so the exact element text survives a round
        /// trip. The typed view is IsMonitorActive.
        /// </summary>
        private string isMonitorActiveAsString;
        /// <summary>
        /// The text form is what gets serialized. IsSasMasterModule reads and writes through it.
        /// </summary>
        private string isSasMasterModuleAsString;
        private string moduleFruId;
        private StorageShelfModuleFwProgress moduleFwProgress;
        private string moduleFwRevision;
        private string moduleId;
        /// <summary>
        /// The text form is what gets serialized. ModuleIsReportingElement reads and writes through
        /// it.
        /// </summary>
        private string moduleIsReportingElementAsString;
        private string moduleLatestFwRevision;
        private string moduleLocation;
        private StorageShelfModuleOpStatus moduleOpStatus;
        private string modulePartNumber;
        /// <summary>
        /// Typed as Unsigned64OrDash rather than a number, because the element can carry a
        /// non-numeric placeholder in place of a count.
        /// </summary>
        private Unsigned64OrDash moduleSwapCount;
        private StorageShelfModuleType moduleType;

        /// <summary>
        /// ES Electronics Element Serial Number Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("ES Electronics Element Serial Number Attributes: non-creatable, non-modifiable")]
        [XmlElement("es-serial-number")]
        public string EsSerialNumber {
            get {
                return this.esSerialNumber;
            }
            set {
                this.esSerialNumber = value;
            }
        }

        /// <summary>
        /// Is Monitor Active? Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Is Monitor Active? Attributes: non-creatable, non-modifiable")]
        [XmlElement("is-monitor-active")]
        public string IsMonitorActiveAsString {
            get {
                return this.isMonitorActiveAsString;
            }
            set {
                this.isMonitorActiveAsString = value;
            }
        }

        /// <summary>
        /// Is Monitor Active? Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [Description("Is Monitor Active? Attributes: non-creatable, non-modifiable")]
        public Nullable<bool> IsMonitorActive {
            get {
                // Parses the stored text on every read, with no cache, so the value always matches
                // IsMonitorActiveAsString.
                return Optional<bool>.FromString(this.IsMonitorActiveAsString);
            }
            set {
                // Assigning null through this setter clears the underlying text as well, whatever
                // form Optional<bool>.ToString gives for null.
                this.IsMonitorActiveAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// true if IsMonitorActive has a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsMonitorActiveSpecified {
            // Derived from IsMonitorActive, so it changes with the text field and needs no
            // separate upkeep.
            get {
                return this.IsMonitorActive.HasValue;
            }
        }

        /// <summary>
        /// Is SAS Expander Master Module? Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-sas-master-module")]
        [Description("Is SAS Expander Master Module? Attributes: non-creatable, non-modifiable")]
        public string IsSasMasterModuleAsString {
            get {
                return this.isSasMasterModuleAsString;
            }
            set {
                this.isSasMasterModuleAsString = value;
            }
        }

        /// <summary>
        /// Is SAS Expander Master Module? Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [Description("Is SAS Expander Master Module? Attributes: non-creatable, non-modifiable")]
        public Nullable<bool> IsSasMasterModule {
            get {
                // Parses on every read, so the value follows IsSasMasterModuleAsString.
                return Optional<bool>.FromString(this.IsSasMasterModuleAsString);
            }
            set {
                this.IsSasMasterModuleAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// true if IsSasMasterModule has a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool IsSasMasterModuleSpecified {
            get {
                // Derived from IsSasMasterModule, so it carries no state of its own.
                return this.IsSasMasterModule.HasValue;
            }
        }

        /// <summary>
        /// Field Replaceable Unit ID Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("module-fru-id")]
        [Description("Field Replaceable Unit ID Attributes: non-creatable, non-modifiable")]
        public string ModuleFruId {
            get {
                return this.moduleFruId;
            }
            set {
                this.moduleFruId = value;
            }
        }

        /// <summary>
        /// Module Firmware Progress Attributes: non-creatable, non-modifiable Possible
        ///                      values: <ul> <li> "not_available" - Not available, <li> "ready" - Ready,
        ///                      <li> "in_progress" - In Progress, <li> "failed" - Failed </ul>
        /// </summary>
        [XmlElement("module-fw-progress")]
        [Description("Module Firmware Progress Attributes: non-creatable, non-modifiable Possible" + 
            "\r\n                     values: <ul> <li> \"not_available\" - Not available, <li> \"ready\" - Ready," + 
            "\r\n                     <li> \"in_progress\" - In Progress, <li> \"failed\" - Failed </ul>")]
        public StorageShelfModuleFwProgress ModuleFwProgress {
            get {
                // The allowed values are listed in the Description. The mapping between each
                // element text and its enum member lives in StorageShelfModuleFwProgress.
                return this.moduleFwProgress;
            }
            set {
                this.moduleFwProgress = value;
            }
        }

        /// <summary>
        /// Firmware Revision Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Firmware Revision Attributes: non-creatable, non-modifiable")]
        [XmlElement("module-fw-revision")]
        public string ModuleFwRevision {
            get {
                return this.moduleFwRevision;
            }
            set {
                this.moduleFwRevision = value;
            }
        }

        /// <summary>
        /// Module ID Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Module ID Attributes: non-creatable, non-modifiable")]
        [XmlElement("module-id")]
        public string ModuleId {
            get {
                return this.moduleId;
            }
            set {
                this.moduleId = value;
            }
        }

        /// <summary>
        /// Is Reporting Element? Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Is Reporting Element? Attributes: non-creatable, non-modifiable")]
        [XmlElement("module-is-reporting-element")]
        public string ModuleIsReportingElementAsString {
            get {
                return this.moduleIsReportingElementAsString;
            }
            set {
                this.moduleIsReportingElementAsString = value;
            }
        }

        /// <summary>
        /// Is Reporting Element? Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [Description("Is Reporting Element? Attributes: non-creatable, non-modifiable")]
        public Nullable<bool> ModuleIsReportingElement {
            get {
                // Parses on every read, so the value follows ModuleIsReportingElementAsString.
                return Optional<bool>.FromString(this.ModuleIsReportingElementAsString);
            }
            set {
                this.ModuleIsReportingElementAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// true if ModuleIsReportingElement has a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ModuleIsReportingElementSpecified {
            get {
                // Derived from ModuleIsReportingElement, so it carries no state of its own.
                return this.ModuleIsReportingElement.HasValue;
            }
        }

        /// <summary>
        /// Latest Firmware Revision Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Latest Firmware Revision Attributes: non-creatable, non-modifiable")]
        [XmlElement("module-latest-fw-revision")]
        public string ModuleLatestFwRevision {
            get {
                return this.moduleLatestFwRevision;
            }
            set {
                this.moduleLatestFwRevision = value;
            }
        }

        /// <summary>
        /// Module Location Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("module-location")]
        [Description("Module Location Attributes: non-creatable, non-modifiable")]
        public string ModuleLocation {
            get {
                return this.moduleLocation;
            }
            set {
                this.moduleLocation = value;
            }
        }

        /// <summary>
        /// Module Operational Status Attributes: non-creatable, non-modifiable Possible
        ///                      values: <ul> <li> "unknown" - The operational status of the module is unknown,
        ///                      <li> "normal" - The shelf module is operational, <li> "warning" - There are
        ///                      warning conditions, the module is operational, <li> "error" - The shelf module
        ///                      has one or more errors that require immediate action </ul>
        /// </summary>
        [XmlElement("module-op-status")]
        [Description("Module Operational Status Attributes: non-creatable, non-modifiable Possible" + 
            "\r\n                     values: <ul> <li> \"unknown\" - The operational status of the module is unknown," + 
            "\r\n                     <li> \"normal\" - The shelf module is operational, <li> \"warning\" - There are" + 
            "\r\n                     warning conditions, the module is operational, <li> \"error\" - The shelf module" + 
            "\r\n                     has one or more errors that require immediate action </ul>")]
        public StorageShelfModuleOpStatus ModuleOpStatus {
            get {
                // The element text is mapped to StorageShelfModuleOpStatus during deserialization,
                // so the listed values must match that type's members.
                return this.moduleOpStatus;
            }
            set {
                this.moduleOpStatus = value;
            }
        }

        /// <summary>
        /// Module Part Number Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Module Part Number Attributes: non-creatable, non-modifiable")]
        [XmlElement("module-part-number")]
        public string ModulePartNumber {
            get {
                return this.modulePartNumber;
            }
            set {
                this.modulePartNumber = value;
            }
        }

        /// <summary>
        /// Module Swap Count Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("module-swap-count")]
        [Description("Module Swap Count Attributes: non-creatable, non-modifiable")]
        public Unsigned64OrDash ModuleSwapCount {
            get {
                // Returned as the Unsigned64OrDash object. Callers must handle the non-numeric
                // case before doing arithmetic with it.
                return this.moduleSwapCount;
            }
            set {
                this.moduleSwapCount = value;
            }
        }

        /// <summary>
        /// Module Type Attributes: non-creatable, non-modifiable Possible values: <ul> <li>
        ///                      "unknown" - Unknown module type, <li> "at_fcx" - AT-FCX, <li> "esh4" -
        ///                      ESH4, <li> "iom3" - IOM3, <li> "iom6" - IOM6, <li> "iom6e" - IOM6E </ul>
        /// </summary>
        [Description("Module Type Attributes: non-creatable, non-modifiable Possible values: <ul> <li>" + 
            "\r\n                     \"unknown\" - Unknown module type, <li> \"at_fcx\" - AT-FCX, <li> \"esh4\" -" + 
            "\r\n                     ESH4, <li> \"iom3\" - IOM3, <li> \"iom6\" - IOM6, <li> \"iom6e\" - IOM6E </ul>")]
        [XmlElement("module-type")]
        public StorageShelfModuleType ModuleType {
            get {
                // The listed values must match the members of StorageShelfModuleType for the
                // element to deserialize.
                return this.moduleType;
            }
            set {
                this.moduleType = value;
            }
        }
    }

    /// <summary>
    /// API object used in the StorageShelfInfoGetIter function.
    /// </summary>
    [XmlRoot("storage-shelf-path-info")]
    public class StorageShelfPathInfo {
        /// <summary>
        /// One instance describes a single connection path from a controller to the shelf. The
        /// throughput figures that follow apply to that path.
        /// </summary>
        private NodeName controller;
        private string initiator;
        private string initiatorSideSwitchPort;
        /// <summary>
        /// The I/O figures and the port speed use Unsigned64OrDash, so any of them may hold a
        /// placeholder instead of a number.
        /// </summary>
        private Unsigned64OrDash ioKbps;
        private Unsigned64OrDash iops;
        private Unsigned64OrDash portSpeed;
        private string targetPort;
        private string targetSideSwitchPort;
        /// <summary>
        /// The port group number also uses Unsigned64OrDash, so it cannot be assumed to be numeric.
        /// </summary>
        private Unsigned64OrDash tpgn;

        /// <summary>
        /// Controller Name Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("controller")]
        [Description("Controller Name Attributes: non-creatable, non-modifiable")]
        public NodeName Controller {
            get {
                return this.controller;
            }
            set {
                this.controller = value;
            }
        }

        /// <summary>
        /// Initiator Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("initiator")]
        [Description("Initiator Attributes: non-creatable, non-modifiable")]
        public string Initiator {
            get {
                return this.initiator;
            }
            set {
                this.initiator = value;
            }
        }

        /// <summary>
        /// Initiator Side Switch Port Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Initiator Side Switch Port Attributes: non-creatable, non-modifiable")]
        [XmlElement("initiator-side-switch-port")]
        public string InitiatorSideSwitchPort {
            get {
                return this.initiatorSideSwitchPort;
            }
            set {
                this.initiatorSideSwitchPort = value;
            }
        }

        /// <summary>
        /// Kbytes/sec on storage shelf Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Kbytes/sec on storage shelf Attributes: non-creatable, non-modifiable")]
        [XmlElement("io-kbps")]
        public Unsigned64OrDash IoKbps {
            get {
                // Measured in kilobytes per second, per the Description. Convert the units before
                // comparing it with PortSpeed.
                return this.ioKbps;
            }
            set {
                this.ioKbps = value;
            }
        }

        /// <summary>
        /// Number IOPS per second on storage shelf Attributes: non-creatable,
        ///                      non-modifiable
        /// </summary>
        [XmlElement("iops")]
        [Description("Number IOPS per second on storage shelf Attributes: non-creatable," + 
            "\r\n                     non-modifiable")]
        public Unsigned64OrDash Iops {
            get {
                return this.iops;
            }
            set {
                this.iops = value;
            }
        }

        /// <summary>
        /// Port Speed Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("port-speed")]
        [Description("Port Speed Attributes: non-creatable, non-modifiable")]
        public Unsigned64OrDash PortSpeed {
            get {
                return this.portSpeed;
            }
            set {
                this.portSpeed = value;
            }
        }

        /// <summary>
        /// Target Port Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Target Port Attributes: non-creatable, non-modifiable")]
        [XmlElement("target-port")]
        public string TargetPort {
            get {
                return this.targetPort;
            }
            set {
                this.targetPort = value;
            }
        }

        /// <summary>
        /// Target Side Switch Port Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Target Side Switch Port Attributes: non-creatable, non-modifiable")]
        [XmlElement("target-side-switch-port")]
        public string TargetSideSwitchPort {
            get {
                return this.targetSideSwitchPort;
            }
            set {
                this.targetSideSwitchPort = value;
            }
        }

        /// <summary>
        /// Target Port Group Number Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Target Port Group Number Attributes: non-creatable, non-modifiable")]
        [XmlElement("tpgn")]
        public Unsigned64OrDash Tpgn {
            get {
                return this.tpgn;
            }
            set {
                this.tpgn = value;
            }
        }
    }

    /// <summary>
    /// API object used in the StorageShelfInfoGetIter function.
    /// </summary>
    [XmlRoot("storage-shelf-power-supply-unit-info")]
    public class StorageShelfPowerSupplyUnitInfo {
        private string psuFwVersion;
        /// <summary>
        /// The unit ID is Unsigned64OrDash rather than a plain number, so it may not always hold a
        /// usable integer.
        /// </summary>
        private Unsigned64OrDash psuId;
        /// <summary>
        /// Boolean flags in this class are kept as text for serialization. PsuIsEnabled and
        /// PsuResetCapable are the typed views.
        /// </summary>
        private string psuIsEnabledAsString;
        private string psuLocation;
        private StorageShelfPsuOpStatus psuOpStatus;
        private string psuPartNumber;
        private string psuResetCapableAsString;
        private string psuSerialNumber;
        /// <summary>
        /// Unlike the op status, the type is plain text, so any value the server sends is kept
        /// without mapping.
        /// </summary>
        private string psuType;

        /// <summary>
        /// Power Supply Unit Firmware Version Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Power Supply Unit Firmware Version Attributes: non-creatable, non-modifiable")]
        [XmlElement("psu-fw-version")]
        public string PsuFwVersion {
            get {
                return this.psuFwVersion;
            }
            set {
                this.psuFwVersion = value;
            }
        }

        /// <summary>
        /// Power Supply Unit ID Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Power Supply Unit ID Attributes: non-creatable, non-modifiable")]
        [XmlElement("psu-id")]
        public Unsigned64OrDash PsuId {
            get {
                return this.psuId;
            }
            set {
                this.psuId = value;
            }
        }

        /// <summary>
        /// Power Supply Unit Enable/Disable Status Attributes: non-creatable,
        ///                      non-modifiable
        /// </summary>
        [Description("Power Supply Unit Enable/Disable Status Attributes: non-creatable," + 
            "\r\n                     non-modifiable")]
        [XmlElement("psu-is-enabled")]
        public string PsuIsEnabledAsString {
            get {
                return this.psuIsEnabledAsString;
            }
            set {
                this.psuIsEnabledAsString = value;
            }
        }

        /// <summary>
        /// Power Supply Unit Enable/Disable Status Attributes: non-creatable,
        ///                      non-modifiable
        /// </summary>
        [Description("Power Supply Unit Enable/Disable Status Attributes: non-creatable," + 
            "\r\n                     non-modifiable")]
        [XmlIgnore()]
        public Nullable<bool> PsuIsEnabled {
            get {
                // Parses on every read, so the value follows PsuIsEnabledAsString.
                return Optional<bool>.FromString(this.PsuIsEnabledAsString);
            }
            set {
                this.PsuIsEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// true if PsuIsEnabled has a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PsuIsEnabledSpecified {
            get {
                // Derived from PsuIsEnabled, so it carries no state of its own.
                return this.PsuIsEnabled.HasValue;
            }
        }

        /// <summary>
        /// Power Supply Unit Location Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Power Supply Unit Location Attributes: non-creatable, non-modifiable")]
        [XmlElement("psu-location")]
        public string PsuLocation {
            get {
                return this.psuLocation;
            }
            set {
                this.psuLocation = value;
            }
        }

        /// <summary>
        /// Operational Status Attributes: non-creatable, non-modifiable Possible values:
        ///                      <ul> <li> "unknown" - The operational status of the power supply unit is
        ///                      unknown, <li> "normal" - The power supply unit is operational, <li> "error"
        ///                      - The power supply unit is reporting one or more faults, <li>
        ///                      "dc_over_voltage" - The power supply unit is reporting a DC over voltage fault
        ///                      condition, <li> "dc_under_voltage" - The power supply unit is reporting a DC
        ///                      under-voltage fault condition, <li> "dc_over_current" - The power supply unit
        ///                      is reporting a DC under-current fault condition, <li> "over_temperature_error"
        ///                      - The power supply unit is reporting over temperature fault condition, <li>
        ///                      "failed" - The power supply unit failed, <li> "off" - The power supply unit
        ///                      is off </ul>
        /// </summary>
        [XmlElement("psu-op-status")]
        [Description("Operational Status Attributes: non-creatable, non-modifiable Possible values:" + 
            "\r\n                     <ul> <li> \"unknown\" - The operational status of the power supply unit is" + 
            "\r\n                     unknown, <li> \"normal\" - The power supply unit is operational, <li> \"error\"" + 
            "\r\n                     - The power supply unit is reporting one or more faults, <li>" + 
            "\r\n                     \"dc_over_voltage\" - The power supply unit is reporting a DC over voltage fault" + 
            "\r\n                     condition, <li> \"dc_under_voltage\" - The power supply unit is reporting a DC" + 
            "\r\n                     under-voltage fault condition, <li> \"dc_over_current\" - The power supply unit" + 
            "\r\n                     is reporting a DC under-current fault condition, <li> \"over_temperature_error\"" + 
            "\r\n                     - The power supply unit is reporting over temperature fault condition, <li>" + 
            "\r\n                     \"failed\" - The power supply unit failed, <li> \"off\" - The power supply unit" + 
            "\r\n                     is off </ul>")]
        public StorageShelfPsuOpStatus PsuOpStatus {
            get {
                // The element text must match a member of StorageShelfPsuOpStatus, so values added
                // on the server side need matching enum members.
                return this.psuOpStatus;
            }
            set {
                this.psuOpStatus = value;
            }
        }

        /// <summary>
        /// Power Supply Unit Part Number Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("psu-part-number")]
        [Description("Power Supply Unit Part Number Attributes: non-creatable, non-modifiable")]
        public string PsuPartNumber {
            get {
                return this.psuPartNumber;
            }
            set {
                this.psuPartNumber = value;
            }
        }

        /// <summary>
        /// Power Supply Unit Reset Capability Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Power Supply Unit Reset Capability Attributes: non-creatable, non-modifiable")]
        [XmlElement("psu-reset-capable")]
        public string PsuResetCapableAsString {
            get {
                return this.psuResetCapableAsString;
            }
            set {
                this.psuResetCapableAsString = value;
            }
        }

        /// <summary>
        /// Power Supply Unit Reset Capability Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [Description("Power Supply Unit Reset Capability Attributes: non-creatable, non-modifiable")]
        public Nullable<bool> PsuResetCapable {
            get {
                // Parses on every read, so the value follows PsuResetCapableAsString.
                return Optional<bool>.FromString(this.PsuResetCapableAsString);
            }
            set {
                this.PsuResetCapableAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// true if PsuResetCapable has a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PsuResetCapableSpecified {
            get {
                // Derived from PsuResetCapable, so it carries no state of its own.
                return this.PsuResetCapable.HasValue;
            }
        }

        /// <summary>
        /// Power Supply Unit Serial Number Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("psu-serial-number")]
        [Description("Power Supply Unit Serial Number Attributes: non-creatable, non-modifiable")]
        public string PsuSerialNumber {
            get {
                return this.psuSerialNumber;
            }
            set {
                this.psuSerialNumber = value;
            }
        }

        /// <summary>
        /// Power Supply Unit Type Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("psu-type")]
        [Description("Power Supply Unit Type Attributes: non-creatable, non-modifiable")]
        public string PsuType {
            get {
                return this.psuType;
            }
            set {
                this.psuType = value;
            }
        }
    }
}
