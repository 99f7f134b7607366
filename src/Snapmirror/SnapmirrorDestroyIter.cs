using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapmirror
{
    /// <summary>
    /// Bulk removal of every relationship that matches Query. Only up to MaxRecords items are
    /// handled per call. To go on, send NextTag from the reply back as Tag, and repeat until the
    /// reply has no NextTag. Each reply reports only its own page, so totals across pages must be
    /// added up by the caller.
    /// </summary>
    [XmlRoot("snapmirror-destroy-iter")]
	public class SnapmirrorDestroyIter : IxraRix<SnapmirrorDestroyIterResult>
	{
        /// <summary>
        ///     Consistency Group Item Mappings
        /// </summary>
        [XmlArray("cg-item-mappings")]
        [XmlArrayItem("cg-item-mapping")]
        [Description("Consistency Group Item Mappings")]
        public CgItemMapping[] CgItemMappings { get; set; }
        /// <summary>
        ///     This input element is useful when multiple snapmirror objects match a
        ///     given query. If set to true, the API will continue with the next
        ///     matching snapmirror even when the operation fails for the snapmirror.
        ///     If set to false, the API will return on the first failure. Default:
        ///     false
        /// </summary>
        [Description("This input element is useful when multiple snapmirror objects match a given\r\n                     query. If set to true, the API will continue with the next matching snapmirror\r\n                     even when the operation fails for the snapmirror. If set to false, the API will\r\n                     return on the first failure. Default: false")]
        [XmlElement("continue-on-failure")]
        public string ContinueOnFailureAsString { get; set; }
        /// <summary>
        ///     This input element is useful when multiple snapmirror objects match a
        ///     given query. If set to true, the API will continue with the next
        ///     matching snapmirror even when the operation fails for the snapmirror.
        ///     If set to false, the API will return on the first failure. Default:
        ///     false
        /// </summary>
        [Description("This input element is useful when multiple snapmirror objects match a given\r\n                     query. If set to true, the API will continue with the next matching snapmirror\r\n                     even when the operation fails for the snapmirror. If set to false, the API will\r\n                     return on the first failure. Default: false")]
        [XmlIgnore]
        public bool? ContinueOnFailure
        {
            // ContinueOnFailure is always derived from ContinueOnFailureAsString, which is what
            // gets serialized. The two cannot drift apart.
            get
            {
                // Parsed as a bool. A null result means the element was absent or did not parse,
                // and the server then applies its own default of false.
                return Optional<bool>.FromString(ContinueOnFailureAsString);
            }
            // Setting the typed flag rewrites the raw string.
            set
            {
                // With the flag left false, the server stops at the first failure, so a page may
                // hold fewer items than MaxRecords.
                ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden, get-only check for whether ContinueOnFailure holds a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ContinueOnFailureSpecified
        {
            // Mirrors HasValue on the parsed flag.
            get { return ContinueOnFailure.HasValue; }
        }
        
        /// <summary>
        ///     When allowing failures ('continue-on-failure' is set to true), then
        ///     this input element may be provided to limit the number of failed
        ///     operations before the server gives up and returns. If set, the API
        ///     will continue with the next matching snapmirror even when the
        ///     operation on a previous matching snapmirror fails, and do so until the
        ///     total number of objects failed to be operated on reaches the maximum
        ///     specified. If set to the maximum or not provided, then there will be
        ///     no limit on the number of failed operations. Only applicable if
        ///     'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching snapmirror even when the operation on a previous matching snapmirror\r\n                     fails, and do so until the total number of objects failed to be operated on\r\n                     reaches the maximum specified. If set to the maximum or not provided, then there\r\n                     will be no limit on the number of failed operations. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString { get; set; }
        /// <summary>
        ///     When allowing failures ('continue-on-failure' is set to true), then
        ///     this input element may be provided to limit the number of failed
        ///     operations before the server gives up and returns. If set, the API
        ///     will continue with the next matching snapmirror even when the
        ///     operation on a previous matching snapmirror fails, and do so until the
        ///     total number of objects failed to be operated on reaches the maximum
        ///     specified. If set to the maximum or not provided, then there will be
        ///     no limit on the number of failed operations. Only applicable if
        ///     'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [XmlIgnore]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching snapmirror even when the operation on a previous matching snapmirror\r\n                     fails, and do so until the total number of objects failed to be operated on\r\n                     reaches the maximum specified. If set to the maximum or not provided, then there\r\n                     will be no limit on the number of failed operations. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount
        {
            // The limit is held as a long because its default, 2^32-1 = 4294967295, is larger than
            // int.MaxValue (2147483647).
            get
            {
                // Parsed again from MaxFailureCountAsString on every read.
                return Optional<long>.FromString(MaxFailureCountAsString);
            }
            // The server uses this limit only when ContinueOnFailure is true. Otherwise it has no
            // effect.
            set
            {
                // Sending 4294967295, or leaving the value unset, means no limit. For example, a
                // value of 3 stops the server after the third failed item.
                MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden, get-only check for whether MaxFailureCount holds a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            // Mirrors HasValue on the parsed limit.
            get { return MaxFailureCount.HasValue; }
        }
        
        /// <summary>
        ///     The maximum number of snapmirror objects to be operated in this call.
        ///     Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of snapmirror objects to be operated in this call. Default:\r\n                     20")]
        public string MaxRecordsAsString { get; set; }
        /// <summary>
        ///     The maximum number of snapmirror objects to be operated in this call.
        ///     Default: 20
        /// </summary>
        [Description("The maximum number of snapmirror objects to be operated in this call. Default:\r\n                     20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            // Page size for one call. The server's default is 20, so a query matching 45
            // relationships takes three calls: 20, 20, then 5.
            get
            {
                // Parsed as a long from MaxRecordsAsString.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            // Setting the page size rewrites the raw string that is sent.
            set
            {
                // The string assignment is what reaches the XML, because MaxRecords itself is
                // ignored by the serializer.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden, get-only check for whether MaxRecords holds a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            // Mirrors HasValue on the parsed page size.
            get { return MaxRecords.HasValue; }
        }
        
        /// <summary>
        ///     If operating on a specific snapmirror, this input element must
        ///     specify all keys. If operating on snapmirror objects based on query,
        ///     this input element must specify a query.
        /// </summary>
        [Description("If operating on a specific snapmirror, this input element must specify all keys.\r\n                     If operating on snapmirror objects based on query, this input element must\r\n                     specify a query.")]
        [XmlArrayItem("snapmirror-info")]
        [XmlArray("query")]
        public Nested<SnapmirrorInfo> Query { get; set; }
        /// <summary>
        ///     If set to true, the API will return the list of snapmirror objects
        ///     (just keys) that were not operated on due to some error. If set to
        ///     false, the list of snapmirror objects not operated on will not be
        ///     returned. Default: true
        /// </summary>
        [Description("If set to true, the API will return the list of snapmirror objects (just keys)\r\n                     that were not operated on due to some error. If set to false, the list of\r\n                     snapmirror objects not operated on will not be returned. Default: true")]
        [XmlElement("return-failure-list")]
        public string ReturnFailureListAsString { get; set; }
        /// <summary>
        ///     If set to true, the API will return the list of snapmirror objects
        ///     (just keys) that were not operated on due to some error. If set to
        ///     false, the list of snapmirror objects not operated on will not be
        ///     returned. Default: true
        /// </summary>
        [Description("If set to true, the API will return the list of snapmirror objects (just keys)\r\n                     that were not operated on due to some error. If set to false, the list of\r\n                     snapmirror objects not operated on will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnFailureList
        {
            // Controls whether the reply carries FailureList. The server's default is true, so
            // leave this null to receive the list.
            get
            {
                // Parsed as a bool from ReturnFailureListAsString.
                return Optional<bool>.FromString(ReturnFailureListAsString);
            }
            // Setting this to false leaves only NumFailed to report failures in the reply.
            set
            {
                // The string assignment is the one that is serialized.
                ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden, get-only check for whether ReturnFailureList holds a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            // Mirrors HasValue on the parsed flag.
            get { return ReturnFailureList.HasValue; }
        }
        
        /// <summary>
        ///     If set to true, the API will return the list of snapmirror objects
        ///     (just keys) that were successfully operated on. If set to false, the
        ///     list of snapmirror objects operated on will not be returned. Default:
        ///     true
        /// </summary>
        [Description("If set to true, the API will return the list of snapmirror objects (just keys)\r\n                     that were successfully operated on. If set to false, the list of snapmirror\r\n                     objects operated on will not be returned. Default: true")]
        [XmlElement("return-success-list")]
        public string ReturnSuccessListAsString { get; set; }
        /// <summary>
        ///     If set to true, the API will return the list of snapmirror objects
        ///     (just keys) that were successfully operated on. If set to false, the
        ///     list of snapmirror objects operated on will not be returned. Default:
        ///     true
        /// </summary>
        [Description("If set to true, the API will return the list of snapmirror objects (just keys)\r\n                     that were successfully operated on. If set to false, the list of snapmirror\r\n                     objects operated on will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnSuccessList
        {
            // Controls whether the reply carries SuccessList. The server's default is true.
            get
            {
                // Parsed as a bool from ReturnSuccessListAsString.
                return Optional<bool>.FromString(ReturnSuccessListAsString);
            }
            // Setting this to false leaves only NumSucceeded to count the removed relationships.
            set
            {
                // The string assignment is the one that is serialized.
                ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden, get-only check for whether ReturnSuccessList holds a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            // Mirrors HasValue on the parsed flag.
            get { return ReturnSuccessList.HasValue; }
        }
        
        /// <summary>
        ///     Specify the tag from the last call. It is usually not specified for
        ///     the first call. For subsequent calls, copy values from the next-tag
        ///     obtained from the previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        public string Tag { get; set; }
	}

    /// <summary>
    /// This result has the same root element, "results", as the other result types. Its own
    /// namespace keeps its XML mapping distinct from theirs.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapmirror.SnapmirrorDestroyIterResult")]
    public class SnapmirrorDestroyIterResult : ApiResult
    {
        /// <summary>
        ///     Information about snapmirror objects that were not operated on due to
        ///     some error. This element will be returned only if input element
        ///     'return-failure-list' is true.
        /// </summary>
        [XmlArrayItem("snapmirror-destroy-iter-info")]
        [Description("Information about snapmirror objects that were not operated on due to some\r\n                     error. This element will be returned only if input element 'return-failure-list'\r\n                     is true.")]
        [XmlArray("failure-list")]
        public SnapmirrorDestroyIterInfo[] FailureList { get; set; }
        /// <summary>
        ///     Tag for the next call. Not present when there are no more matching
        ///     snapmirror objects to be operated on.
        /// </summary>
        [Description("Tag for the next call. Not present when there are no more matching snapmirror\r\n                     objects to be operated on.")]
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        ///     The number of snapmirror objects that matched the query, but were not
        ///     operated on due some error.
        /// </summary>
        [XmlElement("num-failed")]
        [Description("The number of snapmirror objects that matched the query, but were not operated\r\n                     on due some error.")]
        public string NumFailedAsString { get; set; }
        /// <summary>
        ///     The number of snapmirror objects that matched the query, but were not
        ///     operated on due some error.
        /// </summary>
        [Description("The number of snapmirror objects that matched the query, but were not operated\r\n                     on due some error.")]
        [XmlIgnore]
        public long? NumFailed
        {
            // NumFailed is derived from NumFailedAsString on every read. It counts this page only,
            // not the whole query.
            get
            {
                // Parsed as a long. A null value means the element was absent or could not be
                // parsed.
                return Optional<long>.FromString(NumFailedAsString);
            }
            // Writing the typed count replaces the raw text.
            set
            {
                // The string property is the serialized one.
                NumFailedAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden, get-only check for whether NumFailed holds a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            // Mirrors HasValue on the parsed count.
            get { return NumFailed.HasValue; }
        }
        
        /// <summary>
        ///     The number of snapmirror objects that matched the query and were
        ///     successfully processed.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Description("The number of snapmirror objects that matched the query and were successfully\r\n                     processed.")]
        public string NumSucceededAsString { get; set; }
        /// <summary>
        ///     The number of snapmirror objects that matched the query and were
        ///     successfully processed.
        /// </summary>
        [Description("The number of snapmirror objects that matched the query and were successfully\r\n                     processed.")]
        [XmlIgnore]
        public long? NumSucceeded
        {
            // NumSucceeded is derived from NumSucceededAsString. It is still reported when
            // ReturnSuccessList is false, although SuccessList is then left out.
            get
            {
                // Parsed as a long from the wire text.
                return Optional<long>.FromString(NumSucceededAsString);
            }
            // Writing the typed count replaces the raw text.
            set
            {
                // The string property is the serialized one.
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden, get-only check for whether NumSucceeded holds a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            // Mirrors HasValue on the parsed count.
            get { return NumSucceeded.HasValue; }
        }
        
        /// <summary>
        ///     The snapmirror objects that were successfully processed. This element
        ///     will be returned only if input element 'return-success-list' is true.
        /// </summary>
        [Description("The snapmirror objects that were successfully processed. This element will be\r\n                     returned only if input element 'return-success-list' is true.")]
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-destroy-iter-info")]
        public SnapmirrorDestroyIterInfo[] SuccessList { get; set; }
    }

    /// <summary>
    /// One per-item report used in both SuccessList and FailureList. SnapmirrorKey identifies the
    /// relationship. The error fields are filled only for items that failed.
    /// </summary>
    [XmlRoot("snapmirror-destroy-iter-info")]
    public class SnapmirrorDestroyIterInfo
    {
        /// <summary>
        ///     Error code, if the operation caused an error.
        /// </summary>
        [XmlElement("error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ErrorCodeAsString { get; set; }
        /// <summary>
        ///     Error code, if the operation caused an error.
        /// </summary>
        [Description("Error code, if the operation caused an error.")]
        [XmlIgnore]
        public long? ErrorCode
        {
            // The error code is parsed again from ErrorCodeAsString on each read.
            get
            {
                // Parsed as a long. The value is null when the item carries no error code.
                return Optional<long>.FromString(ErrorCodeAsString);
            }
            // Writing the typed code rewrites the raw text.
            set
            {
                // The string assignment is what reaches the XML.
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden, get-only check for whether ErrorCode holds a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            // False for items without an error code, as in success-list entries.
            get { return ErrorCode.HasValue; }
        }
        
        /// <summary>
        ///     Error description, if the operation caused an error.
        /// </summary>
        [XmlElement("error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ErrorMessage { get; set; }
        /// <summary>
        ///     Result Operation Id
        /// </summary>
        [XmlElement("result-operation-id")]
        [Description("Result Operation Id")]
        public Uuid ResultOperationId { get; set; }
        /// <summary>
        ///     The keys for the snapmirror object to which the operation applies.
        /// </summary>
        [XmlElement("snapmirror-key")]
        [Description("The keys for the snapmirror object to which the operation applies.")]
        public SnapmirrorInfo SnapmirrorKey { get; set; }
    }
}
