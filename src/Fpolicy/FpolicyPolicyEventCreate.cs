using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Fpolicy {
    /// <summary>
    /// Creates an FPolicy event.
    /// </summary>
    ///
    [XmlRoot("fpolicy-policy-event-create")]
    public class FpolicyPolicyEventCreate : IxraRix<FpolicyPolicyEventCreateResult> {
        /// <summary>
        /// Key of the event. Policies refer to it through FpolicyPolicyCreate.Events, so the event
        /// normally has to exist before a policy lists it.
        /// </summary>
        private EventName eventNameField;
        /// <summary>
        /// Name of the Event.
        /// </summary>
        [XmlElement("event-name")]
        [Description("Name of the Event.")]
        public EventName EventName {
            get {
                return eventNameField;
            }
            set {
                eventNameField = value;
            }
        }
        private FpolicyOperation[] fileOperationsField;
        /// <summary>
        /// Name of file operations. By default no operations are
        /// monitored. Possible
        /// values:
        /// <ul>
        /// <li>
        /// "close" - File close operation,
        /// <li>
        /// "create" - File
        /// create operation,
        /// <li>
        /// "create_dir" - File create directory operation,
        /// <li>
        /// "delete" - File delete operation,
        /// <li>
        /// "delete_dir" - Directory delete
        /// operation,
        /// <li>
        /// "getattr" - Get attribute operation,
        /// <li>
        /// "link" - Link
        /// operation,
        /// <li>
        /// "lookup" - Lookup operation,
        /// <li>
        /// "open" - File open
        /// operation,
        /// <li>
        /// "read" - File read operation,
        /// <li>
        /// "write" - File write
        /// operation,
        /// <li>
        /// "rename" - File rename operation,
        /// <li>
        /// "rename_dir" -
        /// Directory rename operation,
        /// <li>
        /// "setattr" - Set attribute operation,
        /// <li>
        /// "symlink" - Symbolic link operation
        /// </ul>
        /// </summary>
        [XmlArray("file-operations")]
        [XmlArrayItem("fpolicy-operation")]
        [Description("Name of file operations. By default no operations are monitored. Possible\r\n                     values: <ul> <li> \"close\" - File close operation, <li> \"create\" - File\r\n                     create operation, <li> \"create_dir\" - File create directory operation, <li>\r\n                     \"delete\" - File delete operation, <li> \"delete_dir\" - Directory delete\r\n                     operation, <li> \"getattr\" - Get attribute operation, <li> \"link\" - Link\r\n                     operation, <li> \"lookup\" - Lookup operation, <li> \"open\" - File open\r\n                     operation, <li> \"read\" - File read operation, <li> \"write\" - File write\r\n                     operation, <li> \"rename\" - File rename operation, <li> \"rename_dir\" -\r\n                     Directory rename operation, <li> \"setattr\" - Set attribute operation, <li>\r\n                     \"symlink\" - Symbolic link operation </ul>")]
        public FpolicyOperation[] FileOperations {
            get {
                return fileOperationsField;
            }
            set {
                fileOperationsField = value;
            }
        }
        /// <summary>
        /// Filters narrow the notifications that the chosen FileOperations produce; a null array
        /// sends no filters at all. Each value has to be representable by FpolicyFilter, or XML
        /// serialization fails.
        /// </summary>
        private FpolicyFilter[] filterStringField;
        /// <summary>
        /// Name of filters. It is notification filtering
        /// parameters. By default no filters
        /// are selected. Possible values:
        /// <ul>
        /// <li>
        /// "monitor_ads" - Monitor alternate
        /// data stream,
        /// <li>
        /// "close_with_modification" - Filter close with modification,
        /// <li>
        /// "close_without_modification" - Filter close without
        /// modification,
        /// <li>
        /// "first_read" - Filter first read,
        /// <li>
        /// "first_write" - Filter first write,
        /// <li>
        /// "offline_bit" - Filter offline bit set,
        /// <li>
        /// "open_with_delete_intent"
        /// - Filter open with delete intent,
        /// <li>
        /// "open_with_write_intent" - Filter open
        /// with write intent,
        /// <li>
        /// "write_with_size_change" - Filter write with size
        /// change
        /// </ul>
        /// </summary>
        [XmlArray("filter-string")]
        [XmlArrayItem("fpolicy-filter")]
        [Description("Name of filters. It is notification filtering parameters. By default no filters\r\n                     are selected. Possible values: <ul> <li> \"monitor_ads\" - Monitor alternate\r\n                     data stream, <li> \"close_with_modification\" - Filter close with modification,\r\n                     <li> \"close_without_modification\" - Filter close without modification, <li>\r\n                     \"first_read\" - Filter first read, <li> \"first_write\" - Filter first write,\r\n                     <li> \"offline_bit\" - Filter offline bit set, <li> \"open_with_delete_intent\"\r\n                     - Filter open with delete intent, <li> \"open_with_write_intent\" - Filter open\r\n                     with write intent, <li> \"write_with_size_change\" - Filter write with size\r\n                     change </ul>")]
        public FpolicyFilter[] FilterString {
            get {
                return filterStringField;
            }
            set {
                filterStringField = value;
            }
        }
        /// <summary>
        /// Single value, not an array, so one event covers one protocol. A null value leaves the
        /// element out, and no protocol is selected.
        /// </summary>
        private FpolicyProto protocolField;
        /// <summary>
        /// Name of protocol for which event is created. By default no
        /// protocol is selected.
        /// Possible values:
        /// <ul>
        /// <li>
        /// "cifs" - CIFS protocol,
        /// <li>
        /// "nfsv3" - NFSv3
        /// protocol,
        /// <li>
        /// "nfsv4" - NFSv4 protocol
        /// </ul>
        /// </summary>
        [XmlElement("protocol")]
        [Description("Name of protocol for which event is created. By default no protocol is selected.\r\n                     Possible values: <ul> <li> \"cifs\" - CIFS protocol, <li> \"nfsv3\" - NFSv3\r\n                     protocol, <li> \"nfsv4\" - NFSv4 protocol </ul>")]
        public FpolicyProto Protocol {
            get {
                return protocolField;
            }
            set {
                protocolField = value;
            }
        }
        /// <summary>
        /// Decides whether FpolicyPolicyEventCreateResult.Result holds the keys only or the whole
        /// event configuration.
        /// </summary>
        private string returnRecordField;
        /// <summary>
        /// If set to true, returns the fpolicy-policy-event on
        /// successful creation.
        /// Default: false
        /// </summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the fpolicy-policy-event on successful creation.\r\n                     Default: false")]
        public string ReturnRecordAsString {
            get {
                return returnRecordField;
            }
            set {
                returnRecordField = value;
            }
        }
        [XmlIgnore()]
        [Description("If set to true, returns the fpolicy-policy-event on successful creation.\r\n                     Default: false")]
        public bool? ReturnRecord {
            get {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                return ReturnRecord.HasValue;
            }
        }
        /// <summary>
        /// Raw text behind VolumeOperation. It is omitted when null, so the server default of false
        /// applies.
        /// </summary>
        private string volumeOperationField;
        /// <summary>
        /// Indicator if the volume operation required for the
        /// event.Default Value is false.
        /// </summary>
        [XmlElement("volume-operation")]
        [Description("Indicator if the volume operation required for the event.Default Value is false.")]
        public string VolumeOperationAsString {
            get {
                return volumeOperationField;
            }
            set {
                volumeOperationField = value;
            }
        }
        [Description("Indicator if the volume operation required for the event.Default Value is false.")]
        [XmlIgnore()]
        public bool? VolumeOperation {
            get {
                return Optional<bool>.FromString(this.VolumeOperationAsString);
            }
            set {
                this.VolumeOperationAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// XmlSerializer pairing for volume-operation; it must stay named after
        /// VolumeOperationAsString minus the suffix.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VolumeOperationSpecified {
            get {
                return VolumeOperation.HasValue;
            }
        }
    }
    /// <summary>
    /// Results for the :doc:`FpolicyPolicyEventCreate </Generated/Cluster/Fpolicy/FpolicyPolicyEventCreate>`.
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyEventCreateResult")]
    public class FpolicyPolicyEventCreateResult : ApiResult {
        /// <summary>
        /// Wrapped in &lt;result&gt;, holding a single &lt;fpolicy-event-options-config&gt; item.
        /// </summary>
        private Nested<FpolicyEventOptionsConfig> resultField;
        /// <summary>
        /// The fpolicy-policy-event created (keys or the entire
        /// object if requested)
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("fpolicy-event-options-config")]
        [Description("The fpolicy-policy-event created (keys or the entire object if requested)")]
        public Nested<FpolicyEventOptionsConfig> Result {
            get {
                return resultField;
            }
            set {
                resultField = value;
            }
        }
    }
}
