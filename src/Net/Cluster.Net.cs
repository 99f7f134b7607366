/*
 * Declares the XML shapes for a batch interface modify, an interface revert, and IPspace assign,
 * create, destroy, get and paged get calls. Each request class passes its matching result class as
 * the type argument of IxraRix. Each result class derives from ApiResult under the shared root
 * element name results. Optional scalar values are stored only as strings in the serialized
 * AsString properties. Typed nullable wrappers parse and format those strings through Optional<T>
 * on every access, and the Specified properties report whether a parse yields a value. The iter
 * calls page by returning NextTag, which the caller copies into the Tag of the next request.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Batch modify request. Query selects the interfaces, Attributes carries the new values, and
    /// the other elements bound how many are changed or may fail and which key lists come back in
    /// NetInterfaceModifyIterResult.
    /// </summary>
    [XmlRoot("net-interface-modify-iter")]
    public class NetInterfaceModifyIter : IxraRix<NetInterfaceModifyIterResult>
    {
        /// <summary>
        /// XmlArray and XmlArrayItem together make the serializer write an attributes wrapper
        /// element holding net-interface-info items, rather than repeating net-interface-info
        /// directly under the request root.
        /// </summary>
        [XmlArrayItem("net-interface-info")]
        [XmlArray("attributes")]
        [Description("Specify at least one modifiable element. Do not specify any other element.")]
        public Nested<NetInterfaceInfo> Attributes { get; set; }

        /// <summary>
        /// This string is the only stored state for the option. XmlSerializer writes it as the
        /// continue-on-failure element and leaves the element out while the string is null.
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description(@"This input element is useful when multiple given network interface objects match
                     a given query. If set to true, the API will continue modifying the next matching
                     given network interface even when modification of a previous given network
                     interface fails. If set to false, the API will return on the first failure.
                     Default: false")]
        public string ContinueOnFailureAsString { get; set; }

        /// <summary>
        /// Excluded from XML and backed by no field of its own. Each get re-parses
        /// ContinueOnFailureAsString and each set overwrites it, so writing either property changes
        /// what the other returns.
        /// </summary>
        [XmlIgnore]
        [Description(@"This input element is useful when multiple given network interface objects match
                     a given query. If set to true, the API will continue modifying the next matching
                     given network interface even when modification of a previous given network
                     interface fails. If set to false, the API will return on the first failure.
                     Default: false")]
        public bool? ContinueOnFailure
        {
            get
            {
                return Optional<bool>.FromString(ContinueOnFailureAsString);
            }

            set
            {
                ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from editor completion by EditorBrowsable. It has no setter and is true exactly
        /// when ContinueOnFailure currently yields a value, which means it is recomputed from the
        /// string on each read.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get
            {
                return ContinueOnFailure.HasValue;
            }
        }

        /// <summary>
        /// Stored as a string like the other scalars, so the typed MaxFailureCount below is the
        /// only place the number is parsed.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching given network interface even when the modification of a previous
                     matching given network interface fails, and do so until the total number of
                     objects failed to be modified reaches the maximum specified. If set to the
                     maximum or not provided, then there will be no limit on the number of failed
                     modify operations. Only applicable if 'continue-on-failure' is set to true.
                     Default: 2^32-1")]
        public string MaxFailureCountAsString { get; set; }

        /// <summary>
        /// Typed as long. The documented default 2^32-1 = 4294967295 is above int.MaxValue
        /// (2147483647) but fits in a long.
        /// </summary>
        [XmlIgnore]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching given network interface even when the modification of a previous
                     matching given network interface fails, and do so until the total number of
                     objects failed to be modified reaches the maximum specified. If set to the
                     maximum or not provided, then there will be no limit on the number of failed
                     modify operations. Only applicable if 'continue-on-failure' is set to true.
                     Default: 2^32-1")]
        public long? MaxFailureCount
        {
            get
            {
                return Optional<long>.FromString(MaxFailureCountAsString);
            }

            set
            {
                MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Same rule as ContinueOnFailureSpecified: true only while MaxFailureCountAsString parses
        /// to a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get
            {
                return MaxFailureCount.HasValue;
            }
        }

        /// <summary>
        /// Caps the objects changed in one call. When more objects match, the result carries
        /// NextTag, and the next request resumes by sending that value as Tag.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        /// Parsed from and written to MaxRecordsAsString on each access. A value set here is
        /// visible only as that string until the next read.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(MaxRecordsAsString);
            }

            set
            {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Serialized like Attributes, inside a query wrapper of net-interface-info items. The same
        /// NetInterfaceInfo type serves both as the selector here and as the new-value carrier in
        /// Attributes.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-interface-info")]
        [Description(@"If modifying a specific given network interface, this input element must specify
                     all keys. If modifying given network interface objects based on query, this
                     input element must specify a query.")]
        public Nested<NetInterfaceInfo> Query { get; set; }

        /// <summary>
        /// Governs only FailureList in NetInterfaceModifyIterResult. SuccessList is governed
        /// separately by ReturnSuccessList.
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of given network interface objects
                     (just keys) that were not modified due to some error. If set to false, the list
                     of given network interface objects not modified will not be returned. Default:
                     true")]
        public string ReturnFailureListAsString { get; set; }

        /// <summary>
        /// Typed view over ReturnFailureListAsString, parsed and formatted by Optional&lt;bool&gt;
        /// on each access with no cached copy.
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of given network interface objects
                     (just keys) that were not modified due to some error. If set to false, the list
                     of given network interface objects not modified will not be returned. Default:
                     true")]
        public bool? ReturnFailureList
        {
            get
            {
                return Optional<bool>.FromString(ReturnFailureListAsString);
            }

            set
            {
                ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get
            {
                return ReturnFailureList.HasValue;
            }
        }

        /// <summary>
        /// The counterpart of return-failure-list for SuccessList. Both are independent, so a
        /// caller may ask for either list, both or neither.
        /// </summary>
        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of given network interface objects
                     (just keys) that were successfully updated. If set to false, the list of given
                     network interface objects modified will not be returned. Default: true")]
        public string ReturnSuccessListAsString { get; set; }

        /// <summary>
        /// Typed view over ReturnSuccessListAsString. Like the other bool? wrappers, it stores
        /// nothing itself.
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of given network interface objects
                     (just keys) that were successfully updated. If set to false, the list of given
                     network interface objects modified will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            get
            {
                return Optional<bool>.FromString(ReturnSuccessListAsString);
            }

            set
            {
                ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                return ReturnSuccessList.HasValue;
            }
        }

        /// <summary>
        /// A plain string with no typed wrapper. The request keeps no paging state, so the caller
        /// must carry NextTag from each result into the next request.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// The root element name results is shared by every result class here. The Namespace string
    /// differs per class, so each result type has its own qualified root.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetInterfaceModifyIterResult")]
    public class NetInterfaceModifyIterResult : ApiResult
    {
        /// <summary>
        /// A plain array rather than Nested&lt;T&gt;. It stays null after deserialization when the
        /// failure-list element is absent, so readers must check for null before iterating.
        /// </summary>
        [XmlArrayItem("net-interface-modify-iter-info")]
        [XmlArray("failure-list")]
        [Description(@"Information about given network interface objects that were not modified due to
                     some error. This element will be returned only if input element
                     'return-failure-list' is true.")]
        public NetInterfaceModifyIterInfo[] FailureList { get; set; }

        /// <summary>
        /// Null when the next-tag element is absent. A paging loop uses that null to stop issuing
        /// further modify calls.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more matching given network
                     interface objects to be modified.")]
        public string NextTag { get; set; }

        /// <summary>
        /// Kept as a string, so a missing num-failed element leaves both this string and the typed
        /// NumFailed without a value rather than reading as 0.
        /// </summary>
        [XmlElement("num-failed")]
        [Description(@"Number of given network interface objects that matched the query, but were not
                     modified due to some error.")]
        public string NumFailedAsString { get; set; }

        /// <summary>
        /// Parsed from NumFailedAsString by Optional&lt;long&gt; on each read. Setting it rewrites
        /// that string.
        /// </summary>
        [XmlIgnore]
        [Description(@"Number of given network interface objects that matched the query, but were not
                     modified due to some error.")]
        public long? NumFailed
        {
            get
            {
                return Optional<long>.FromString(NumFailedAsString);
            }

            set
            {
                NumFailedAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            get
            {
                return NumFailed.HasValue;
            }
        }

        /// <summary>
        /// Same storage rule as num-failed. Only the string is deserialized, and NumSucceeded
        /// derives from it.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Description(@"The number of given network interface objects that matched the query and were
                     successfully updated.")]
        public string NumSucceededAsString { get; set; }

        /// <summary>
        /// Typed view over NumSucceededAsString. When the element is absent the string is null, and
        /// NumSucceededSpecified reports whether a value is present.
        /// </summary>
        [XmlIgnore]
        [Description(@"The number of given network interface objects that matched the query and were
                     successfully updated.")]
        public long? NumSucceeded
        {
            get
            {
                return Optional<long>.FromString(NumSucceededAsString);
            }

            set
            {
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get
            {
                return NumSucceeded.HasValue;
            }
        }

        /// <summary>
        /// Filled only when return-success-list allows it. Like FailureList, it is null when the
        /// element is missing.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("net-interface-modify-iter-info")]
        [Description(@"The given network interface objects that were successfully updated. This element
                     will be returned only if input element 'return-success-list' is true")]
        public NetInterfaceModifyIterInfo[] SuccessList { get; set; }
    }

    /// <summary>
    /// A single entry of FailureList or SuccessList. NetKey identifies the interface, and ErrorCode
    /// with ErrorMessage describe the error when the operation failed.
    /// </summary>
    [XmlRoot("net-interface-modify-iter-info")]
    public class NetInterfaceModifyIterInfo
    {
        [XmlElement("error-code")]
        [Description("Error code, if the modify operation caused an error.")]
        public string ErrorCodeAsString { get; set; }

        /// <summary>
        /// Typed view over ErrorCodeAsString, re-parsed on each read. ErrorCodeSpecified reports
        /// whether a code is present.
        /// </summary>
        [XmlIgnore]
        [Description("Error code, if the modify operation caused an error.")]
        public long? ErrorCode
        {
            get
            {
                return Optional<long>.FromString(ErrorCodeAsString);
            }

            set
            {
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get
            {
                return ErrorCode.HasValue;
            }
        }

        /// <summary>
        /// A plain string copied as received, with no parsing or typed wrapper.
        /// </summary>
        [XmlElement("error-message")]
        [Description("Error description, if the modify operation caused an error.")]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Reuses NetInterfaceInfo, the same type used for Query and Attributes in the request, to
        /// carry the keys of the affected interface.
        /// </summary>
        [XmlElement("net-key")]
        [Description(@"The keys for the given network interface object to which the modify operation
                     applies.")]
        public NetInterfaceInfo NetKey { get; set; }
    }

    /// <summary>
    /// A positional key record: Key0 is written as key-0 and Key1 as key-1. Only the Description
    /// text relates them to server and vif.
    /// </summary>
    [XmlRoot("net-interface-modify-iter-key-td")]
    public class NetInterfaceModifyIterKeyTd
    {
        [XmlElement("key-0")]
        [Description("Field server")]
        public string Key0 { get; set; }

        [XmlElement("key-1")]
        [Description("Field vif")]
        public string Key1 { get; set; }
    }

    /// <summary>
    /// A request with two plain string elements. Each is left out of the XML while null, and the
    /// paired result class declares no members beyond ApiResult.
    /// </summary>
    [XmlRoot("net-interface-revert")]
    public class NetInterfaceRevert : IxraRix<NetInterfaceRevertResult>
    {
        [XmlElement("interface-name")]
        [Description("Specifies the logical interface that is to be reverted.")]
        public string InterfaceName { get; set; }

        [XmlElement("vserver")]
        [Description("Specifies the Vserver that owns the logical interface that is to be reverted.")]
        public string Vserver { get; set; }
    }

    /// <summary>
    /// Declares no members, so any content after deserialization comes only from what ApiResult
    /// defines.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetInterfaceRevertResult")]
    public class NetInterfaceRevertResult : ApiResult
    {
    }

    /// <summary>
    /// Pairs an IPspace name with a Vserver name. Both are plain strings with no typed wrappers or
    /// Specified flags.
    /// </summary>
    [XmlRoot("net-ipspaces-assign-vserver")]
    public class NetIpspacesAssignVserver : IxraRix<NetIpspacesAssignVserverResult>
    {
        [XmlElement("ipspace")]
        [Description("IPspace name")]
        public string Ipspace { get; set; }

        [XmlElement("vserver")]
        [Description("Vserver Name")]
        public string Vserver { get; set; }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetIpspacesAssignVserverResult")]
    public class NetIpspacesAssignVserverResult : ApiResult
    {
    }

    /// <summary>
    /// Creates an IPspace by name. ReturnRecord chooses whether NetIpspacesCreateResult.Result
    /// holds the whole record or only its keys.
    /// </summary>
    [XmlRoot("net-ipspaces-create")]
    public class NetIpspacesCreate : IxraRix<NetIpspacesCreateResult>
    {
        [XmlElement("ipspace")]
        [Description("IPspace name")]
        public string Ipspace { get; set; }

        [XmlElement("return-record")]
        [Description("If set to true, returns the given IPspace on successful creation. Default: false")]
        public string ReturnRecordAsString { get; set; }

        /// <summary>
        /// Typed view over ReturnRecordAsString, parsed and formatted by Optional&lt;bool&gt; on
        /// each access.
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, returns the given IPspace on successful creation. Default: false")]
        public bool? ReturnRecord
        {
            get
            {
                return Optional<bool>.FromString(ReturnRecordAsString);
            }

            set
            {
                ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// True only while ReturnRecordAsString parses to a value. It has no setter and is hidden
        /// from editor completion.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            get
            {
                return ReturnRecord.HasValue;
            }
        }
    }

    /// <summary>
    /// Uses the same results root name with its own namespace, like the other result classes.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetIpspacesCreateResult")]
    public class NetIpspacesCreateResult : ApiResult
    {
        /// <summary>
        /// Unlike the plain arrays in the other results here, this result holds
        /// Nested&lt;NetIpspacesInfo&gt;, the same wrapper type the requests use for Query and
        /// Attributes.
        /// </summary>
        [XmlArrayItem("net-ipspaces-info")]
        [XmlArray("result")]
        [Description("The given IPspace created (keys or the entire object if requested)")]
        public Nested<NetIpspacesInfo> Result { get; set; }
    }

    /// <summary>
    /// Names the IPspace to destroy by a single string element. Its result class declares no
    /// members.
    /// </summary>
    [XmlRoot("net-ipspaces-destroy")]
    public class NetIpspacesDestroy : IxraRix<NetIpspacesDestroyResult>
    {
        [XmlElement("ipspace")]
        [Description("IPspace name")]
        public string Ipspace { get; set; }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetIpspacesDestroyResult")]
    public class NetIpspacesDestroyResult : ApiResult
    {
    }

    /// <summary>
    /// Looks up one IPspace by name. The three lists in NetIpspacesGetResult describe what is
    /// assigned to it.
    /// </summary>
    [XmlRoot("net-ipspaces-get")]
    public class NetIpspacesGet : IxraRix<NetIpspacesGetResult>
    {
        [XmlElement("ipspace")]
        [Description("IPspace name")]
        public string Ipspace { get; set; }
    }

    /// <summary>
    /// Returns three independent lists. Each is null after deserialization when its wrapper element
    /// is missing.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetIpspacesGetResult")]
    public class NetIpspacesGetResult : ApiResult
    {
        /// <summary>
        /// Items are BroadcastDomainName objects, each serialized as a broadcast-domain-name
        /// element inside the broadcast-domains wrapper.
        /// </summary>
        [XmlArray("broadcast-domains")]
        [XmlArrayItem("broadcast-domain-name")]
        [Description("The broadcast domains that belong to the IPspace")]
        public BroadcastDomainName[] BroadcastDomains { get; set; }

        [XmlArray("ports")]
        [XmlArrayItem("net-qualified-port-name")]
        [Description(@"The ports that have been assigned to the IPspace. This field must be specified
                     with the following format: <node>:<port>")]
        public NetQualifiedPortName[] Ports { get; set; }

        /// <summary>
        /// Items are VserverName objects, each serialized as a vserver-name element inside the
        /// vservers wrapper.
        /// </summary>
        [XmlArray("vservers")]
        [XmlArrayItem("vserver-name")]
        [Description("The vservers that have been assigned to the IPspace")]
        public VserverName[] Vservers { get; set; }
    }

    /// <summary>
    /// A paged read. DesiredAttributes trims the returned fields, Query filters the objects,
    /// MaxRecords caps each page, and Tag resumes from the previous NextTag.
    /// </summary>
    [XmlRoot("net-ipspaces-get-iter")]
    public class NetIpspacesGetIter : IxraRix<NetIpspacesGetIterResult>
    {
        /// <summary>
        /// Uses the same Nested&lt;NetIpspacesInfo&gt; wrapper as Query, so one NetIpspacesInfo
        /// shape serves both as the field mask and as the filter.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ipspaces-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<NetIpspacesInfo> DesiredAttributes { get; set; }

        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        /// Typed view over MaxRecordsAsString for this request. It keeps no value of its own.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(MaxRecordsAsString);
            }

            set
            {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True only while MaxRecordsAsString parses to a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Serialized inside a query wrapper of net-ipspaces-info items. When Query is null, the
        /// wrapper element is left out.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-ipspaces-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the given IPspace object. All given IPspace objects
                     matching this query up to 'max-records' will be returned.")]
        public Nested<NetIpspacesInfo> Query { get; set; }

        /// <summary>
        /// Copy NextTag from the previous NetIpspacesGetIterResult here. Leaving it null starts
        /// from the beginning.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag { get; set; }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetIpspacesGetIterResult")]
    public class NetIpspacesGetIterResult : ApiResult
    {
        /// <summary>
        /// A plain array of NetIpspacesInfo. It is null when the attributes-list element is absent,
        /// for example on an empty page.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-ipspaces-info")]
        [Description("The list of attributes of given IPspace objects.")]
        public NetIpspacesInfo[] AttributesList { get; set; }

        /// <summary>
        /// A null value after deserialization means the paging loop can end.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more given IPspace objects
                     to return.")]
        public string NextTag { get; set; }

        /// <summary>
        /// Unlike the string-backed counts elsewhere here, this is a non-nullable long. A missing
        /// num-records element leaves it at 0, which cannot be told apart from a reported 0.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }

    /// <summary>
    /// A single-field key record, written as key-0. Only its Description relates it to the ipspace
    /// field.
    /// </summary>
    [XmlRoot("net-ipspaces-get-iter-key-td")]
    public class NetIpspacesGetIterKeyTd
    {
        [XmlElement("key-0")]
        [Description("Field ipspace")]
        public string Key0 { get; set; }
    }
}
