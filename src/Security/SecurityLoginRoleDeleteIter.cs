/*
 * Models one request to bulk-delete security login roles and the reply it gets back, as types for
 * XmlSerializer. The request carries a query of SecurityLoginRoleInfo templates plus paging and
 * failure-handling switches. The reply, SecurityLoginRoleDeleteIterResult, holds two counts, a
 * next-tag and two lists of SecurityLoginRoleDeleteIterInfo entries, each pairing a role key with
 * an optional error. Scalar settings are stored as raw strings that the serializer reads and
 * writes. Nullable typed properties parse and format those same strings through Optional<T> on
 * every access, so each typed view and its text share one backing field. To continue a run, a
 * caller copies NextTag from one result into Tag of the next request.
 */
using System.Linq;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Security{
    /// <summary>
    /// Root element of the request; the class derives from IxraRix closed over
    /// SecurityLoginRoleDeleteIterResult, the reply type declared below in this file.
    /// </summary>
    [XmlRoot("security-login-role-delete-iter")]
    public class SecurityLoginRoleDeleteIter : IxraRix<SecurityLoginRoleDeleteIterResult>
    {
        /// <summary>
        /// Backing text for continue-on-failure; while it is null the serializer leaves the element
        /// out of the request, because XmlSerializer does not write null strings for XmlElement
        /// members.
        /// </summary>
        private string continueOnFailure;
        /// <summary>
        /// Raw text of the failure cap; nothing here range-checks it, so any string put in through
        /// MaxFailureCountAsString is sent as is, and only MaxFailureCount tries to read it as a
        /// number.
        /// </summary>
        private string maxFailureCount;
        private string maxRecords;
        /// <summary>
        /// Role templates to match, held by reference; the setter stores the given instance itself,
        /// so changes made to that instance afterwards still show up when the request is
        /// serialized.
        /// </summary>
        private Nested<SecurityLoginRoleInfo> query;
        private string returnFailureList;
        private string returnSuccessList;
        /// <summary>
        /// Continuation text, passed through without parsing; null on a first call, and set from
        /// the previous result's NextTag on later calls.
        /// </summary>
        private string tag;
        /// <summary>
        /// Serialized form of ContinueOnFailure; the serializer binds to this string property and
        /// not to the typed one, which carries XmlIgnore.
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description("This input element is useful when multiple security login role objects match a" +
            "\r\n                     given query. If set to true, the API will continue deleting the next" +
            " matching\r\n                     security login role even when the deletion of a previous security l" +
            "ogin role\r\n                     fails. If set to false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString
        {
            get { return continueOnFailure; }
            set { continueOnFailure = value; }
        }
        /// <summary>
        /// Typed view over continueOnFailure: the getter parses the string through
        /// Optional&lt;bool&gt;.FromString on every read and the setter writes the formatted text
        /// back, so no separate bool is kept that could fall out of step with the text.
        /// </summary>
        [XmlIgnore]
        [Description("This input element is useful when multiple security login role objects match a" +
            "\r\n                     given query. If set to true, the API will continue deleting the next" +
            " matching\r\n                     security login role even when the deletion of a previous security l" +
            "ogin role\r\n                     fails. If set to false, the API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }
		/// <summary>
		/// Reports whether the typed value is present by calling the ContinueOnFailure getter,
		/// which parses the string again on each call; EditorBrowsable(Never) keeps it out of
		/// editor completion lists.
		/// </summary>
		[XmlIgnore,EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get { return ContinueOnFailure.HasValue; }
        }
        /// <summary>
        /// Text the serializer writes for the cap; after MaxFailureCount = 5, this property holds
        /// whatever Optional&lt;long&gt;.ToString returns for 5.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input" +
            "\r\n                     element may be provided to limit the number of failed deletions befo" +
            "re the\r\n                     server gives up and returns. If set, the API will continue deleti" +
            "ng the next\r\n                     matching security login role even when the deletion of a previo" +
            "us matching\r\n                     security login role fails, and do so until the total number of " +
            "objects failed to\r\n                     be deleted reaches the maximum specified. If set to th" +
            "e maximum or not provided,\r\n                     then there will be no limit on the number of" +
            " failed deletions. Only applicable\r\n                     if 'continue-on-failure' is set to true" +
            ". Default: 2^32-1")]
        public string MaxFailureCountAsString
        {
            get { return maxFailureCount; }
            set { maxFailureCount = value; }
        }
        /// <summary>
        /// Typed as long? rather than int, so it can hold the 2^32-1 upper value named in the
        /// description, 4294967295, which is above int's maximum of 2147483647.
        /// </summary>
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input" +
            "\r\n                     element may be provided to limit the number of failed deletions befo" +
            "re the\r\n                     server gives up and returns. If set, the API will continue deleti" +
            "ng the next\r\n                     matching security login role even when the deletion of a previo" +
            "us matching\r\n                     security login role fails, and do so until the total number of " +
            "objects failed to\r\n                     be deleted reaches the maximum specified. If set to th" +
            "e maximum or not provided,\r\n                     then there will be no limit on the number of" +
            " failed deletions. Only applicable\r\n                     if 'continue-on-failure' is set to true" +
            ". Default: 2^32-1")]
        [XmlIgnore]
        public long? MaxFailureCount
        {
            get { return Optional<long>.FromString(MaxFailureCountAsString); }
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }
		/// <summary>
		/// True only when MaxFailureCount yields a value; like the other Specified members it reads
		/// through the parsing getter on each call and stores nothing itself.
		/// </summary>
		[XmlIgnore,EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get { return MaxFailureCount.HasValue; }
        }
        /// <summary>
        /// Page size in the form the serializer reads and writes; it shares maxRecords with
        /// MaxRecords.
        /// </summary>
        [Description("The maximum number of security login role objects to delete in this call.\r\n  " +
            "                   Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return maxRecords; }
            set { maxRecords = value; }
        }
        /// <summary>
        /// Parses maxRecords on each read; for example, text set by deserialization or through
        /// MaxRecordsAsString is read afresh here each time, with no cached number.
        /// </summary>
        [Description("The maximum number of security login role objects to delete in this call.\r\n  " +
            "                   Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
		[XmlIgnore,EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords.HasValue; }
        }
        /// <summary>
        /// Written as a query wrapper element whose children are security-login-role-info items,
        /// one for each SecurityLoginRoleInfo template.
        /// </summary>
        [Description("If deleting a specific security login role, this input element must specify a" +
            "ll\r\n                     keys. If deleting multiple security login role objects based on q" +
            "uery, this\r\n                     input element must specify a query.")]
        [XmlArray("query")]
        [XmlArrayItem("security-login-role-info")]
        public Nested<SecurityLoginRoleInfo> Query
        {
            get { return query; }
            set { query = value; }
        }
        [XmlElement("return-failure-list")]
        [Description("If set to true, the API will return the list of security login role objects" +
            "\r\n                     (just keys) that were not deleted due to some error. If set to fals" +
            "e, the list\r\n                     of security login role objects not deleted will not be returne" +
            "d. Default: true")]
        public string ReturnFailureListAsString
        {
            get { return returnFailureList; }
            set { returnFailureList = value; }
        }
        /// <summary>
        /// Typed view over returnFailureList using the same parse-on-read and format-on-write
        /// pairing as ContinueOnFailure.
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, the API will return the list of security login role objects" +
            "\r\n                     (just keys) that were not deleted due to some error. If set to fals" +
            "e, the list\r\n                     of security login role objects not deleted will not be returne" +
            "d. Default: true")]
        public bool? ReturnFailureList
        {
            get { return Optional<bool>.FromString(ReturnFailureListAsString); }
            set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }
		/// <summary>
		/// Presence check that re-parses returnFailureList through the ReturnFailureList getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool ReturnFailureListSpecified
        {
            get { return ReturnFailureList.HasValue; }
        }
        [Description("If set to true, the API will return the list of security login role objects" +
            "\r\n                     (just keys) that were successfully deleted. If set to false, the lis" +
            "t of\r\n                     security login role objects deleted will not be returned. Defaul" +
            "t: true")]
        [XmlElement("return-success-list")]
        public string ReturnSuccessListAsString
        {
            get { return returnSuccessList; }
            set { returnSuccessList = value; }
        }
        /// <summary>
        /// Typed view over returnSuccessList; reading it never changes the stored text, and writing
        /// it replaces the text in full.
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, the API will return the list of security login role objects" +
            "\r\n                     (just keys) that were successfully deleted. If set to false, the lis" +
            "t of\r\n                     security login role objects deleted will not be returned. Defaul" +
            "t: true")]
        public bool? ReturnSuccessList
        {
            get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
            set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }
		[XmlIgnore,EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get { return ReturnSuccessList.HasValue; }
        }
        /// <summary>
        /// Kept as a plain string with no typed wrapper, since its content only travels from one
        /// reply's NextTag to the next request.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the firs" +
            "t\r\n                     call. For subsequent calls, copy values from the next-tag obtain" +
            "ed from the\r\n                     previous call.")]
        public string Tag
        {
            get { return tag; }
            set { tag = value; }
        }
        /// <summary>
        /// default constructor
        /// </summary>
        public SecurityLoginRoleDeleteIter() {}
    }
    /// <summary>
    /// Reply type; the serializer expects the root results element in the namespace given here,
    /// which spells out this class's full name. The class inherits ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityLoginRoleDeleteIterResult")]
    public class SecurityLoginRoleDeleteIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply carries no failure-list element, so callers need a null check
        /// before iterating it.
        /// </summary>
        private SecurityLoginRoleDeleteIterInfo[] failureList;
        /// <summary>
        /// Null when the reply has no next-tag element; a caller can repeat the request, feeding
        /// each value into Tag, until this comes back null.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// Raw count text; NumFailed reads it as a long on demand.
        /// </summary>
        private string numFailed;
        private string numSucceeded;
        private SecurityLoginRoleDeleteIterInfo[] successList;
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-role-delete-iter-info")]
        [Description("Information about security login role objects that were not deleted due to " +
            "some\r\n                     error. This element will be returned only if input element 're" +
            "turn-failure-list'\r\n                     is true.")]
        public SecurityLoginRoleDeleteIterInfo[] FailureList
        {
            get { return failureList; }
            set { failureList = value; }
        }
        [Description("Tag for the next call. Not present when there are no more matching securi" +
            "ty\r\n                     login role objects to be deleted.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return nextTag; }
            set { nextTag = value; }
        }
        [Description("Number of security login role objects that matched the query, but were not" +
            "\r\n                     deleted due to some error.")]
        [XmlElement("num-failed")]
        public string NumFailedAsString
        {
            get { return numFailed; }
            set { numFailed = value; }
        }
        /// <summary>
        /// Failed-deletion count, parsed from numFailed on each read; setting it replaces the text
        /// with the formatted number.
        /// </summary>
        [Description("Number of security login role objects that matched the query, but were not" +
            "\r\n                     deleted due to some error.")]
        [XmlIgnore]
        public long? NumFailed
        {
            get { return Optional<long>.FromString(NumFailedAsString); }
            set { NumFailedAsString = Optional<long>.ToString(value); }
        }
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool NumFailedSpecified
        {
            get { return NumFailed.HasValue; }
        }
        [Description("The number of security login role objects that matched the query and were" +
            "\r\n                     successfully deleted.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString
        {
            get { return numSucceeded; }
            set { numSucceeded = value; }
        }
        /// <summary>
        /// Typed view over numSucceeded, re-parsed on every read.
        /// </summary>
        [Description("The number of security login role objects that matched the query and were" +
            "\r\n                     successfully deleted.")]
        [XmlIgnore]
        public long? NumSucceeded
        {
            get { return Optional<long>.FromString(NumSucceededAsString); }
            set { NumSucceededAsString = Optional<long>.ToString(value); }
        }
		[XmlIgnore,EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get { return NumSucceeded.HasValue; }
        }
        /// <summary>
        /// Written and read as a success-list wrapper around security-login-role-delete-iter-info
        /// items; stays null when the element is absent from the reply.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-role-delete-iter-info")]
        [Description("The security login role objects that were successfully deleted. This elem" +
            "ent\r\n                     will be returned only if input element 'return-success-list' " +
            "is true")]
        public SecurityLoginRoleDeleteIterInfo[] SuccessList
        {
            get { return successList; }
            set { successList = value; }
        }
        /// <summary>
        /// default constructor
        /// </summary>
        public SecurityLoginRoleDeleteIterResult() {}
    }
    /// <summary>
    /// One per-role outcome in either result list: the role's key fields in SecurityKey, plus an
    /// error code and message that may be filled for a failure.
    /// </summary>
    [XmlRoot("security-login-role-delete-iter-info")]
    public class SecurityLoginRoleDeleteIterInfo
    {
        /// <summary>
        /// Error code text, kept as a string so that an absent or odd value still deserializes;
        /// ErrorCode parses it.
        /// </summary>
        private string errorCode;
        private string errorMessage;
        /// <summary>
        /// Uses SecurityLoginRoleInfo, the same type as the request's query items, so one type
        /// describes both the roles asked for and the roles reported back.
        /// </summary>
        private SecurityLoginRoleInfo securityKey;
        [XmlElement("error-code")]
        [Description("Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString
        {
            get { return errorCode; }
            set { errorCode = value; }
        }
        /// <summary>
        /// Numeric view of errorCode, parsed on each read through Optional&lt;long&gt;.
        /// </summary>
        [Description("Error code, if the deletion operation caused an error.")]
        [XmlIgnore]
        public long? ErrorCode
        {
            get { return Optional<long>.FromString(ErrorCodeAsString); }
            set { ErrorCodeAsString = Optional<long>.ToString(value); }
        }
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool ErrorCodeSpecified
        {
            get { return ErrorCode.HasValue; }
        }
        [Description("Error description, if the operation caused an error.")]
        [XmlElement("error-message")]
        public string ErrorMessage
        {
            get { return errorMessage; }
            set { errorMessage = value; }
        }
        [Description("The keys for the security login role object to which the deletion applies.")]
        [XmlElement("security-key")]
        public SecurityLoginRoleInfo SecurityKey
        {
            get { return securityKey; }
            set { securityKey = value; }
        }
        /// <summary>
        /// default constructor
        /// </summary>
        public SecurityLoginRoleDeleteIterInfo() {}
    }
    /// <summary>
    /// Three-part key with positional element names key-0 to key-2; only the Description labels
    /// (vserver, profilename, cmddirname) say which field each slot holds, and all three are
    /// unparsed strings.
    /// </summary>
    [XmlRoot("security-login-role-delete-iter-key-td")]
    public class SecurityLoginRoleDeleteIterKeyTd
    {
        private string key0;
        private string key1;
        private string key2;
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get { return key0; }
            set { key0 = value; }
        }
        [XmlElement("key-1")]
        [Description("Field profilename")]
        public string Key1
        {
            get { return key1; }
            set { key1 = value; }
        }
        [XmlElement("key-2")]
        [Description("Field cmddirname")]
        public string Key2
        {
            get { return key2; }
            set { key2 = value; }
        }
        /// <summary>
        /// default constructor
        /// </summary>
        public SecurityLoginRoleDeleteIterKeyTd() {}
    }
}
