using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;


namespace ValriVik.Api.Cluster.Fpolicy
{
    /// <summary>
    ///Used to list out the policy name and its status for the specified vserver. It is possible
    ///            to filter the policy status for a specified policy by providing filters in
    ///            query. This API supports the cluster tunneling.<para>This API can be called by
    ///            vserver, cluster and cluster administrators. Cluster and vserver administrators
    ///            can see the policies of any vserver. The 'vserver' parameter is ignored if
    ///            invoked by vserver administrators.</para>
    /// </summary>
    [XmlRoot("fpolicy-policy-status-get-iter")]
    public class FpolicyPolicyStatusGetIter : IxraRix<FpolicyPolicyStatusGetIterResult>
    {

        /// <summary>
        /// Nested&lt;T&gt; serializes as a wrapper element holding a single info element. In
        /// desired-attributes, only the fields set on that element are requested back.
        /// </summary>
        private Nested<FpolicyPolicyStatusInfo> desiredAttributes;

        /// <summary>
        /// Kept as text for the same reason as the other AsString fields. If it is unset, the
        /// server applies its own default of 20.
        /// </summary>
        private string maxRecords;

        private Nested<FpolicyPolicyStatusInfo> query;

        /// <summary>
        /// Paging cursor. Leave it null on the first call, then copy NextTag from each result until
        /// NextTag comes back null.
        /// </summary>
        private string tag;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary> 
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fpolicy-policy-status-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<FpolicyPolicyStatusInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }

            set
            {
                this.desiredAttributes = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary> 
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecords;
            }

