/*
 * Describes the XML shapes of the EMS destination requests and their results so that XmlSerializer
 * can read and write them. It covers a bulk delete driven by a query, a get by name, and a paged
 * get driven by a query. It also covers EmsDestinationInfo, the record used for queries, for
 * attribute filters and for returned data. Each request class derives from IxraRix with its
 * matching result class as the type argument, which pairs a request with the type its reply is
 * read into. Paging calls send a tag and get back a next-tag, so a caller loops, copying each
 * NextTag into the next request's Tag until none comes back. Optional scalars are stored as
 * strings and exposed through typed nullable wrappers built on Optional.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster
{
namespace Ems
{
    #region EmsDestinationDestroyIter
    /// <summary>
    /// Request that deletes EMS destinations in bulk. Its reply is read into
    /// EmsDestinationDestroyIterResult because that is the type argument given to IxraRix. Query
    /// picks the targets, MaxRecords caps how many one call handles, and the two Return*List flags
    /// decide which per-object lists come back.
    /// </summary>
    [XmlRoot("ems-destination-destroy-iter")]
    public class EmsDestinationDestroyIter : IxraRix<EmsDestinationDestroyIterResult>
    {
        #region Fields

        /// <summary>
        /// Scalar options are kept as raw strings, the form written to and read from XML. The typed
        /// properties below convert on every access rather than caching, so the string field is the
        /// only stored copy of each value.
        /// </summary>
        private string continueOnFailure;
        private string maxFailureCount;
        private string maxRecords;
        private Nested<EmsDestinationInfo> query;
        private string returnFailureList;
        private string returnSuccessList;
        private string tag;
        #endregion

        #region Properties

        /// <summary>
        /// XmlSerializer binds this string form to the element text. The bool? property next to it
        /// is marked XmlIgnore and never reaches the XML.
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description(@"This input element is useful when multiple ems-destination objects match a given
                     query. If set to true, the API will continue deleting the next matching
                     ems-destination even when the deletion of a previous ems-destination fails. If
                     set to false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString { get { return continueOnFailure; } set { continueOnFailure = value; } }

        /// <summary>
        /// Typed view over ContinueOnFailureAsString. The getter parses the stored string with
        /// Optional&lt;bool&gt;.FromString on each read, and the setter writes
        /// Optional&lt;bool&gt;.ToString back, so both properties always show the same value.
        /// </summary>
        [XmlIgnore]
        [Description(@"This input element is useful when multiple ems-destination objects match a given
                     query. If set to true, the API will continue deleting the next matching
                     ems-destination even when the deletion of a previous ems-destination fails. If
                     set to false, the API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure { get { return Optional<bool>.FromString(ContinueOnFailureAsString); } set { ContinueOnFailureAsString = Optional<bool>.ToString(value); } }

        /// <summary>
        /// Getter only, computed from ContinueOnFailure. It is true exactly when the stored string
        /// parses to a value, and it is hidden from editor completion and excluded from XML.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified { get { return ContinueOnFailure.HasValue; } }

        /// <summary>
        /// Takes effect only together with continue-on-failure set to true. The two are independent
        /// properties here, and nothing in this class checks that pairing.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching ems-destination even when the deletion of a previous matching
                     ems-destination fails, and do so until the total number of objects failed to be
                     deleted reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed deletions. Only applicable
                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString { get { return maxFailureCount; } set { maxFailureCount = value; } }

        /// <summary>
        /// The long? type covers the full range up to the stated default of 2^32-1, which exceeds
        /// int. It follows the same parse-on-read, format-on-write pattern as ContinueOnFailure.
        /// </summary>
        [XmlIgnore]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching ems-destination even when the deletion of a previous matching
                     ems-destination fails, and do so until the total number of objects failed to be
                     deleted reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed deletions. Only applicable
                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount { get { return Optional<long>.FromString(MaxFailureCountAsString); } set { MaxFailureCountAsString = Optional<long>.ToString(value); } }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified { get { return MaxFailureCount.HasValue; } }

        /// <summary>
        /// Example: with 30 matching destinations and MaxRecords = 20, one call handles at most 20
        /// and its result carries a NextTag. A second call with Tag set to that value handles the
        /// remaining 10.
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of ems-destination objects to delete in this call. Default:
                     20")]
        public string MaxRecordsAsString { get { return maxRecords; } set { maxRecords = value; } }

        [XmlIgnore]
        [Description(@"The maximum number of ems-destination objects to delete in this call. Default:
                     20")]
        public long? MaxRecords { get { return Optional<long>.FromString(MaxRecordsAsString); } set { MaxRecordsAsString = Optional<long>.ToString(value); } }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

        /// <summary>
        /// Serialized as a query element wrapping ems-destination-info. The EmsDestinationInfo
        /// inside acts as a match template. For a single delete it must fill every key, and
        /// EmsDestinationInfo marks only Name as a key.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ems-destination-info")]
        [Description(@"If deleting a specific ems-destination, this input element must specify all
                     keys. If deleting multiple ems-destination objects based on query, this input
                     element must specify a query.")]
        public Nested<EmsDestinationInfo> Query { get { return query; } set { query = value; } }

        /// <summary>
        /// Controls whether the result's FailureList is populated. The count in NumFailed is a
        /// separate element in the reply.
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of ems-destination objects (just
                     keys) that were not deleted due to some error. If set to false, the list of
                     ems-destination objects not deleted will not be returned. Default: true")]
        public string ReturnFailureListAsString { get { return returnFailureList; } set { returnFailureList = value; } }

        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of ems-destination objects (just
                     keys) that were not deleted due to some error. If set to false, the list of
                     ems-destination objects not deleted will not be returned. Default: true")]
        public bool? ReturnFailureList { get { return Optional<bool>.FromString(ReturnFailureListAsString); } set { ReturnFailureListAsString = Optional<bool>.ToString(value); } }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified { get { return ReturnFailureList.HasValue; } }

        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of ems-destination objects (just
                     keys) that were successfully deleted. If set to false, the list of
                     ems-destination objects deleted will not be returned. Default: true")]
        public string ReturnSuccessListAsString { get { return returnSuccessList; } set { returnSuccessList = value; } }

        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of ems-destination objects (just
                     keys) that were successfully deleted. If set to false, the list of
                     ems-destination objects deleted will not be returned. Default: true")]
        public bool? ReturnSuccessList { get { return Optional<bool>.FromString(ReturnSuccessListAsString); } set { ReturnSuccessListAsString = Optional<bool>.ToString(value); } }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified { get { return ReturnSuccessList.HasValue; } }

        /// <summary>
        /// Left null on the first call, then set verbatim from the previous
        /// EmsDestinationDestroyIterResult.NextTag. The loop ends when a result comes back without
        /// NextTag.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag { get { return tag; } set { tag = value; } }

        #endregion
    }

    /// <summary>
    /// Reply to EmsDestinationDestroyIter. The XmlRoot namespace is named after this class, so the
    /// result types that share the root element name results each have a distinct qualified name.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ems.EmsDestinationDestroyIterResult")]
    public class EmsDestinationDestroyIterResult : ApiResult
    {
        #region Fields

        /// <summary>
        /// Both lists hold EmsDestinationDestroyIterInfo entries. Each stays null when its
        /// return-*-list flag was false, because the element is then absent from the reply.
        /// </summary>
        private EmsDestinationDestroyIterInfo[] failureList;
        private string nextTag;
        private string numFailed;
        private string numSucceeded;
        private EmsDestinationDestroyIterInfo[] successList;
        #endregion

        #region Properties

        [XmlArray("failure-list")]
        [XmlArrayItem("ems-destination-destroy-iter-info")]
        [Description(@"Information about ems-destination objects that were not deleted due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.")]
        public EmsDestinationDestroyIterInfo[] FailureList { get { return failureList; } set { failureList = value; } }

        /// <summary>
        /// Null when the element is absent, which per its description means no further matching
        /// destinations remain to delete.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more matching
                     ems-destination objects to be deleted.")]
        public string NextTag { get { return nextTag; } set { nextTag = value; } }

        /// <summary>
        /// Counts only this call's deletions. A caller that totals a paged run adds NumFailed and
        /// NumSucceeded from each result.
        /// </summary>
        [XmlElement("num-failed")]
        [Description(@"Number of ems-destination objects that matched the query, but were not deleted
                     due to some error.")]
        public string NumFailedAsString { get { return numFailed; } set { numFailed = value; } }

        [XmlIgnore]
        [Description(@"Number of ems-destination objects that matched the query, but were not deleted
                     due to some error.")]
        public long? NumFailed { get { return Optional<long>.FromString(NumFailedAsString); } set { NumFailedAsString = Optional<long>.ToString(value); } }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified { get { return NumFailed.HasValue; } }

        [XmlElement("num-succeeded")]
        [Description(@"The number of ems-destination objects that matched the query and were
                     successfully deleted.")]
        public string NumSucceededAsString { get { return numSucceeded; } set { numSucceeded = value; } }

        [XmlIgnore]
        [Description(@"The number of ems-destination objects that matched the query and were
                     successfully deleted.")]
        public long? NumSucceeded { get { return Optional<long>.FromString(NumSucceededAsString); } set { NumSucceededAsString = Optional<long>.ToString(value); } }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified { get { return NumSucceeded.HasValue; } }

        /// <summary>
        /// Each entry's EmsDestinationKey names a deleted destination. The error fields in
        /// EmsDestinationDestroyIterInfo describe errors, which per their descriptions apply when a
        /// deletion failed.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("ems-destination-destroy-iter-info")]
        [Description(@"The ems-destination objects that were successfully deleted. This element will be
                     returned only if input element 'return-success-list' is true")]
        public EmsDestinationDestroyIterInfo[] SuccessList { get { return successList; } set { successList = value; } }

        #endregion
    }

    /// <summary>
    /// Records one per-object outcome and is shared by the success and failure lists: the
    /// destination's keys plus an optional error code and message.
    /// </summary>
    [XmlRoot("ems-destination-destroy-iter-info")]
    public class EmsDestinationDestroyIterInfo
    {
        #region Fields

        /// <summary>
        /// Holds the keys in an EmsDestinationInfo, the same type used for queries. Since the lists
        /// return just keys, Name, the key field, is the part expected here.
        /// </summary>
        private EmsDestinationInfo emsDestinationKey;
        private string errorCode;
        private string errorMessage;
        #endregion

        #region Properties

        [XmlElement("ems-destination-key")]
        [Description(@"The keys for the ems-destination object to which the deletion applies.")]
        public EmsDestinationInfo EmsDestinationKey { get { return emsDestinationKey; } set { emsDestinationKey = value; } }

        [XmlElement("error-code")]
        [Description(@"Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString { get { return errorCode; } set { errorCode = value; } }

        /// <summary>
        /// Numeric view of error-code, parsed from ErrorCodeAsString on each read.
        /// ErrorCodeSpecified is true only when that parse yields a value.
        /// </summary>
        [XmlIgnore]
        [Description(@"Error code, if the deletion operation caused an error.")]
        public long? ErrorCode { get { return Optional<long>.FromString(ErrorCodeAsString); } set { ErrorCodeAsString = Optional<long>.ToString(value); } }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified { get { return ErrorCode.HasValue; } }

        [XmlElement("error-message")]
        [Description(@"Error description, if the operation caused an error.")]
        public string ErrorMessage { get { return errorMessage; } set { errorMessage = value; } }

        #endregion
    }

    /// <summary>
    /// Carries a single key-0 element, described as a field name, as a plain string with no typed
    /// wrapper.
    /// </summary>
    [XmlRoot("ems-destination-destroy-iter-key-td")]
    public class EmsDestinationDestroyIterKeyTd
    {
        #region Fields

        private string key0;
        #endregion

        #region Properties

        [XmlElement("key-0")]
        [Description(@"Field name")]
        public string Key0 { get { return key0; } set { key0 = value; } }

        #endregion
    }

    #endregion //  EmsDestinationDestroyIter
    #region EmsDestinationGet
    /// <summary>
    /// Fetches one EMS destination identified by Name. The reply is read into
    /// EmsDestinationGetResult.
    /// </summary>
    [XmlRoot("ems-destination-get")]
    public class EmsDestinationGet : IxraRix<EmsDestinationGetResult>
    {
        #region Fields

        /// <summary>
        /// Acts as a filter template: an EmsDestinationInfo listed here marks which attributes to
        /// return. Leaving it null asks for all available attributes.
        /// </summary>
        private Nested<EmsDestinationInfo> desiredAttributes;
        private string name;
        #endregion

        #region Properties

        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-destination-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<EmsDestinationInfo> DesiredAttributes { get { return desiredAttributes; } set { desiredAttributes = value; } }

        /// <summary>
        /// Name is the only field EmsDestinationInfo marks as a key, so this alone identifies the
        /// target.
        /// </summary>
        [XmlElement("name")]
        [Description(@"The name of the EMS destination.")]
        public string Name { get { return name; } set { name = value; } }

        #endregion
    }

    /// <summary>
    /// Attributes holds the fetched record in a Nested wrapper, serialized as attributes around
    /// ems-destination-info. This mirrors the shape of the request's DesiredAttributes.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ems.EmsDestinationGetResult")]
    public class EmsDestinationGetResult : ApiResult
    {
        #region Fields

        private Nested<EmsDestinationInfo> attributes;
        #endregion

        #region Properties

        [XmlArray("attributes")]
        [XmlArrayItem("ems-destination-info")]
        [Description(@"The attributes of the ems-destination.")]
        public Nested<EmsDestinationInfo> Attributes { get { return attributes; } set { attributes = value; } }

        #endregion
    }

    #endregion //  EmsDestinationGet
    #region EmsDestinationGetIter
    /// <summary>
    /// Paged read of EMS destinations matching Query. Each reply is read into
    /// EmsDestinationGetIterResult, and its NextTag feeds the next request's Tag.
    /// </summary>
    [XmlRoot("ems-destination-get-iter")]
    public class EmsDestinationGetIter : IxraRix<EmsDestinationGetIterResult>
    {
        #region Fields

        private Nested<EmsDestinationInfo> desiredAttributes;
        private string maxRecords;
        /// <summary>
        /// Fields set on this EmsDestinationInfo template act as match criteria. DesiredAttributes
        /// separately limits which fields come back for each match.
        /// </summary>
        private Nested<EmsDestinationInfo> query;
        private string tag;
        #endregion

        #region Properties

        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-destination-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<EmsDestinationInfo> DesiredAttributes { get { return desiredAttributes; } set { desiredAttributes = value; } }

        /// <summary>
        /// Example: with 45 matching destinations and MaxRecords = 20, three calls return 20, 20
        /// and 5 records. Only the last result lacks NextTag.
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get { return maxRecords; } set { maxRecords = value; } }

        [XmlIgnore]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords { get { return Optional<long>.FromString(MaxRecordsAsString); } set { MaxRecordsAsString = Optional<long>.ToString(value); } }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

        [XmlArray("query")]
        [XmlArrayItem("ems-destination-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the ems-destination object. All ems-destination
                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<EmsDestinationInfo> Query { get { return query; } set { query = value; } }

        /// <summary>
        /// Pass null on the first call. On later calls, copy NextTag from the previous
        /// EmsDestinationGetIterResult unchanged.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag { get { return tag; } set { tag = value; } }

        #endregion
    }

    /// <summary>
    /// Reply to EmsDestinationGetIter. Its class-named namespace keeps its results root distinct
    /// from the other result types.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ems.EmsDestinationGetIterResult")]
    public class EmsDestinationGetIterResult : ApiResult
    {
        #region Fields

        private EmsDestinationInfo[] attributesList;
        private string nextTag;
        /// <summary>
        /// Unlike the other counts in this file, this is a plain long rather than a string with a
        /// nullable wrapper. An absent num-records element therefore reads as 0 and cannot be told
        /// apart from an empty page.
        /// </summary>
        private long numRecords;
        #endregion

        #region Properties

        [XmlArray("attributes-list")]
        [XmlArrayItem("ems-destination-info")]
        [Description(@"The list of attributes of ems-destination objects.")]
        public EmsDestinationInfo[] AttributesList { get { return attributesList; } set { attributesList = value; } }

        /// <summary>
        /// Absent on the final page, so a paging loop stops when this is null.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more ems-destination
                     objects to return.")]
        public string NextTag { get { return nextTag; } set { nextTag = value; } }

        [XmlElement("num-records")]
        [Description(@"The number of records returned in this call.")]
        public long NumRecords { get { return numRecords; } set { numRecords = value; } }

        #endregion
    }

    /// <summary>
    /// Same single key-0 shape as EmsDestinationDestroyIterKeyTd, under its own XML root name.
    /// </summary>
    [XmlRoot("ems-destination-get-iter-key-td")]
    public class EmsDestinationGetIterKeyTd
    {
        #region Fields

        private string key0;
        #endregion

        #region Properties

        [XmlElement("key-0")]
        [Description(@"Field name")]
        public string Key0 { get { return key0; } set { key0 = value; } }

        #endregion
    }

    #endregion //  EmsDestinationGetIter
    #region EmsDestinationInfo

    /// <summary>
    /// One EMS destination record, used three ways in this file: as a match template in Query, as
    /// an attribute filter in DesiredAttributes, and as returned data or keys.
    /// </summary>
    [XmlRoot("ems-destination-info")]
    public class EmsDestinationInfo
    {
        #region Fields

        /// <summary>
        /// hide-parameters is the only field here stored as a string with a typed bool? view. The
        /// other fields are strings, arrays or SyslogFacility, bound directly.
        /// </summary>
        private string hideParameters;
        /// <summary>
        /// Each array field is serialized as a wrapper element holding repeated items: mail holds
        /// mail-address items, while snmp and syslog hold remote-ip items.
        /// </summary>
        private MailAddress[] mail;
        private string name;
        private RemoteIp[] snmp;
        private string snmpCommunity;
        private RemoteIp[] syslog;
        private SyslogFacility syslogFacility;
        #endregion

        #region Properties

        [XmlElement("hide-parameters")]
        [Description(@"Hide parameter values? Attributes: optional-for-create, modifiable")]
        public string HideParametersAsString { get { return hideParameters; } set { hideParameters = value; } }

        [XmlIgnore]
        [Description(@"Hide parameter values? Attributes: optional-for-create, modifiable")]
        public bool? HideParameters { get { return Optional<bool>.FromString(HideParametersAsString); } set { HideParametersAsString = Optional<bool>.ToString(value); } }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HideParametersSpecified { get { return HideParameters.HasValue; } }

        [XmlArray("mail")]
        [XmlArrayItem("mail-address")]
        [Description(@"The e-mail address to which events are sent. Attributes: optional-for-create,
                     modifiable")]
        public MailAddress[] Mail { get { return mail; } set { mail = value; } }

        /// <summary>
        /// The key field that single-delete queries and each DestroyIterInfo key rely on. Its
        /// attributes mark it required for create and non-modifiable afterwards.
        /// </summary>
        [XmlElement("name")]
        [Description(@"The name of the EMS destination. Attributes: key, required-for-create,
                     non-modifiable")]
        public string Name { get { return name; } set { name = value; } }

        [XmlArray("snmp")]
        [XmlArrayItem("remote-ip")]
        [Description(@"The SNMP addresses to which traps are sent. Attributes: optional-for-create,
                     modifiable")]
        public RemoteIp[] Snmp { get { return snmp; } set { snmp = value; } }

        [XmlElement("snmp-community")]
        [Description(@"The SNMP community name. Attributes: optional-for-create, modifiable")]
        public string SnmpCommunity { get { return snmpCommunity; } set { snmpCommunity = value; } }

        /// <summary>
        /// Snmp and Syslog share the RemoteIp item type, so the same remote-ip element shape
        /// appears under both wrappers.
        /// </summary>
        [XmlArray("syslog")]
        [XmlArrayItem("remote-ip")]
        [Description(@"The remote syslog servers to which messages are sent. Attributes:
                     optional-for-create, modifiable")]
        public RemoteIp[] Syslog { get { return syslog; } set { syslog = value; } }

        /// <summary>
        /// Typed as SyslogFacility and bound directly. Unlike hide-parameters, it has no string
        /// form and no Specified companion.
        /// </summary>
        [XmlElement("syslog-facility")]
        [Description(@"The syslog logging facility. Attributes: optional-for-create, modifiable")]
        public SyslogFacility SyslogFacility { get { return syslogFacility; } set { syslogFacility = value; } }

        #endregion
    }

    #endregion //  EmsDestinationInfo
} // end namespace Ems
} // end namespace Cluster
