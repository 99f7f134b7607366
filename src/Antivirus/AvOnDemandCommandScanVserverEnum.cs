using System.Linq;
using System.Xml.Serialization;
using System.Xml;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// Creates a new on-demand antivirus scan definition. The invocation
    /// and completion of the tasks can be controlled by commands to create
    /// the initiation-policy and completion-policy respectively.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-vserver-create")]
    public class AvOnDemandCommandScanVserverCreate : IxraRix<AvOnDemandCommandScanVserverCreateResult> {
        private string commandName;
        private string directoryPattern;
        private string enableJunctionFollowingAsString;
        private string enableSubdirectoryRecursionAsString;
        private string filePattern;
        private string forceAsString;
        private IncludeExclude includeDirectories;
        private IncludeExclude includeFiles;
        private string returnRecordAsString;
        /// <summary>
        /// Name of the on-demand command. Can be any valid string.
        /// </summary>
        [XmlElement("command-name")]
        [System.ComponentModel.Description(@"Name of the on-demand command. Can be any valid string.")]
        public string CommandName {
            // This name and the owning vserver together identify a definition. Delete and Get look
            // it up by this name.
            get {
                return this.commandName;
            }
            set {
                this.commandName = value;
            }
        }
        /// <summary>
        /// This specifies the directories to be scanned. This parameter specifies the
        /// 					case-insensitive regular expression that defines what directories to include or
        /// 					exclude from the antivirus scan. If this parameter is used, you must specify
        /// 					whether to include or exclude directories using the include-directories
        /// 					parameter.
        /// </summary>
        [XmlElement("directory-pattern")]
        [System.ComponentModel.Description("This specifies the directories to be scanned. This parameter specifies the\r\n                     case-insensitive regular expression that defines what directories to include or\r\n                     exclude from the antivirus scan. If this parameter is used, you must specify\r\n                     whether to include or exclude directories using the include-directories\r\n                     parameter.")]
        public string DirectoryPattern {
            // This is a case-insensitive regular expression that is read by the server, not
            // checked here. Any string is passed through as it stands.
            get {
                return this.directoryPattern;
            }
            set {
                this.directoryPattern = value;
            }
        }
        /// <summary>
        /// This parameter specifies whether the antivirus scan is allowed to follow volume
        /// 					junctions. If the parameter is set to true, following ju nctions is not allowed.
        /// 					To allow the scan to follow junctions, set this parameter to false. Default is
        /// 					false.
        /// </summary>
        [XmlElement("enable-junction-following")]
        [System.ComponentModel.Description("This parameter specifies whether the antivirus scan is allowed to follow volume\r\n                     junctions. If the parameter is set to true, following ju nctions is not allowed.\r\n                     To allow the scan to follow junctions, set this parameter to false. Default is\r\n                     false.")]
        public string EnableJunctionFollowingAsString {
            // This string is what actually goes onto the wire as the element
            // "enable-junction-following". The nullable boolean property below is a typed view
            // over this same field.
            get {
                return this.enableJunctionFollowingAsString;
            }
            set {
                this.enableJunctionFollowingAsString = value;
            }
        }
        /// <summary>
        /// This parameter specifies whether the antivirus scan is allowed to follow volume
        /// 					junctions. If the parameter is set to true, following ju nctions is not allowed.
        /// 					To allow the scan to follow junctions, set this parameter to false. Default is
        /// 					false.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("This parameter specifies whether the antivirus scan is allowed to follow volume\r\n                     junctions. If the parameter is set to true, following ju nctions is not allowed.\r\n                     To allow the scan to follow junctions, set this parameter to false. Default is\r\n                     false.")]
        public bool? EnableJunctionFollowing {
            get {
                // The typed value is derived from the serialized string on every read and is never
                // cached. A string set directly, or one read in from XML, shows up here at once.
                return Optional<bool>.FromString(this.EnableJunctionFollowingAsString);
            }
            set {
                // Writing the typed view replaces the raw string, so the string field is the only
                // state. Assigning null goes through the same conversion. The typed getter reads
                // it back from the same string, so the two views cannot drift apart.
                this.EnableJunctionFollowingAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Gets whether the EnableJunctionFollowing property has been set.
        /// </summary>
        /// <returns>
        /// True if the EnableJunctionFollowing has been set, otherwise false.
        /// </returns>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnableJunctionFollowingSpecified {
            // This flag is computed from the typed value, not from the raw string. It is true only
            // when the string converts to a boolean. If the string was set directly to text that
            // does not convert that way, this reports false.
            get {
                return this.EnableJunctionFollowing.HasValue;
            }
        }
        /// <summary>
        /// This parameter specifies whether to enable or disable recursive scanning through
        /// 					sub-directories. If the parameter is set to true, recursive s canning is not
        /// 					enabled. To allow recursive scanning, set this parameter to false. Default is
        /// 					false.
        /// </summary>
        [XmlElement("enable-subdirectory-recursion")]
        [System.ComponentModel.Description("This parameter specifies whether to enable or disable recursive scanning through\r\n                     sub-directories. If the parameter is set to true, recursive s canning is not\r\n                     enabled. To allow recursive scanning, set this parameter to false. Default is\r\n                     false.")]
        public string EnableSubdirectoryRecursionAsString {
            // This is raw wire text for the element "enable-subdirectory-recursion". The
            // EnableSubdirectoryRecursion property reads and writes this same field.
            get {
                return this.enableSubdirectoryRecursionAsString;
            }
            set {
                this.enableSubdirectoryRecursionAsString = value;
            }
        }
        /// <summary>
        /// This parameter specifies whether to enable or disable recursive scanning through
        /// 					sub-directories. If the parameter is set to true, recursive s canning is not
        /// 					enabled. To allow recursive scanning, set this parameter to false. Default is
        /// 					false.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("This parameter specifies whether to enable or disable recursive scanning through\r\n                     sub-directories. If the parameter is set to true, recursive s canning is not\r\n                     enabled. To allow recursive scanning, set this parameter to false. Default is\r\n                     false.")]
        public bool? EnableSubdirectoryRecursion {
            get {
                return Optional<bool>.FromString(this.EnableSubdirectoryRecursionAsString);
            }
            set {
                this.EnableSubdirectoryRecursionAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Gets whether the EnableSubdirectoryRecursion property has been set.
        /// </summary>
        /// <returns>
        /// True if the EnableSubdirectoryRecursion has been set, otherwise false.
        /// </returns>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnableSubdirectoryRecursionSpecified {
            get {
                // This flag is true only when the raw recursion string converts to a boolean.
                return this.EnableSubdirectoryRecursion.HasValue;
            }
        }
        /// <summary>
        /// This specifies the files to be scanned. This parameter specifies the
        /// 					case-insensitive regular expression that defines what files to include or
        /// 					exclude from the antivirus scan. If this parameter is used, you must specify
        /// 					whether to include or exclude files using the include-files parameter.
        /// </summary>
        [XmlElement("file-pattern")]
        [System.ComponentModel.Description("This specifies the files to be scanned. This parameter specifies the\r\n                     case-insensitive regular expression that defines what files to include or\r\n                     exclude from the antivirus scan. If this parameter is used, you must specify\r\n                     whether to include or exclude files using the include-files parameter.")]
        public string FilePattern {
            // This is a case-insensitive regular expression that is passed through unchecked. It
            // pairs with IncludeFiles.
            get {
                return this.filePattern;
            }
            set {
                this.filePattern = value;
            }
        }
        /// <summary>
        /// Force the file to be scanned even if it has already been scanned. Default is
        /// 					false.
        /// </summary>
        [XmlElement("force")]
        [System.ComponentModel.Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false.")]
        public string ForceAsString {
            // This is raw wire text for the element "force". The Force property gives a typed view
            // of the same field.
            get {
                return this.forceAsString;
            }
            set {
                this.forceAsString = value;
            }
        }
        /// <summary>
        /// Force the file to be scanned even if it has already been scanned. Default is
        /// 					false.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false.")]
        public bool? Force {
            get {
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set {
                this.ForceAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Gets whether the Force property has been set.
        /// </summary>
        /// <returns>
        /// True if the Force has been set, otherwise false.
        /// </returns>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get {
                // This flag is true only when ForceAsString converts to a boolean.
                return this.Force.HasValue;
            }
        }
        /// <summary>
        /// This specifies whether the files defined in the parameter directory-pattern will
        /// 					be included in or excluded from the antivirus scan. If true, then
        /// 					directory-pattern is an inclusive match, else an exclusive match. Default it
        /// 					true. Possible values: <ul> <li> "include" , <li> "exclude" </ul>
        /// </summary>
        [XmlElement("include-directories")]
        [System.ComponentModel.Description("This specifies whether the files defined in the parameter directory-pattern will\r\n                     be included in or excluded from the antivirus scan. If true, then\r\n                     directory-pattern is an inclusive match, else an exclusive match. Default it\r\n                     true. Possible values: <ul> <li> \"include\" , <li> \"exclude\" </ul>")]
        public IncludeExclude IncludeDirectories {
            // This names whether directory-pattern includes or excludes directories. It is meant
            // to be set together with DirectoryPattern, which has no effect on its own direction.
            get {
                return this.includeDirectories;
            }
            set {
                this.includeDirectories = value;
            }
        }
        /// <summary>
        /// This specifies whether the files defined in the parameter file-pattern will be
        /// 					included in or excluded from the antivirus scan. If true, then file-pattern is
        /// 					an inclusive match, else an exclusive match. Default it true. Possible values:
        /// 					<ul> <li> "include" , <li> "exclude" </ul>
        /// </summary>
        [XmlElement("include-files")]
        [System.ComponentModel.Description("This specifies whether the files defined in the parameter file-pattern will be\r\n                     included in or excluded from the antivirus scan. If true, then file-pattern is\r\n                     an inclusive match, else an exclusive match. Default it true. Possible values:\r\n                     <ul> <li> \"include\" , <li> \"exclude\" </ul>")]
        public IncludeExclude IncludeFiles {
            // This plays the same part for file-pattern. Set it whenever FilePattern is set.
            get {
                return this.includeFiles;
            }
            set {
                this.includeFiles = value;
            }
        }
        /// <summary>
        /// If set to true, returns the av-on-demand-command-scan-vserver on successful
        /// 					creation. Default: false
        /// </summary>
        [XmlElement("return-record")]
        [System.ComponentModel.Description("If set to true, returns the av-on-demand-command-scan-vserver on successful\r\n                     creation. Default: false")]
        public string ReturnRecordAsString {
            // This is raw wire text for the element "return-record". It only changes what the
            // reply contains, not what gets created.
            get {
                return this.returnRecordAsString;
            }
            set {
                this.returnRecordAsString = value;
            }
        }
        /// <summary>
        /// If set to true, returns the av-on-demand-command-scan-vserver on successful
        /// 					creation. Default: false
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("If set to true, returns the av-on-demand-command-scan-vserver on successful\r\n                     creation. Default: false")]
        public bool? ReturnRecord {
            // This asks the server to echo back the created definition in the reply's Result. When
            // it is left unset, the default is false, and the result then carries only the keys.
            get {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Gets whether the ReturnRecord property has been set.
        /// </summary>
        /// <returns>
        /// True if the ReturnRecord has been set, otherwise false.
        /// </returns>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                // This flag is true only when ReturnRecordAsString converts to a boolean.
                return this.ReturnRecord.HasValue;
            }
        }
    }
    /// <summary>
    /// The root element is named "results" for every reply type, and each reply class gets its own
    /// namespace. This keeps the create, delete, get and get-iter replies distinct as XML types
    /// even though they share one element name, so a serializer can hold several of them side by
    /// side. If you add another reply class, give it a namespace that no other class uses.
    /// </summary>
    [XmlRoot("results", Namespace = @"ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanVserverCreateResult")]
    public class AvOnDemandCommandScanVserverCreateResult : ApiResult {
        private Nested<AvOnDemandCommandScanVserverInfo> result;
        /// <summary>
        /// The av-on-demand-command-scan-vserver created (keys or the entire object if
        /// 					requested)
        /// </summary>
        [XmlArrayItem("av-on-demand-command-scan-vserver-info")]
        [XmlArray("result")]
        [System.ComponentModel.Description("The av-on-demand-command-scan-vserver created (keys or the entire object if\r\n                     requested)")]
        public Nested<AvOnDemandCommandScanVserverInfo> Result {
            // When ReturnRecord is true this holds the whole definition. Otherwise it may carry
            // only the key fields, which are the command name and the vserver, so do not expect
            // the pattern or the flags to be filled in.
            get {
                return this.result;
            }
            set {
                this.result = value;
            }
        }
    }
    /// <summary>
    /// Deletes an on-demand antivirus scan. This will remove all underlying
    /// policies and jobs assigned to the scan.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-vserver-delete")]
    public class AvOnDemandCommandScanVserverDelete : IxraRix<AvOnDemandCommandScanVserverDeleteResult> {
        private string commandName;
        /// <summary>
        /// Name of the on-demand command. Can be any valid string.
        /// </summary>
        [XmlElement("command-name")]
        [System.ComponentModel.Description(@"Name of the on-demand command. Can be any valid string.")]
        public string CommandName {
            // Deleting a definition also removes the policies and jobs attached to it, so the
            // effect reaches beyond this one record.
            get {
                return this.commandName;
            }
            set {
                this.commandName = value;
            }
        }
    }
    /// <summary>
    /// The delete reply carries no fields. Success is told only by the reply arriving without an
    /// error.
    /// </summary>
    [XmlRoot("results", Namespace = @"ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanVserverDeleteResult")]
    public class AvOnDemandCommandScanVserverDeleteResult : ApiResult {
    }
    /// <summary>
    /// Returns the attributes of the specified an on-demand scan definition.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-vserver-get")]
    public class AvOnDemandCommandScanVserverGet : IxraRix<AvOnDemandCommandScanVserverGetResult> {
        private string commandName;
        private Nested<AvOnDemandCommandScanVserverInfo> desiredAttributes;
        /// <summary>
        /// Name of the on-demand command. Can be any valid string.
        /// </summary>
        [XmlElement("command-name")]
        [System.ComponentModel.Description(@"Name of the on-demand command. Can be any valid string.")]
        public string CommandName {
            // This identifies the single definition to return.
            get {
                return this.commandName;
            }
            set {
                this.commandName = value;
            }
        }
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// 					for which information is available will be returned. If present, only the
        /// 					desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayItem("av-on-demand-command-scan-vserver-info")]
        [XmlArray("desired-attributes")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<AvOnDemandCommandScanVserverInfo> DesiredAttributes {
            // When this is left unset, every available attribute comes back. When it is given,
            // only the fields set on the template record are returned, and the other fields on the
            // results may be null.
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
    }
    [XmlRoot("results", Namespace = @"ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanVserverGetResult")]
    public class AvOnDemandCommandScanVserverGetResult : ApiResult {
        private Nested<AvOnDemandCommandScanVserverInfo> attributes;
        /// <summary>
        /// The attributes of the av-on-demand-command-scan-vserver.
        /// </summary>
        [XmlArrayItem("av-on-demand-command-scan-vserver-info")]
        [XmlArray("attributes")]
        [System.ComponentModel.Description(@"The attributes of the av-on-demand-command-scan-vserver.")]
        public Nested<AvOnDemandCommandScanVserverInfo> Attributes {
            // This holds the single requested definition, wrapped in the info element. It may be
            // trimmed by the desired attributes sent with the request.
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }
    /// <summary>
    /// Returns information about on-demand antivirus scans that match the query.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-vserver-get-iter")]
    public class AvOnDemandCommandScanVserverGetIter : IxraRix<AvOnDemandCommandScanVserverGetIterResult> {
        private Nested<AvOnDemandCommandScanVserverInfo> desiredAttributes;
        private string maxRecordsAsString;
        private Nested<AvOnDemandCommandScanVserverInfo> query;
        private string tag;
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// 					for which information is available will be returned. If present, only the
        /// 					desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayItem("av-on-demand-command-scan-vserver-info")]
        [XmlArray("desired-attributes")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<AvOnDemandCommandScanVserverInfo> DesiredAttributes {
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
        [System.ComponentModel.Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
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
        [XmlIgnore]
        [System.ComponentModel.Description(@"The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // The limit is carried as text in the element "max-records". When it is unset, the
            // server applies its own limit of 20 records per call, as the description says.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Gets whether the MaxRecords property has been set.
        /// </summary>
        /// <returns>
        /// True if the MaxRecords has been set, otherwise false.
        /// </returns>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                // This flag is true only when MaxRecordsAsString converts to a number.
                return this.MaxRecords.HasValue;
            }
        }
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// 					any number of attributes in the av-on-demand-command-scan-vserver object. All
        /// 					av-on-demand-command-scan-vserver objects matching this query up to
        /// 					'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("av-on-demand-command-scan-vserver-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the av-on-demand-command-scan-vserver object. All\r\n                     av-on-demand-command-scan-vserver objects matching this query up to\r\n                     'max-records' will be returned.")]
        public Nested<AvOnDemandCommandScanVserverInfo> Query {
            // The query and the desired attributes both take the shape of an info record. The
            // query's filled-in fields select which definitions come back, while the desired
            // attributes select which fields are filled in on each returned record.
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// 					call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// 					previous call.
        /// </summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            // Leave this unset on the first call. On each following call, pass the NextTag value
            // returned by the previous reply.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
    [XmlRoot("results", Namespace = @"ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanVserverGetIterResult")]
    public class AvOnDemandCommandScanVserverGetIterResult : ApiResult {
        /// <summary>
        /// This is a plain array, unlike the Nested wrappers on the request side. When the reply
        /// has no "attributes-list" element, it can stay null rather than empty, so check for null
        /// before iterating over it.
        /// </summary>
        private AvOnDemandCommandScanVserverInfo[ ] attributesList;
        private string nextTag;
        /// <summary>
        /// This is a plain long with no Specified companion. A reply that omits "num-records"
        /// therefore leaves it at 0, and that cannot be told apart from a page that really holds
        /// zero records.
        /// </summary>
        private long numRecords;
        /// <summary>
        /// The list of attributes of av-on-demand-command-scan-vserver objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("av-on-demand-command-scan-vserver-info")]
        [System.ComponentModel.Description(@"The list of attributes of av-on-demand-command-scan-vserver objects.")]
        public AvOnDemandCommandScanVserverInfo[ ] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        /// <summary>
        /// Tag for the next call. Not present when there are no more
        /// 					av-on-demand-command-scan-vserver objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more\r\n                     av-on-demand-command-scan-vserver objects to return.")]
        public string NextTag {
            // Paging rule: copy this value into Tag on the next GetIter request, keeping the same
            // query and desired attributes. Repeat until this comes back empty, because the
            // element is absent once there are no more records. Example: with MaxRecords at 20 and
            // 45 matching definitions, expect three calls returning 20, 20 and 5 records, and only
            // the last one has no next tag.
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
        [System.ComponentModel.Description(@"The number of records returned in this call.")]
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
    /// This is the compound key for get-iter records: key-0 holds the vserver and key-1 holds the
    /// command name, in that order.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-vserver-get-iter-key-td")]
    public class AvOnDemandCommandScanVserverGetIterKeyTd {
        private string key0;
        private string key1;
        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description(@"Field vserver")]
        public string Key0 {
            // This key position holds the vserver field.
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
        /// <summary>
        /// Field name
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.Description(@"Field name")]
        public string Key1 {
            // This key position holds the name field.
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
    }
    /// <summary>
    /// This one record shape serves three roles: a returned definition, a query template, and a
    /// desired-attributes template. Every field is optional for that reason.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-vserver-info")]
    public class AvOnDemandCommandScanVserverInfo {
        private string commandName;
        private string directoryPattern;
        private string enableJunctionFollowingAsString;
        private string enableSubdirectoryRecursionAsString;
        private string filePattern;
        private string forceAsString;
        private IncludeExclude includeDirectories;
        private IncludeExclude includeFiles;
        private string policyOwner;
        private VserverName vserver;
        /// <summary>
        /// Name of the on-demand command. Can be any valid string. Attributes: key,
        /// 					required-for-create, non-modifiable
        /// </summary>
        [XmlElement("command-name")]
        [System.ComponentModel.Description("Name of the on-demand command. Can be any valid string. Attributes: key,\r\n                     required-for-create, non-modifiable")]
        public string CommandName {
            // This is a key, required on create, and it cannot be changed afterwards. Together
            // with Vserver it identifies the record.
            get {
                return this.commandName;
            }
            set {
                this.commandName = value;
            }
        }
        /// <summary>
        /// This specifies the directories to be scanned. This parameter specifies the
        /// 					case-insensitive regular expression that defines what directories to include or
        /// 					exclude from the antivirus scan. If this parameter is used, you must specify
        /// 					whether to include or exclude directories using the include-directories
        /// 					parameter. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("directory-pattern")]
        [System.ComponentModel.Description("This specifies the directories to be scanned. This parameter specifies the\r\n                     case-insensitive regular expression that defines what directories to include or\r\n                     exclude from the antivirus scan. If this parameter is used, you must specify\r\n                     whether to include or exclude directories using the include-directories\r\n                     parameter. Attributes: optional-for-create, modifiable")]
        public string DirectoryPattern {
            get {
                return this.directoryPattern;
            }
            set {
                this.directoryPattern = value;
            }
        }
        /// <summary>
        /// This parameter specifies whether the antivirus scan is allowed to follow volume
        /// 					junctions. If the parameter is set to true, following ju nctions is not allowed.
        /// 					To allow the scan to follow junctions, set this parameter to false. Default is
        /// 					false. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("enable-junction-following")]
        [System.ComponentModel.Description("This parameter specifies whether the antivirus scan is allowed to follow volume\r\n                     junctions. If the parameter is set to true, following ju nctions is not allowed.\r\n                     To allow the scan to follow junctions, set this parameter to false. Default is\r\n                     false. Attributes: optional-for-create, modifiable")]
        public string EnableJunctionFollowingAsString {
            get {
                return this.enableJunctionFollowingAsString;
            }
            set {
                this.enableJunctionFollowingAsString = value;
            }
        }
        /// <summary>
        /// This parameter specifies whether the antivirus scan is allowed to follow volume
        /// 					junctions. If the parameter is set to true, following ju nctions is not allowed.
        /// 					To allow the scan to follow junctions, set this parameter to false. Default is
        /// 					false. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("This parameter specifies whether the antivirus scan is allowed to follow volume\r\n                     junctions. If the parameter is set to true, following ju nctions is not allowed.\r\n                     To allow the scan to follow junctions, set this parameter to false. Default is\r\n                     false. Attributes: optional-for-create, modifiable")]
        public bool? EnableJunctionFollowing {
            get {
                // This is the same string-backed typed view used on the create request. It is
                // derived from the raw string on every read.
                return Optional<bool>.FromString(this.EnableJunctionFollowingAsString);
            }
            set {
                this.EnableJunctionFollowingAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Gets whether the EnableJunctionFollowing property has been set.
        /// </summary>
        /// <returns>
        /// True if the EnableJunctionFollowing has been set, otherwise false.
        /// </returns>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnableJunctionFollowingSpecified {
            get {
                // This flag is true only when the raw string converts to a boolean.
                return this.EnableJunctionFollowing.HasValue;
            }
        }
        /// <summary>
        /// This parameter specifies whether to enable or disable recursive scanning through
        /// 					sub-directories. If the parameter is set to true, recursive s canning is not
        /// 					enabled. To allow recursive scanning, set this parameter to false. Default is
        /// 					false. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("enable-subdirectory-recursion")]
        [System.ComponentModel.Description("This parameter specifies whether to enable or disable recursive scanning through\r\n                     sub-directories. If the parameter is set to true, recursive s canning is not\r\n                     enabled. To allow recursive scanning, set this parameter to false. Default is\r\n                     false. Attributes: optional-for-create, modifiable")]
        public string EnableSubdirectoryRecursionAsString {
            get {
                return this.enableSubdirectoryRecursionAsString;
            }
            set {
                this.enableSubdirectoryRecursionAsString = value;
            }
        }
        /// <summary>
        /// This parameter specifies whether to enable or disable recursive scanning through
        /// 					sub-directories. If the parameter is set to true, recursive s canning is not
        /// 					enabled. To allow recursive scanning, set this parameter to false. Default is
        /// 					false. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("This parameter specifies whether to enable or disable recursive scanning through\r\n                     sub-directories. If the parameter is set to true, recursive s canning is not\r\n                     enabled. To allow recursive scanning, set this parameter to false. Default is\r\n                     false. Attributes: optional-for-create, modifiable")]
        public bool? EnableSubdirectoryRecursion {
            get {
                // This is derived from EnableSubdirectoryRecursionAsString on every read.
                return Optional<bool>.FromString(this.EnableSubdirectoryRecursionAsString);
            }
            set {
                this.EnableSubdirectoryRecursionAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Gets whether the EnableSubdirectoryRecursion property has been set.
        /// </summary>
        /// <returns>
        /// True if the EnableSubdirectoryRecursion has been set, otherwise false.
        /// </returns>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnableSubdirectoryRecursionSpecified {
            get {
                // This flag is true only when the raw string converts to a boolean.
                return this.EnableSubdirectoryRecursion.HasValue;
            }
        }
        /// <summary>
        /// This specifies the files to be scanned. This parameter specifies the
        /// 					case-insensitive regular expression that defines what files to include or
        /// 					exclude from the antivirus scan. If this parameter is used, you must specify
        /// 					whether to include or exclude files using the include-files parameter.
        /// 					Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("file-pattern")]
        [System.ComponentModel.Description("This specifies the files to be scanned. This parameter specifies the\r\n                     case-insensitive regular expression that defines what files to include or\r\n                     exclude from the antivirus scan. If this parameter is used, you must specify\r\n                     whether to include or exclude files using the include-files parameter.\r\n                     Attributes: optional-for-create, modifiable")]
        public string FilePattern {
            get {
                return this.filePattern;
            }
            set {
                this.filePattern = value;
            }
        }
        /// <summary>
        /// Force the file to be scanned even if it has already been scanned. Default is
        /// 					false. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("force")]
        [System.ComponentModel.Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false. Attributes: optional-for-create, modifiable")]
        public string ForceAsString {
            get {
                return this.forceAsString;
            }
            set {
                this.forceAsString = value;
            }
        }
        /// <summary>
        /// Force the file to be scanned even if it has already been scanned. Default is
        /// 					false. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false. Attributes: optional-for-create, modifiable")]
        public bool? Force {
            get {
                // This is derived from ForceAsString on every read.
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set {
                this.ForceAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Gets whether the Force property has been set.
        /// </summary>
        /// <returns>
        /// True if the Force has been set, otherwise false.
        /// </returns>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get {
                // This flag is true only when ForceAsString converts to a boolean.
                return this.Force.HasValue;
            }
        }
        /// <summary>
        /// This specifies whether the files defined in the parameter directory-pattern will
        /// 					be included in or excluded from the antivirus scan. If true, then
        /// 					directory-pattern is an inclusive match, else an exclusive match. Default it
        /// 					true. Attributes: optional-for-create, modifiable Possible values: <ul> <li>
        /// 					"include" , <li> "exclude" </ul>
        /// </summary>
        [XmlElement("include-directories")]
        [System.ComponentModel.Description("This specifies whether the files defined in the parameter directory-pattern will\r\n                     be included in or excluded from the antivirus scan. If true, then\r\n                     directory-pattern is an inclusive match, else an exclusive match. Default it\r\n                     true. Attributes: optional-for-create, modifiable Possible values: <ul> <li>\r\n                     \"include\" , <li> \"exclude\" </ul>")]
        public IncludeExclude IncludeDirectories {
            get {
                return this.includeDirectories;
            }
            set {
                this.includeDirectories = value;
            }
        }
        /// <summary>
        /// This specifies whether the files defined in the parameter file-pattern will be
        /// 					included in or excluded from the antivirus scan. If true, then file-pattern is
        /// 					an inclusive match, else an exclusive match. Default it true. Attributes:
        /// 					optional-for-create, modifiable Possible values: <ul> <li> "include" , <li>
        /// 					"exclude" </ul>
        /// </summary>
        [XmlElement("include-files")]
        [System.ComponentModel.Description("This specifies whether the files defined in the parameter file-pattern will be\r\n                     included in or excluded from the antivirus scan. If true, then file-pattern is\r\n                     an inclusive match, else an exclusive match. Default it true. Attributes:\r\n                     optional-for-create, modifiable Possible values: <ul> <li> \"include\" , <li>\r\n                     \"exclude\" </ul>")]
        public IncludeExclude IncludeFiles {
            get {
                return this.includeFiles;
            }
            set {
                this.includeFiles = value;
            }
        }
        /// <summary>
        /// Policy belongs to cluster admin or data-vserver. Possible values are Cluster
        /// 					Admin or Vserver Admin. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("policy-owner")]
        [System.ComponentModel.Description("Policy belongs to cluster admin or data-vserver. Possible values are Cluster\r\n                     Admin or Vserver Admin. Attributes: non-creatable, non-modifiable")]
        public string PolicyOwner {
            // This is reported by the server only. It cannot be set on create or changed.
            get {
                return this.policyOwner;
            }
            set {
                this.policyOwner = value;
            }
        }
        /// <summary>
        /// Vserver which owns this on-demand command. Attributes: key, non-creatable,
        /// 					non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description("Vserver which owns this on-demand command. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public VserverName Vserver {
            // This is a key that the server fills in. It cannot be set on create or changed
            // afterwards.
            get {
                return this.vserver;
            }
            set {
                this.vserver = value;
            }
        }
    }
}