            set
            {
                this.maxRecords = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary> 
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // A value that cannot be parsed as a long surfaces here; it is not caught when the
                // raw string is set.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }

            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool MaxRecordsSpecified
        {
            get
            {
                // When this is false, max-records is not sent and the server default is used.
                return this.MaxRecords != null;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the fpolicy-policy-status object. All
        ///                     fpolicy-policy-status objects matching this query up to 'max-records' will be
        ///                     returned.
        /// </summary> 
        [XmlArray("query")]
        [XmlArrayItem("fpolicy-policy-status-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the fpolicy-policy-status object. All\r\n                     fpolicy-policy-status objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<FpolicyPolicyStatusInfo> Query
        {
            get
            {
                return this.query;
            }

            set
            {
                this.query = value;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary> 
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tag;
            }

            set
            {
                this.tag = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyStatusGetIterResult")]
    public class FpolicyPolicyStatusGetIterResult : ApiResult
    {

        /// <summary>
        /// This may be null or empty when nothing matches. Check NumRecords rather than assuming
        /// the array is present.
        /// </summary>
        private FpolicyPolicyStatusInfo[] attributesList;

        /// <summary>
        /// A null value marks the last page, and it is the only end-of-listing signal in this type.
        /// Paging on until the record count reaches zero may cost one more call.
        /// </summary>
        private string nextTag;

        /// <summary>
        /// Plain long with no Specified pair, so a missing num-records element reads as 0.
        /// </summary>
        private long numRecords;

        /// <summary>
        /// The list of attributes of fpolicy-policy-status objects.
        /// </summary> 
        [XmlArray("attributes-list")]
        [XmlArrayItem("fpolicy-policy-status-info")]
        [Description("The list of attributes of fpolicy-policy-status objects.")]
        public FpolicyPolicyStatusInfo[] AttributesList
        {
            get
            {
                return this.attributesList;
            }

            set
            {
                this.attributesList = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more fpolicy-policy-status
        ///                     objects to return.
        /// </summary> 
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more fpolicy-policy-status\r\n                     objects to return.")]
        public string NextTag
        {
            get
            {
                return this.nextTag;
            }

            set
            {
                this.nextTag = value;
            }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary> 
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this.numRecords;
            }

            set
            {
                this.numRecords = value;
            }
        }
    }

    /// <summary>
    /// Carries the listing's key fields: key-0 holds the vserver and key-1 the policy name, going
    /// by the descriptions.
    /// </summary>
    [XmlRoot("fpolicy-policy-status-get-iter-key-td")]
    public class FpolicyPolicyStatusGetIterKeyTd
    {

        private string key0;

        private string key1;

        /// <summary>
        /// Field vserver
        /// </summary> 
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get
            {
                return this.key0;
            }

            set
            {
                this.key0 = value;
            }
        }

        /// <summary>
        /// Field policy_name
        /// </summary> 
        [XmlElement("key-1")]
        [Description("Field policy_name")]
        public string Key1
        {
            get
            {
                return this.key1;
            }

            set
            {
                this.key1 = value;
            }
        }
    }

    [XmlRoot("fpolicy-policy-status-info")]
    public class FpolicyPolicyStatusInfo
    {

        /// <summary>
        /// The key together with Vserver. An entry is identified by the pair, not by the policy
        /// name alone.
        /// </summary>
        private PolicyName policyName;

        /// <summary>
        /// Parsed as an int. The range 1 to 10, with 1 being the highest priority, is only
        /// documented, so this code accepts other values.
        /// </summary>
        private string sequenceNumber;

        /// <summary>
        /// Despite its name this is a bool in text form, true meaning the policy is active. It is
        /// read through Status.
        /// </summary>
        private string status;

        private string vserver;

        /// <summary>
        /// Name of the policy. Attributes: key, non-creatable, non-modifiable
        /// </summary> 
        [XmlElement("policy-name")]
        [Description("Name of the policy. Attributes: key, non-creatable, non-modifiable")]
        public PolicyName PolicyName
        {
            get
            {
                return this.policyName;
            }

            set
            {
                this.policyName = value;
            }
        }

        /// <summary>
        /// Sequence number(or priority) of the policy. 1 being highest and 10 being
        ///                     smallest. Default value is 1. Attributes: non-creatable, non-modifiable
        /// </summary> 
        [XmlElement("sequence-number")]
        [Description("Sequence number(or priority) of the policy. 1 being highest and 10 being\r\n                     smallest. Default value is 1. Attributes: non-creatable, non-modifiable")]
        public string SequenceNumberAsString
        {
            get
            {
                return this.sequenceNumber;
            }

            set
            {
                this.sequenceNumber = value;
            }
        }

        /// <summary>
        /// Sequence number(or priority) of the policy. 1 being highest and 10 being
        ///                     smallest. Default value is 1. Attributes: non-creatable, non-modifiable
        /// </summary> 
        [XmlIgnore]
        [Description("Sequence number(or priority) of the policy. 1 being highest and 10 being\r\n                     smallest. Default value is 1. Attributes: non-creatable, non-modifiable")]
        public int? SequenceNumber
        {
            get
            {
                return Optional<int>.FromString(this.SequenceNumberAsString);
            }

            set
            {
                this.SequenceNumberAsString = Optional<int>.ToString(value);
            }
        }
        /// <summary>
        /// Sequence number(or priority) of the policy. 1 being highest and 10 being
        ///                     smallest. Default value is 1. Attributes: non-creatable, non-modifiable
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool SequenceNumberSpecified
        {
            get
            {
                // In a query or desired-attributes element, false leaves sequence-number out, so
                // it is neither filtered on nor requested.
                return this.SequenceNumber != null;
            }
        }

        /// <summary>
        /// Status of the policy. When on, policy is active. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary> 
        [XmlElement("status")]
        [Description("Status of the policy. When on, policy is active. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string StatusAsString
        {
            get
            {
                return this.status;
            }

            set
            {
                this.status = value;
            }
        }

        /// <summary>
        /// Status of the policy. When on, policy is active. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary> 
        [XmlIgnore]
        [Description("Status of the policy. When on, policy is active. Attributes: non-creatable,\r\n                     non-modifiable")]
        public bool? Status
        {
            get
            {
                return Optional<bool>.FromString(this.StatusAsString);
            }

            set
            {
                this.StatusAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Status of the policy. When on, policy is active. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool StatusSpecified
        {
            get
            {
                // This also means a Status of false is still written; only null omits the element.
                return this.Status != null;
            }
        }

        /// <summary>
        /// Vserver Attributes: key, non-creatable, non-modifiable
        /// </summary> 
        [XmlElement("vserver")]
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public string Vserver
        {
            get
            {
                return this.vserver;
            }

            set
            {
                this.vserver = value;
            }
        }
    }

    /// <summary>
    ///List objects. Fields that cannot be filtered in queries: vserver. Fields that
    ///                cannot be set by clients as input to any API that inherits this object:
    ///                vserver.<p>Attributes: non-creatable, non-modifiable</p>
    /// </summary>
    [XmlRoot("fpolicy-scope-config")]
    public class FpolicyScopeConfig
    {

        /// <summary>
        /// Mirrors the scope-modify fields and adds Vserver. The summary says vserver cannot be
        /// used as a query filter.
        /// </summary>
        private string checkExtensionsOnDirectories;

        private string[] exportPoliciesToExclude;

        private string[] exportPoliciesToInclude;

        private string[] fileExtensionsToExclude;

        private string[] fileExtensionsToInclude;

        private PolicyName policyName;

        private string[] sharesToExclude;

        private string[] sharesToInclude;

        private string[] volumesToExclude;

        private string[] volumesToInclude;

        /// <summary>
        /// Non-creatable and not filterable, so setting it on outgoing objects has no effect on the
        /// server side.
        /// </summary>
        private string vserver;

        /// <summary>
        /// Indicates whether directory names are also subjected to extensions check,
        ///                     similar to file names. By default, the value is false. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary> 
        [XmlElement("check-extensions-on-directories")]
        [Description("Indicates whether directory names are also subjected to extensions check,\r\n                     similar to file names. By default, the value is false. Attributes:\r\n                     optional-for-create, modifiable")]
        public string CheckExtensionsOnDirectoriesAsString
        {
            get
            {
                return this.checkExtensionsOnDirectories;
            }

            set
            {
                this.checkExtensionsOnDirectories = value;
            }
        }

        /// <summary>
        /// Indicates whether directory names are also subjected to extensions check,
        ///                     similar to file names. By default, the value is false. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary> 
        [XmlIgnore]
        [Description("Indicates whether directory names are also subjected to extensions check,\r\n                     similar to file names. By default, the value is false. Attributes:\r\n                     optional-for-create, modifiable")]
        public bool? CheckExtensionsOnDirectories
        {
            get
            {
                return Optional<bool>.FromString(this.CheckExtensionsOnDirectoriesAsString);
            }

            set
            {
                this.CheckExtensionsOnDirectoriesAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Indicates whether directory names are also subjected to extensions check,
        ///                     similar to file names. By default, the value is false. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool CheckExtensionsOnDirectoriesSpecified
        {
            get
            {
                return this.CheckExtensionsOnDirectories != null;
            }
        }

        /// <summary>
        /// Export Policies to exclude for file access monitoring. By default no export
        ///                     policy is selected. Attributes: optional-for-create, modifiable
        /// </summary> 
        [XmlArray("export-policies-to-exclude")]
        [XmlArrayItem("string")]
        [Description("Export Policies to exclude for file access monitoring. By default no export\r\n                     policy is selected. Attributes: optional-for-create, modifiable")]
        public string[] ExportPoliciesToExclude
        {
            get
            {
                return this.exportPoliciesToExclude;
            }

            set
            {
                this.exportPoliciesToExclude = value;
            }
        }

        /// <summary>
        /// Export policies to include for file access monitoring. By default no export
        ///                     policy is selected. Attributes: optional-for-create, modifiable
        /// </summary> 
        [XmlArray("export-policies-to-include")]
        [XmlArrayItem("string")]
        [Description("Export policies to include for file access monitoring. By default no export\r\n                     policy is selected. Attributes: optional-for-create, modifiable")]
        public string[] ExportPoliciesToInclude
        {
            get
            {
                return this.exportPoliciesToInclude;
            }

            set
            {
                this.exportPoliciesToInclude = value;
            }
        }

        /// <summary>
        /// File extensions excluded for screening. By default no file extension is
        ///                     selected. Attributes: optional-for-create, modifiable
        /// </summary> 
        [XmlArray("file-extensions-to-exclude")]
        [XmlArrayItem("string")]
        [Description("File extensions excluded for screening. By default no file extension is\r\n                     selected. Attributes: optional-for-create, modifiable")]
        public string[] FileExtensionsToExclude
        {
            get
            {
                return this.fileExtensionsToExclude;
            }

            set
            {
                this.fileExtensionsToExclude = value;
            }
        }

        /// <summary>
        /// File extensions included for screening. By default no file extension is
        ///                     selected. Attributes: optional-for-create, modifiable
        /// </summary> 
        [XmlArray("file-extensions-to-include")]
        [XmlArrayItem("string")]
        [Description("File extensions included for screening. By default no file extension is\r\n                     selected. Attributes: optional-for-create, modifiable")]
        public string[] FileExtensionsToInclude
        {
            get
            {
                return this.fileExtensionsToInclude;
            }

            set
            {
                this.fileExtensionsToInclude = value;
            }
        }

        /// <summary>
        /// Name of the policy. Attributes: key, required-for-create, non-modifiable
        /// </summary> 
        [XmlElement("policy-name")]
        [Description("Name of the policy. Attributes: key, required-for-create, non-modifiable")]
        public PolicyName PolicyName
        {
            get
            {
                return this.policyName;
            }

            set
            {
                this.policyName = value;
            }
        }

        /// <summary>
        /// Shares to exclude for file access monitoring. By default no share is selected.
        ///                     Attributes: optional-for-create, modifiable
        /// </summary> 
        [XmlArray("shares-to-exclude")]
        [XmlArrayItem("string")]
        [Description("Shares to exclude for file access monitoring. By default no share is selected.\r\n                     Attributes: optional-for-create, modifiable")]
        public string[] SharesToExclude
        {
            get
            {
                return this.sharesToExclude;
            }

            set
            {
                this.sharesToExclude = value;
            }
        }

        /// <summary>
        /// Shares to include for file access monitoring. By default no share is selected.
        ///                     Attributes: optional-for-create, modifiable
        /// </summary> 
        [XmlArray("shares-to-include")]
        [XmlArrayItem("string")]
        [Description("Shares to include for file access monitoring. By default no share is selected.\r\n                     Attributes: optional-for-create, modifiable")]
        public string[] SharesToInclude
        {
            get
            {
                return this.sharesToInclude;
            }

            set
            {
                this.sharesToInclude = value;
            }
        }

        /// <summary>
        /// Volumes that are inactive for the file policy. The list can include items which
        ///                     are regular expressions, such as 'vol*' or 'user?'. Note that if a policy has
        ///                     both an exclude list and an include list, the include list is ignored by the
        ///                     filer when processing user requests. By default no volume is selected.
        ///                     Attributes: optional-for-create, modifiable
        /// </summary> 
        [XmlArray("volumes-to-exclude")]
        [XmlArrayItem("string")]
        [Description("Volumes that are inactive for the file policy. The list can include items which\r\n                     are regular expressions, such as 'vol*' or 'user?'. Note that if a policy has\r\n                     both an exclude list and an include list, the include list is ignored by the\r\n                     filer when processing user requests. By default no volume is selected.\r\n                     Attributes: optional-for-create, modifiable")]
        public string[] VolumesToExclude
        {
            get
            {
                return this.volumesToExclude;
            }

            set
            {
                this.volumesToExclude = value;
            }
        }

        /// <summary>
        /// Volumes that are active for the file policy. The list can include items which
        ///                     are regular expressions, such as 'vol*' or 'user?'. By default no volume is
        ///                     selected. Attributes: optional-for-create, modifiable
        /// </summary> 
        [XmlArray("volumes-to-include")]
        [XmlArrayItem("string")]
        [Description("Volumes that are active for the file policy. The list can include items which\r\n                     are regular expressions, such as 'vol*' or 'user?'. By default no volume is\r\n                     selected. Attributes: optional-for-create, modifiable")]
        public string[] VolumesToInclude
        {
            get
            {
                return this.volumesToInclude;
            }

            set
            {
                this.volumesToInclude = value;
            }
        }

        /// <summary>
        /// Vserver Attributes: key, non-creatable, non-modifiable
        /// </summary> 
        [XmlElement("vserver")]
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public string Vserver
        {
            get
            {
                return this.vserver;
            }

            set
            {
                this.vserver = value;
            }
        }
    }

    /// <summary>
    ///Issues a connect request for a specific external FPolicy server for a specified
    ///            FPolicy policy. Assumes that the external FPolicy server can be contacted
    ///            through all configured nodes.
    /// </summary>
    [XmlRoot("fpolicy-server-connect")]
    public class FpolicyServerConnect : IxraRix<FpolicyServerConnectResult>
    {

        /// <summary>
        /// The node through which the connect request is issued to the external server.
        /// </summary>
        private string node;

        private PolicyName policyName;

        /// <summary>
        /// IpAddress is its own type, so the text written for it is decided there.
        /// </summary>
        private IpAddress server;

        /// <summary>
        /// Cluster node name.
        /// </summary> 
        [XmlElement("node")]
        [Description("Cluster node name.")]
        public string Node
        {
            get
            {
                return this.node;
            }

            set
            {
                this.node = value;
            }
        }

        /// <summary>
        /// Name of the policy.
        /// </summary> 
        [XmlElement("policy-name")]
        [Description("Name of the policy.")]
        public PolicyName PolicyName
        {
            get
            {
                return this.policyName;
            }

            set
            {
                this.policyName = value;
            }
        }

        /// <summary>
        /// FPolicy server.
        /// </summary> 
        [XmlElement("server")]
        [Description("FPolicy server.")]
        public IpAddress Server
        {
            get
            {
                return this.server;
            }

            set
            {
                this.server = value;
            }
        }
    }

    /// <summary>
    /// An empty result body means the request carries its outcome only through the base ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Fpolicy.FpolicyServerConnectResult")]
    public class FpolicyServerConnectResult : ApiResult
    {
    }

    /// <summary>
    ///Issues a disconnect request for the specified external FPolicy server for a
    ///            specified FPolicy policy. This API always assumes that the external FPolicy
    ///            server is contactable through all configured nodes.
    /// </summary>
    [XmlRoot("fpolicy-server-disconnect")]
    public class FpolicyServerDisconnect : IxraRix<FpolicyServerDisconnectResult>
    {

        /// <summary>
        /// Same fields as the connect request; only the root element name differs.
        /// </summary>
        private string node;

        private PolicyName policyName;

        private IpAddress server;

        /// <summary>
        /// Cluster node name.
        /// </summary> 
        [XmlElement("node")]
        [Description("Cluster node name.")]
        public string Node
        {
            get
            {
                return this.node;
            }

            set
            {
                this.node = value;
            }
        }

        /// <summary>
        /// Name of the policy.
        /// </summary> 
        [XmlElement("policy-name")]
        [Description("Name of the policy.")]
        public PolicyName PolicyName
        {
            get
            {
                return this.policyName;
            }

            set
            {
                this.policyName = value;
            }
        }

        /// <summary>
        /// FPolicy server.
        /// </summary> 
        [XmlElement("server")]
        [Description("FPolicy server.")]
        public IpAddress Server
        {
            get
            {
                return this.server;
            }

            set
            {
                this.server = value;
            }
        }
    }

    /// <summary>
    /// Empty like the connect result; success or failure comes from the base ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Fpolicy.FpolicyServerDisconnectResult")]
    public class FpolicyServerDisconnectResult : ApiResult
    {
    }

}
