/*
 * Plain data classes that XmlSerializer maps to and from XML for cluster system requests and their
 * replies, with every element name fixed by attributes rather than taken from the C# member names.
 * Request classes derive from IxraRix with their matching result class as the type argument, which
 * pairs each request with the reply type it is read back into. Result classes derive from
 * ApiResult and all use the root name "results", each with its own namespace string. Replies nest:
 * a get-elements result holds entries whose api elements are SystemApiElementInfo, and a
 * list-types result reuses that same element class for type elements. Optional booleans and
 * numbers are stored as raw strings for the wire, and typed Nullable views and Specified flags
 * read and write that same field.
 */
namespace ValriVik.Api.Cluster.SystemApi
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using ValriVik.Api;
    
    /// <summary>
    /// Per-node version record. Both numbers are long value types with no Specified companion, so
    /// XmlSerializer always writes them; an instance that was never filled in serializes major and
    /// minor as 0 instead of leaving the elements out.
    /// </summary>
    [XmlRootAttribute("node-ontapi-detail-info")]
    public class NodeOntapiDetailInfo {
        
        /// <summary>
        /// Read and written only through MajorVersion, and no range check is applied, so a value
        /// outside the described range is stored and sent unchanged.
        /// </summary>
        private long majorVersion;
        
        private long minorVersion;
        
        /// <summary>
        /// The node name and uuid are plain strings with no format check. A null value is omitted
        /// when serializing, and it stays null when a reply lacks the element.
        /// </summary>
        private string nodeName;
        
        private string nodeUuid;
        
        [XmlElement("major-version")]
        [Description("Current ONTAPI major version supported by this node. Range: [0..2^31-1].")]
        public long MajorVersion {
            get {
                return this.majorVersion;
            }
            set {
                this.majorVersion = value;
            }
        }
        
        [Description("Current ONTAPI minor version supported by this node. Range: [0..2^31-1].")]
        [XmlElement("minor-version")]
        public long MinorVersion {
            get {
                return this.minorVersion;
            }
            set {
                this.minorVersion = value;
            }
        }
        
        [Description("Name of the node.")]
        [XmlElement("node-name")]
        public string NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
        
        [Description("UUID, Universal Unique IDentifier, of the node.")]
        [XmlElement("node-uuid")]
        public string NodeUuid {
            get {
                return this.nodeUuid;
            }
            set {
                this.nodeUuid = value;
            }
        }
    }

    /// <summary>
    /// Per-node version record in which the version is kept as free text. Nothing here parses or
    /// compares versions, so ordering two nodes by version has to be done by the caller.
    /// </summary>
    [XmlRootAttribute("node-version-detail-info")]
    public class NodeVersionDetailInfo {
        
        /// <summary>
        /// Held in the Datetime type used across this namespace, not System.DateTime. When a reply
        /// has no build-timestamp element, the serializer never assigns this field, so it keeps its
        /// initial value.
        /// </summary>
        private Datetime buildTimestamp;
        
        private string nodeName;
        
        private string nodeUuid;
        
        private string version;
        
        /// <summary>
        /// ValriVik releases before 8.1 do not send this element.
        /// </summary>
        [Description(@"Time of build creation, in seconds since January 1, 1970, of the image running
                     on the node. This field is available in ValriVik 8.1 or later.")]
        [XmlElement("build-timestamp")]
        public Datetime BuildTimestamp {
            get {
                return this.buildTimestamp;
            }
            set {
                this.buildTimestamp = value;
            }
        }
        
        [Description("Name of the node.")]
        [XmlElement("node-name")]
        public string NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
        
        [Description("UUID, Universal Unique IDentifier, of the node.")]
        [XmlElement("node-uuid")]
        public string NodeUuid {
            get {
                return this.nodeUuid;
            }
            set {
                this.nodeUuid = value;
            }
        }
        
        /// <summary>
        /// Returned exactly as received. No normalisation is done, so two nodes reporting the same
        /// release in different text compare unequal as strings.
        /// </summary>
        [Description("ValriVik version running on the node.")]
        [XmlElement("version")]
        public string Version {
            get {
                return this.version;
            }
            set {
                this.version = value;
            }
        }
    }

    /// <summary>
    /// Describes one operation on an object. All three strings pass through unchanged, and nothing
    /// here validates or splits them.
    /// </summary>
    [XmlRootAttribute("operation-info")]
    public class OperationInfo {
        
        private string apiName;
        
        private string commandPath;
        
        private string name;
        
        /// <summary>
        /// When several APIs share the operation, ApiName returns the whole comma-separated text as
        /// a single string. For example, two API names come back as one value containing one comma,
        /// and callers must split it themselves.
        /// </summary>
        [Description(@"API corresponding to operation, for e.g., if object name is 'volume' and
                     operation name is 'create' then operation's api name would be 'volume-create'.
                     If multiple APIs are associated with same operation then API names will be ','
                     separated. Attributes: non-creatable, non-modifiable")]
        [XmlElement("api-name")]
        public string ApiName {
            get {
                return this.apiName;
            }
            set {
                this.apiName = value;
            }
        }
        
        [Description("Operation Command Directory Path Attributes: non-creatable, non-modifiable")]
        [XmlElement("command-path")]
        public string CommandPath {
            get {
                return this.commandPath;
            }
            set {
                this.commandPath = value;
            }
        }
        
        [Description(@"Name of the operation, for e.g., 'create', 'modify' etc.. Attributes: key,
                     non-creatable, non-modifiable")]
        [XmlElement("name")]
        public string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }
    }

    /// <summary>
    /// Transfer counts for one replication type. Both counts are long because the stated upper
    /// bound of 2^32-1 is above int's maximum of 2^31-1. Neither setter enforces the described
    /// lower bounds, so a maximum of 0 would be stored as it is.
    /// </summary>
    [XmlRootAttribute("replication-transfer-info")]
    public class ReplicationTransferInfo {
        
        private long replicationAvailableTransfers;
        
        private long replicationMaximumTransfers;
        
        /// <summary>
        /// Kept as a string rather than an enum. A replication type outside the listed values
        /// therefore still deserializes, where an enum member would make XmlSerializer fail on the
        /// unknown text.
        /// </summary>
        private string replicationType;
        
        [Description(@"Number of transfers that could be started at this point in time, if we choose
                     only this particular replication type. Range:[0..2^32-1]")]
        [XmlElement("replication-available-transfers")]
        public long ReplicationAvailableTransfers {
            get {
                return this.replicationAvailableTransfers;
            }
            set {
                this.replicationAvailableTransfers = value;
            }
        }
        
        [Description(@"Maximum number of transfers that can be started, if we choose only this
                     particular replication type. Range:[1..2^32-1]")]
        [XmlElement("replication-maximum-transfers")]
        public long ReplicationMaximumTransfers {
            get {
                return this.replicationMaximumTransfers;
            }
            set {
                this.replicationMaximumTransfers = value;
            }
        }
        
        [Description(@"Type of replication operation. Qtree-snapmirror/SnapVault have two core data
                     transfer mechanisms which they can utilize for data transfer. One is the legacy
                     engine and the other is the newer engine. By default ValriVik enables the new
                     engine. The user can choose to flip between the new engine and legacy engine.
                     options-get api with an input of replication.logical.transfer_limits can be used
                     to detect the type of engine. ""current"" implies a new engine while
                     ""previous"" implies the legacy engine. Open Systems SnapVault (OSSV) always
                     uses the legacy engine for transfers. Legacy volume-snapmirror limits are used
                     when data resides on a traditional volume. Possible values of a replication
                     operation are <ul> <li> ""legacy_qtree_snapmirror_source""; <li>
                     ""legacy_qtree_snapmirror_destination""; <li> ""qtree_snapmirror_source""; <li>
                     ""qtree_snapmirror_destination""; <li> ""legacy_volume_snapmirror_source""; <li>
                     ""legacy_volume_snapmirror_destination""; <li> ""volume_snapmirror_source"";
                     <li> ""volume_snapmirror_destination""; <li> ""legacy_snapvault_source""; <li>
                     ""legacy_snapvault_destination""; <li> ""snapvault_source""; <li>
                     ""snapvault_destination""; <li> ""sync_snapmirror_source""; <li>
                     ""sync_snapmirror_destination""; <li> ""volume_copy_source""; <li>
                     ""volume_copy_destination""; </ul>")]
        [XmlElement("replication-type")]
        public string ReplicationType {
            get {
                return this.replicationType;
            }
            set {
                this.replicationType = value;
            }
        }
    }

    /// <summary>
    /// Paged query request. A first call usually leaves Tag null, and each later call copies
    /// NextTag from the previous SystemApiChangeGetIterResult into Tag. The loop ends when NextTag
    /// comes back null, because the element was absent from the reply.
    /// </summary>
    [XmlRootAttribute("system-api-change-get-iter")]
    public class SystemApiChangeGetIter : IxraRix<ValriVik.Api.Cluster.SystemApi.SystemApiChangeGetIterResult> {
        
        /// <summary>
        /// Same template type as Query but used for a different purpose: here it selects which
        /// fields come back, while Query selects which objects match.
        /// </summary>
        private Nested<ApiChangeInfo> desiredAttributes;
        
        /// <summary>
        /// Raw text of expand-change-data. ExpandChangeDataAsString and ExpandChangeData both read
        /// and write this one field, so there is no second typed copy to keep in sync.
        /// </summary>
        private string expandChangeData;

        private string maxRecords;
        
        private Nested<ApiChangeInfo> query;
        
        private string tag;
        
        [XmlArrayItem("api-change-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        public Nested<ApiChangeInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>
        /// This string is the member that is actually serialized. The typed ExpandChangeData below
        /// is marked XmlIgnore, so the element is written only once, from this text.
        /// </summary>
        [Description(@"If false (the default), change-data will contain a single value that aggregates
                     the change data from every process that tracks changes for the API. If true,
                     change-data will report separate entries for every process that tracks changes
                     for the API.")]
        [XmlElement("expand-change-data")]
        public string ExpandChangeDataAsString {
            get {
                return this.expandChangeData;
            }
            set {
                this.expandChangeData = value;
            }
        }
        
        /// <summary>
        /// Converts on every access through Optional&lt;bool&gt;. Each get parses the current
        /// string again, and each set replaces the string with the converted text.
        /// </summary>
        [XmlIgnore()]
        [Description(@"If false (the default), change-data will contain a single value that aggregates
                     the change data from every process that tracks changes for the API. If true,
                     change-data will report separate entries for every process that tracks changes
                     for the API.")]
        public Nullable<bool> ExpandChangeData {
            get {
                // Applies no default of its own and returns whatever Optional<bool>.FromString
                // makes of the stored string.
                return Optional<bool>.FromString(this.ExpandChangeDataAsString);
            }
            set {
                this.ExpandChangeDataAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports whether the typed view currently yields a value. EditorBrowsable Never hides the
        /// property from code completion.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ExpandChangeDataSpecified {
            get {
                return ExpandChangeData.HasValue;
            }
        }
        
        /// <summary>
        /// Assigning a string here bypasses the long conversion, so whatever text is set is exactly
        /// what gets serialized.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 200")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        /// <summary>
        /// Example: setting MaxRecords to 200 passes 200 through Optional&lt;long&gt;.ToString into
        /// maxRecords, and the next read parses that stored text back through FromString.
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 200")]
        public Nullable<long> MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when the stored max-records text converts to a long value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }
        
        [XmlArrayItem("api-change-info")]
        [XmlArray("query")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the system-api-change object. All system-api-change
                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<ApiChangeInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        /// Opaque paging token. It is carried back unchanged and is never inspected here.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }

    /// <summary>
    /// Uses the shared root name "results" with a namespace string specific to this class, which
    /// keeps it distinct from the other result classes that use the same root name.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.System.SystemApiChangeGetIterResult")]
    public class SystemApiChangeGetIterResult : ApiResult {
        
        /// <summary>
        /// If a reply has no attributes-list element, XmlSerializer leaves this null rather than an
        /// empty array, so check for null before iterating.
        /// </summary>
        private ApiChangeInfo[] attributesList;
        
        private string nextTag;
        
        /// <summary>
        /// A value type, so a reply without num-records reads as 0, which looks the same as a page
        /// that returned nothing.
        /// </summary>
        private long numRecords;
        
        [Description("The list of attributes of system-api-change objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("api-change-info")]
        public ApiChangeInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        
        /// <summary>
        /// Copy this value into SystemApiChangeGetIter.Tag for the next call. A null value means
        /// the element was absent.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more system-api-change
                     objects to return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords {
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }

    /// <summary>
    /// Holds one key slot only, so the object is identified by that single value. No code shown
    /// here uses this class.
    /// </summary>
    [XmlRootAttribute("system-api-change-get-iter-key-td")]
    public class SystemApiChangeGetIterKeyTd {
        
        private string key0;
        
        [XmlElement("key-0")]
        [Description("Field api_name")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
    }

    /// <summary>
    /// Describes one parameter or field. It is shared by SystemApiEntryInfo.ApiElements and
    /// SystemApiTypeEntryInfo.TypeElements, so a change here affects both replies. The four flags
    /// each follow the raw string, typed Nullable and Specified pattern.
    /// </summary>
    [XmlRootAttribute("system-api-element-info")]
    public class SystemApiElementInfo {
        
        /// <summary>
        /// No boolean view exists for this field because its value names an encryption type rather
        /// than giving a yes or no. A null value means the element was absent.
        /// </summary>
        private string encrypted;
        
        private string isNonempty;
        
        private string isOptional;
        
        private string isOutput;
        
        private string isValidated;
        
        private string name;
        
        private string type;
        
        [XmlElement("encrypted")]
        [Description("encryption type. If missing the parameter isn't encrypted")]
        public string Encrypted {
            get {
                return this.encrypted;
            }
            set {
                this.encrypted = value;
            }
        }
        
        /// <summary>
        /// The descriptions treat a missing or false flag the same way. The typed views below do
        /// not apply that rule themselves, so callers decide how to treat an absent value.
        /// </summary>
        [XmlElement("is-nonempty")]
        [Description("must element be non-empty. If false or missing element value may be empty.")]
        public string IsNonemptyAsString {
            get {
                return this.isNonempty;
            }
            set {
                this.isNonempty = value;
            }
        }
        
        [XmlIgnore()]
        [Description("must element be non-empty. If false or missing element value may be empty.")]
        public Nullable<bool> IsNonempty {
            // Parses isNonempty again on every read, so changing IsNonemptyAsString is visible
            // here at once.
            get {
                return Optional<bool>.FromString(this.IsNonemptyAsString);
            }
            set {
                this.IsNonemptyAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsNonemptySpecified {
            get {
                return IsNonempty.HasValue;
            }
        }
        
        [XmlElement("is-optional")]
        [Description("is element optional. If false or missing element is required.")]
        public string IsOptionalAsString {
            get {
                return this.isOptional;
            }
            set {
                this.isOptional = value;
            }
        }
        
        [XmlIgnore()]
        [Description("is element optional. If false or missing element is required.")]
        public Nullable<bool> IsOptional {
            // Same conversion as IsNonempty, applied to the is-optional text.
            get {
                return Optional<bool>.FromString(this.IsOptionalAsString);
            }
            set {
                this.IsOptionalAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsOptionalSpecified {
            get {
                return IsOptional.HasValue;
            }
        }
        
        [XmlElement("is-output")]
        [Description("is element an output element. If false or missing then is an input element")]
        public string IsOutputAsString {
            get {
                return this.isOutput;
            }
            set {
                this.isOutput = value;
            }
        }
        
        [XmlIgnore()]
        [Description("is element an output element. If false or missing then is an input element")]
        public Nullable<bool> IsOutput {
            // Same conversion, applied to the is-output text. Input and output elements are told
            // apart only through this flag.
            get {
                return Optional<bool>.FromString(this.IsOutputAsString);
            }
            set {
                this.IsOutputAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsOutputSpecified {
            get {
                return IsOutput.HasValue;
            }
        }
        
        [XmlElement("is-validated")]
        [Description(@"argument will have strong validation done by the server (e.g. integer range). If
                     false or empty, no validation will be done.")]
        public string IsValidatedAsString {
            get {
                return this.isValidated;
            }
            set {
                this.isValidated = value;
            }
        }
        
        [XmlIgnore()]
        [Description(@"argument will have strong validation done by the server (e.g. integer range). If
                     false or empty, no validation will be done.")]
        public Nullable<bool> IsValidated {
            // Same conversion, applied to the is-validated text.
            get {
                return Optional<bool>.FromString(this.IsValidatedAsString);
            }
            set {
                this.IsValidatedAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsValidatedSpecified {
            get {
                return IsValidated.HasValue;
            }
        }
        
        [XmlElement("name")]
        [Description("name of element")]
        public string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }
        
        [XmlElement("type")]
        [Description(@"type of variable possible values: ""string"", ""integer"", ""boolean"",
                     type-name")]
        public string Type {
            get {
                return this.type;
            }
            set {
                this.type = value;
            }
        }
    }

    /// <summary>
    /// Pairs an API name with its element descriptions inside SystemApiGetElementsResult. If the
    /// reply has no api-elements, ApiElements stays null.
    /// </summary>
    [XmlRootAttribute("system-api-entry-info")]
    public class SystemApiEntryInfo {
        
        private SystemApiElementInfo[] apiElements;
        
        private string name;
        
        [XmlArrayItem("system-api-element-info")]
        [XmlArray("api-elements")]
        [Description("list of api elements")]
        public SystemApiElementInfo[] ApiElements {
            get {
                return this.apiElements;
            }
            set {
                this.apiElements = value;
            }
        }
        
        [XmlElement("name")]
        [Description("api name")]
        public string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }
    }

    /// <summary>
    /// Request that names the APIs whose elements are wanted. The answer is read into
    /// SystemApiGetElementsResult as an array of SystemApiEntryInfo.
    /// </summary>
    [XmlRootAttribute("system-api-get-elements")]
    public class SystemApiGetElements : IxraRix<ValriVik.Api.Cluster.SystemApi.SystemApiGetElementsResult> {
        
        /// <summary>
        /// A null array leaves api-list out of the request entirely, because XmlSerializer skips
        /// null arrays.
        /// </summary>
        private ApiListInfo[] apiList;
        
        [XmlArrayItem("api-list-info")]
        [XmlArray("api-list")]
        [Description("list of apis to retrieve")]
        public ApiListInfo[] ApiList {
            get {
                return this.apiList;
            }
            set {
                this.apiList = value;
            }
        }
    }

    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.System.SystemApiGetElementsResult")]
    public class SystemApiGetElementsResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply carries no api-entries element.
        /// </summary>
        private SystemApiEntryInfo[] apiEntries;
        
        [XmlArrayItem("system-api-entry-info")]
        [XmlArray("api-entries")]
        public SystemApiEntryInfo[] ApiEntries {
            get {
                return this.apiEntries;
            }
            set {
                this.apiEntries = value;
            }
        }
    }

    /// <summary>
    /// One row of SystemApiListResult. IsStreaming follows the same raw string and typed view
    /// pattern, and License is free text that may be null when no license is named.
    /// </summary>
    [XmlRootAttribute("system-api-info")]
    public class SystemApiInfo {
        
        private string isStreaming;
        
        private string license;
        
        private string name;
        
        [Description("does api stream data?")]
        [XmlElement("is-streaming")]
        public string IsStreamingAsString {
            get {
                return this.isStreaming;
            }
            set {
                this.isStreaming = value;
            }
        }
        
        [XmlIgnore()]
        [Description("does api stream data?")]
        public Nullable<bool> IsStreaming {
            get {
                return Optional<bool>.FromString(this.IsStreamingAsString);
            }
            set {
                this.IsStreamingAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsStreamingSpecified {
            get {
                return IsStreaming.HasValue;
            }
        }
        
        [XmlElement("license")]
        [Description("license needed if any")]
        public string License {
            get {
                return this.license;
            }
            set {
                this.license = value;
            }
        }
        
        [Description("name of api")]
        [XmlElement("name")]
        public string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }
    }

    /// <summary>
    /// Takes no parameters. The empty body means the request is only the root element, and the
    /// reply type comes from the generic argument.
    /// </summary>
    [XmlRootAttribute("system-api-list")]
    public class SystemApiList : IxraRix<ValriVik.Api.Cluster.SystemApi.SystemApiListResult> {
    }

    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.System.SystemApiListResult")]
    public class SystemApiListResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply has no apis element, so an empty reply and a missing list look
        /// the same.
        /// </summary>
        private SystemApiInfo[] apis;
        
        [XmlArrayItem("system-api-info")]
        [XmlArray("apis")]
        public SystemApiInfo[] Apis {
            get {
                return this.apis;
            }
            set {
                this.apis = value;
            }
        }
    }

    /// <summary>
    /// Also takes no parameters. Only the root element name and the result type argument
    /// distinguish it from SystemApiList.
    /// </summary>
    [XmlRootAttribute("system-api-list-types")]
    public class SystemApiListTypes : IxraRix<ValriVik.Api.Cluster.SystemApi.SystemApiListTypesResult> {
    }

    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.System.SystemApiListTypesResult")]
    public class SystemApiListTypesResult : ApiResult {
        
        /// <summary>
        /// Type descriptions reuse SystemApiElementInfo, so type elements get the same flag
        /// handling as API elements.
        /// </summary>
        private SystemApiTypeEntryInfo[] typeEntries;
        
        [XmlArrayItem("system-api-type-entry-info")]
        [XmlArray("type-entries")]
        public SystemApiTypeEntryInfo[] TypeEntries {
            get {
                return this.typeEntries;
            }
            set {
                this.typeEntries = value;
            }
        }
    }

    /// <summary>
    /// Each entry gives a type name and its elements.
    /// </summary>
    [XmlRootAttribute("system-api-type-entry-info")]
    public class SystemApiTypeEntryInfo {
        
        private string name;
        
        private SystemApiElementInfo[] typeElements;
        
        [Description("type name")]
        [XmlElement("name")]
        public string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }
        
        [XmlArrayItem("system-api-element-info")]
        [Description("list of type elements")]
        [XmlArray("type-elements")]
        public SystemApiElementInfo[] TypeElements {
            get {
                return this.typeElements;
            }
            set {
                this.typeElements = value;
            }
        }
    }

    /// <summary>
    /// Command-line request. Each Arg is written as an arg element inside args, in array order, so
    /// that order is the order in which the arguments are sent.
    /// </summary>
    [XmlRootAttribute("system-cli")]
    public class SystemCli : IxraRix<ValriVik.Api.Cluster.SystemApi.SystemCliResult> {
        
        private Arg[] args;
        
        /// <summary>
        /// Not checked against the two listed values, so any string set here is sent, and a null
        /// value leaves the priv element out.
        /// </summary>
        private string priv;
        
        [XmlArrayItem("arg")]
        [XmlArray("args")]
        [Description("The arguments of the command line.")]
        public Arg[] Args {
            get {
                return this.args;
            }
            set {
                this.args = value;
            }
        }
        
        [XmlElement("priv")]
        [Description("Possible values are: \"admin\" or \"advanced\".")]
        public string Priv {
            get {
                return this.priv;
            }
            set {
                this.priv = value;
            }
        }
    }
}
