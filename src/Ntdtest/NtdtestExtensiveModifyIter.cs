/*
 * Builds the XML request and result shapes for modifying ntdtest-extensive objects in batches. The
 * request pairs a Query that selects objects with Attributes that carry the new values, plus
 * options for batch size, failure handling, which lists come back, and a paging tag. Each numeric
 * or boolean option is kept as a string that XmlSerializer writes as-is, while a nullable typed
 * property parses that string on every read and formats into it on every write. The result reports
 * counts, optional per-object outcome lists and a NextTag; a caller repeats the request with Tag
 * set to the previous NextTag until NextTag comes back null.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// This API modifies ntdtest-extensive objects to have the attributes specified in the request. The API can also
    /// be used to update the 'shortest-unique-key' of a ntdtest-extensive. The API will perform several incremental
    /// modification operations at a time based on 'max-records' provided.
    /// </summary>
    [XmlRoot("ntdtest-extensive-modify-iter")]
    public class NtdtestExtensiveModifyIter : IxraRix<NtdtestExtensiveModifyIterResult>
    {
        #region API Arguments

        /// <summary>
        /// Holds the new values to apply; it shares its element type with Query, so the same
        /// group-info shape acts as payload here and as selector there, told apart in the XML only
        /// by the wrapping element name.
        /// </summary>
        private Nested<NtdtestExtensiveGroupInfo> _Attributes;
        /// <summary>
        /// Written as an attributes wrapper element whose children are each named
        /// ntdtest-extensive-group-info; renaming either string changes the XML produced.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-extensive-group-info")]
        [System.ComponentModel.Description("Specify at least one modifiable element. Do not specify any other element.")]
        public Nested<NtdtestExtensiveGroupInfo> Attributes { get { return _Attributes; } set { _Attributes = value; } }

        /// <summary>
        /// Backing store for the only form of this option that reaches the XML; ContinueOnFailure
        /// has no field of its own and reads and writes through this string.
        /// </summary>
        private string _ContinueOnFailureAsString;
        [XmlElement("continue-on-failure")]
        [System.ComponentModel.Description("This input element is useful when multiple ntdtest-extensive objects match a\r\n                     given query. If set to true, the API will continue modifying the next matching\r\n                     ntdtest-extensive even when modification of a previous ntdtest-extensive fails.\r\n                     If set to false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString { get { return _ContinueOnFailureAsString; } set { _ContinueOnFailureAsString = value; } }
        /// <summary>
        /// The getter parses ContinueOnFailureAsString through Optional&lt;bool&gt;.FromString on
        /// each read and the setter stores Optional&lt;bool&gt;.ToString of the value, so the two
        /// views cannot drift apart; XmlIgnore keeps the element from being written twice.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("This input element is useful when multiple ntdtest-extensive objects match a\r\n                     given query. If set to true, the API will continue modifying the next matching\r\n                     ntdtest-extensive even when modification of a previous ntdtest-extensive fails.\r\n                     If set to false, the API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure { get { return Optional<bool>.FromString(ContinueOnFailureAsString); } set { ContinueOnFailureAsString = Optional<bool>.ToString(value); } }
        /// <summary>
        /// Read-only flag that is true only when ContinueOnFailure yields a value; it re-parses the
        /// string on each access, is excluded from serialization and is hidden from editor
        /// completion.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified { get { return ContinueOnFailure.HasValue; } }

        /// <summary>
        /// String backing for the failure cap; its description ties it to continue-on-failure being
        /// true, a pairing this class does not enforce, so the caller sets both.
        /// </summary>
        private string _MaxFailureCountAsString;
        /// <summary>
        /// Written from the string exactly as stored, with no range check on this side.
        /// </summary>
        [XmlElement("max-failure-count")]
        [System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching ntdtest-extensive even when the modification of a previous\r\n                     matching ntdtest-extensive fails, and do so until the total number of objects\r\n                     failed to be modified reaches the maximum specified. If set to the maximum or\r\n                     not provided, then there will be no limit on the number of failed modify\r\n                     operations. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
        public string MaxFailureCountAsString { get { return _MaxFailureCountAsString; } set { _MaxFailureCountAsString = value; } }
        /// <summary>
        /// Typed as long rather than int, which leaves room for the documented default of 2^32-1,
        /// that is 4294967295, a value above int.MaxValue of 2147483647.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching ntdtest-extensive even when the modification of a previous\r\n                     matching ntdtest-extensive fails, and do so until the total number of objects\r\n                     failed to be modified reaches the maximum specified. If set to the maximum or\r\n                     not provided, then there will be no limit on the number of failed modify\r\n                     operations. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
        public long? MaxFailureCount { get { return Optional<long>.FromString(MaxFailureCountAsString); } set { MaxFailureCountAsString = Optional<long>.ToString(value); } }
        /// <summary>
        /// True only when MaxFailureCount parses to a value; like the other Specified flags it is
        /// computed on each read rather than stored.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified { get { return MaxFailureCount.HasValue; } }

        /// <summary>
        /// Batch size for one call; objects beyond this count are reached by later calls that carry
        /// Tag.
        /// </summary>
        private string _MaxRecordsAsString;
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
        public string MaxRecordsAsString { get { return _MaxRecordsAsString; } set { _MaxRecordsAsString = value; } }
        /// <summary>
        /// Example: setting MaxRecords to 50 stores Optional&lt;long&gt;.ToString(50) in
        /// MaxRecordsAsString, and a later read parses that same string back, so
        /// MaxRecordsSpecified then reports true.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
        public long? MaxRecords { get { return Optional<long>.FromString(MaxRecordsAsString); } set { MaxRecordsAsString = Optional<long>.ToString(value); } }
        /// <summary>
        /// Derived from MaxRecords on every access and has no setter.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

        /// <summary>
        /// Same element type as Attributes, serialized under a query wrapper instead, so the
        /// selector and the new values stay distinct in the XML.
        /// </summary>
        private Nested<NtdtestExtensiveGroupInfo> _Query;
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-extensive-group-info")]
        [System.ComponentModel.Description("If modifying a specific ntdtest-extensive, this input element must specify all\r\n                     keys. If modifying ntdtest-extensive objects based on query, this input element\r\n                     must specify a query.")]
        public Nested<NtdtestExtensiveGroupInfo> Query { get { return _Query; } set { _Query = value; } }

        /// <summary>
        /// A null string is left out of the XML by XmlSerializer, so leaving this unset keeps the
        /// documented default in effect.
        /// </summary>
        private string _ReturnFailureListAsString;
        [XmlElement("return-failure-list")]
        [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-extensive objects (just\r\n                     keys) that were not modified due to some error. If set to false, the list of\r\n                     ntdtest-extensive objects not modified will not be returned. Default: true")]
        public string ReturnFailureListAsString { get { return _ReturnFailureListAsString; } set { _ReturnFailureListAsString = value; } }
        /// <summary>
        /// Setting this writes Optional&lt;bool&gt;.ToString into ReturnFailureListAsString, which
        /// is what decides whether FailureList is filled in the result.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-extensive objects (just\r\n                     keys) that were not modified due to some error. If set to false, the list of\r\n                     ntdtest-extensive objects not modified will not be returned. Default: true")]
        public bool? ReturnFailureList { get { return Optional<bool>.FromString(ReturnFailureListAsString); } set { ReturnFailureListAsString = Optional<bool>.ToString(value); } }
        /// <summary>
        /// Re-derived from ReturnFailureList each time it is read.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified { get { return ReturnFailureList.HasValue; } }

        /// <summary>
        /// With this off, NumSucceeded still reports the count but SuccessList is not filled, so
        /// callers that need keys must leave it on.
        /// </summary>
        private string _ReturnSuccessListAsString;
        [XmlElement("return-success-list")]
        [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-extensive objects (just\r\n                     keys) that were successfully updated. If set to false, the list of\r\n                     ntdtest-extensive objects modified will not be returned. Default: true")]
        public string ReturnSuccessListAsString { get { return _ReturnSuccessListAsString; } set { _ReturnSuccessListAsString = value; } }
        /// <summary>
        /// Typed view over ReturnSuccessListAsString, parsed on read and formatted on write.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("If set to true, the API will return the list of ntdtest-extensive objects (just\r\n                     keys) that were successfully updated. If set to false, the list of\r\n                     ntdtest-extensive objects modified will not be returned. Default: true")]
        public bool? ReturnSuccessList { get { return Optional<bool>.FromString(ReturnSuccessListAsString); } set { ReturnSuccessListAsString = Optional<bool>.ToString(value); } }
        /// <summary>
        /// True only when ReturnSuccessList parses to a value.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified { get { return ReturnSuccessList.HasValue; } }

        /// <summary>
        /// Paging cursor: leave null on the first call, then copy NextTag from each result into it;
        /// a null Tag is omitted from the XML.
        /// </summary>
        private string _Tag;
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag { get { return _Tag; } set { _Tag = value; } }

        #endregion
    }

    /// <summary>
    /// Every result class uses the root name results, so each one sets a namespace equal to its own
    /// full type name to keep the roots distinct.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveModifyIterResult")]
    public class NtdtestExtensiveModifyIterResult : ApiResult
    {
        #region API Results

        /// <summary>
        /// Left null after deserialization when the failure-list element is absent, as happens when
        /// return-failure-list is false, so check for null before iterating.
        /// </summary>
        private NtdtestExtensiveModifyIterInfo[] _FailureList;
        [XmlArray("failure-list")]
        [XmlArrayItem("ntdtest-extensive-modify-iter-info")]
        [System.ComponentModel.Description("Information about ntdtest-extensive objects that were not modified due to some\r\n                     error. This element will be returned only if input element 'return-failure-list'\r\n                     is true.")]
        public NtdtestExtensiveModifyIterInfo[] FailureList { get { return _FailureList; } set { _FailureList = value; } }

        /// <summary>
        /// Stays null when the next-tag element is absent, which is the signal that the paging loop
        /// should stop.
        /// </summary>
        private string _NextTag;
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching\r\n                     ntdtest-extensive objects to be modified.")]
        public string NextTag { get { return _NextTag; } set { _NextTag = value; } }

        /// <summary>
        /// Kept as the raw string like the request options, with NumFailed as its parsed long?
        /// view.
        /// </summary>
        private string _NumFailedAsString;
        [XmlElement("num-failed")]
        [System.ComponentModel.Description("Number of ntdtest-extensive objects that matched the query, but were not\r\n                     modified due to some error.")]
        public string NumFailedAsString { get { return _NumFailedAsString; } set { _NumFailedAsString = value; } }
        [XmlIgnore]
        [System.ComponentModel.Description("Number of ntdtest-extensive objects that matched the query, but were not\r\n                     modified due to some error.")]
        public long? NumFailed { get { return Optional<long>.FromString(NumFailedAsString); } set { NumFailedAsString = Optional<long>.ToString(value); } }
        /// <summary>
        /// True only when NumFailed parses to a value.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumFailedSpecified { get { return NumFailed.HasValue; } }

        /// <summary>
        /// Parsed through the same Optional&lt;long&gt; path as NumFailed, so both counts share one
        /// representation.
        /// </summary>
        private string _NumSucceededAsString;
        [XmlElement("num-succeeded")]
        [System.ComponentModel.Description("The number of ntdtest-extensive objects that matched the query and were\r\n                     successfully updated.")]
        public string NumSucceededAsString { get { return _NumSucceededAsString; } set { _NumSucceededAsString = value; } }
        [XmlIgnore]
        [System.ComponentModel.Description("The number of ntdtest-extensive objects that matched the query and were\r\n                     successfully updated.")]
        public long? NumSucceeded { get { return Optional<long>.FromString(NumSucceededAsString); } set { NumSucceededAsString = Optional<long>.ToString(value); } }
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSucceededSpecified { get { return NumSucceeded.HasValue; } }

        /// <summary>
        /// Uses the same NtdtestExtensiveModifyIterInfo item type as FailureList, so one handler
        /// can read object keys from either list.
        /// </summary>
        private NtdtestExtensiveModifyIterInfo[] _SuccessList;
        [XmlArray("success-list")]
        [XmlArrayItem("ntdtest-extensive-modify-iter-info")]
        [System.ComponentModel.Description("The ntdtest-extensive objects that were successfully updated. This element will\r\n                     be returned only if input element 'return-success-list' is true")]
        public NtdtestExtensiveModifyIterInfo[] SuccessList { get { return _SuccessList; } set { _SuccessList = value; } }
        #endregion
    }

    /// <summary>
    /// Per-object outcome: the key of the object the modify operation applied to plus, when it
    /// failed, an error code and message.
    /// </summary>
    [XmlRoot("ntdtest-extensive-modify-iter-info")]
    public class NtdtestExtensiveModifyIterInfo
    {
        /// <summary>
        /// Error code kept as the raw string from the XML; ErrorCode parses it to a long?.
        /// </summary>
        private string _ErrorCodeAsString;
        [XmlElement("error-code")]
        [System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
        public string ErrorCodeAsString { get { return _ErrorCodeAsString; } set { _ErrorCodeAsString = value; } }

        [XmlIgnore]
        [System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
        public long? ErrorCode { get { return Optional<long>.FromString(ErrorCodeAsString); } set { ErrorCodeAsString = Optional<long>.ToString(value); } }

        /// <summary>
        /// True only when the error-code string parses to a value.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified { get { return ErrorCode.HasValue; } }

        private string _ErrorMessage;
        [XmlElement("error-message")]
        [System.ComponentModel.Description("Error description, if the modify operation caused an error.")]
        public string ErrorMessage { get { return _ErrorMessage; } set { _ErrorMessage = value; } }

        /// <summary>
        /// Key of the affected object, in the same group-info type the request uses for Query and
        /// Attributes.
        /// </summary>
        private NtdtestExtensiveGroupInfo _NtdtestExtensiveKey;
        [XmlElement("ntdtest-extensive-key")]
        [System.ComponentModel.Description("The keys for the ntdtest-extensive object to which the modify operation applies.")]
        public NtdtestExtensiveGroupInfo NtdtestExtensiveKey { get { return _NtdtestExtensiveKey; } set { _NtdtestExtensiveKey = value; } }

    }

    /// <summary>
    /// Holds two key values serialized as key-0 and key-1.
    /// </summary>
    [XmlRoot("ntdtest-extensive-modify-iter-key-td")]
    public class NtdtestExtensiveModifyIterKeyTd
    {
        private string _Key0;
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field field1")]
        public string Key0 { get { return _Key0; } set { _Key0 = value; } }

        private string _Key1;
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field field2")]
        public string Key1 { get { return _Key1; } set { _Key1 = value; } }

    }
}
