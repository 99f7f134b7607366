/*
 * Defines the XML shapes of a request and its reply for an operation on
 * ntdtest-multiple-default-method1 objects, plus a per-object outcome record and a three-part key
 * type. Each setting is stored in a raw string field bound to an XML element. A typed nullable
 * property parses that string on every read and rewrites it on every write, and a Specified flag
 * reports whether the parse produced a value. The request names the result class as its IxraRix
 * type argument, and the result carries arrays of outcome records for failures and successes.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Test API to test multiple-default-method1-alternate method
    ///</summary>
    [XmlRoot("ntdtest-multiple-default-method1-alternate")]
    public class NtdtestMultipleDefaultMethod1Alternate : IxraRix<NtdtestMultipleDefaultMethod1AlternateResult> {
        
        /// <summary>
        /// Raw text of the continue-on-failure element; ContinueOnFailure reads and writes this
        /// same field, so the string and the typed view cannot drift apart.
        /// </summary>
        private string continueOnFailure;
        
        /// <summary>
        /// Raw max-failure-count text, stored exactly as assigned and only converted to a number
        /// when MaxFailureCount is read.
        /// </summary>
        private string maxFailureCount;
        
        /// <summary>
        /// Raw max-records text, parsed on demand by MaxRecords.
        /// </summary>
        private string maxRecords;
        
        /// <summary>
        /// Query items of type NtdtestMultipleAlternate4; unlike the other settings it has no
        /// string form or typed wrapper, so the assigned value is what gets serialized.
        /// </summary>
        private Nested<NtdtestMultipleAlternate4> query;
        
        /// <summary>
        /// Raw return-failure-list text, converted by ReturnFailureList.
        /// </summary>
        private string returnFailureList;

        /// <summary>
        /// Raw return-success-list text, converted by ReturnSuccessList.
        /// </summary>
        private string returnSuccessList;
        
        /// <summary>
        /// Paging token, kept as an opaque string with no parsing in either direction.
        /// </summary>
        private string tag;

        /// <summary>
        /// The XML element binds to this string member, not to ContinueOnFailure, so text assigned
        /// here directly skips Optional&lt;bool&gt;.ToString and is serialized exactly as given.
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description(@"This input element is useful when multiple ntdtest-multiple-default-method1
                     objects match a given query. If set to true, the API will continue with the next
                     matching ntdtest-multiple-default-method1 even when the operation fails for the
                     ntdtest-multiple-default-method1. If set to false, the API will return on the
                     first failure. Default: false")]
        public string ContinueOnFailureAsString {
            get { return this.continueOnFailure; }
            set { this.continueOnFailure = value; }
        }

        /// <summary>
        /// Typed view with no storage of its own: each get runs ContinueOnFailureAsString through
        /// Optional&lt;bool&gt;.FromString, and each set replaces that string with
        /// Optional&lt;bool&gt;.ToString of the value, so setting it and then reading the string
        /// shows the formatted text.
        /// </summary>
        [XmlIgnore]
        [Description(@"This input element is useful when multiple ntdtest-multiple-default-method1
                     objects match a given query. If set to true, the API will continue with the next
                     matching ntdtest-multiple-default-method1 even when the operation fails for the
                     ntdtest-multiple-default-method1. If set to false, the API will return on the
                     first failure. Default: false")]
        public bool? ContinueOnFailure {
            get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// True only when the typed getter returns a value, so it follows the parsed result rather
        /// than whether the raw field is non-null; it has no setter and is hidden from editors and
        /// from XML.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            get { return ContinueOnFailure != null; }
        }

        /// <summary>
        /// Bound to max-failure-count; the text is kept verbatim and is turned into a number only
        /// through MaxFailureCount.
        /// </summary>
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching ntdtest-multiple-default-method1 even when the operation on a previous
                     matching ntdtest-multiple-default-method1 fails, and do so until the total
                     number of objects failed to be operated on reaches the maximum specified. If set
                     to the maximum or not provided, then there will be no limit on the number of
                     failed operations. Only applicable if 'continue-on-failure' is set to true.
                     Default: 2^32-1")]
        [XmlElement("max-failure-count")]
        public string MaxFailureCountAsString {
            get { return this.maxFailureCount; }
            set { this.maxFailureCount = value; }
        }

        /// <summary>
        /// Typed as long rather than int because the documented default 2^32-1 is 4294967295, which
        /// exceeds int's maximum of 2147483647 but fits in a long. Each read parses
        /// MaxFailureCountAsString anew.
        /// </summary>
        [XmlIgnore]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching ntdtest-multiple-default-method1 even when the operation on a previous
                     matching ntdtest-multiple-default-method1 fails, and do so until the total
                     number of objects failed to be operated on reaches the maximum specified. If set
                     to the maximum or not provided, then there will be no limit on the number of
                     failed operations. Only applicable if 'continue-on-failure' is set to true.
                     Default: 2^32-1")]
        public long? MaxFailureCount {
            get { return Optional<long>.FromString(MaxFailureCountAsString); }
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Same rule as ContinueOnFailureSpecified, applied to the parsed MaxFailureCount.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get { return MaxFailureCount != null; }
        }

        /// <summary>
        /// Raw max-records text; MaxRecords converts it in both directions through
        /// Optional&lt;long&gt;.
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of ntdtest-multiple-default-method1 objects to be operated in
                     this call. Default: 20")]
        public string MaxRecordsAsString {
            get { return this.maxRecords; }
            set { this.maxRecords = value; }
        }

        [XmlIgnore]
        [Description(@"The maximum number of ntdtest-multiple-default-method1 objects to be operated in
                     this call. Default: 20")]
        public long? MaxRecords {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Reports whether MaxRecords parses to a value, not whether the raw text is present.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get { return MaxRecords != null; }
        }

        /// <summary>
        /// Serialized as a query element that wraps one ntdtest-multiple-alternate-4 element per
        /// item; the getter hands back the stored field with no conversion.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-multiple-alternate-4")]
        [Description(@"If operating on a specific ntdtest-multiple-default-method1, this input element
                     must specify all keys. If operating on ntdtest-multiple-default-method1 objects
                     based on query, this input element must specify a query.")]
        public Nested<NtdtestMultipleAlternate4> Query {
            get { return this.query; }
            set { this.query = value; }
        }

        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of ntdtest-multiple-default-method1
                     objects (just keys) that were not operated on due to some error. If set to
                     false, the list of ntdtest-multiple-default-method1 objects not operated on will
                     not be returned. Default: true")]
        public string ReturnFailureListAsString {
            get { return this.returnFailureList; }
            set { this.returnFailureList = value; }
        }

        /// <summary>
        /// Parsed from ReturnFailureListAsString on each read; a null assignment goes through
        /// Optional&lt;bool&gt;.ToString like any other value.
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of ntdtest-multiple-default-method1
                     objects (just keys) that were not operated on due to some error. If set to
                     false, the list of ntdtest-multiple-default-method1 objects not operated on will
                     not be returned. Default: true")]
        public bool? ReturnFailureList {
            get { return Optional<bool>.FromString(ReturnFailureListAsString); }
            set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Derived from the parsed ReturnFailureList, so it is recomputed on every access.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get { return ReturnFailureList != null; }
        }

        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of ntdtest-multiple-default-method1
                     objects (just keys) that were successfully operated on. If set to false, the
                     list of ntdtest-multiple-default-method1 objects operated on will not be
                     returned. Default: true")]
        public string ReturnSuccessListAsString {
            get { return this.returnSuccessList; }
            set { this.returnSuccessList = value; }
        }

        /// <summary>
        /// Each read re-parses ReturnSuccessListAsString, so changing the string member directly is
        /// seen here at once.
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of ntdtest-multiple-default-method1
                     objects (just keys) that were successfully operated on. If set to false, the
                     list of ntdtest-multiple-default-method1 objects operated on will not be
                     returned. Default: true")]
        public bool? ReturnSuccessList {
            get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
            set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get { return ReturnSuccessList != null; }
        }

        /// <summary>
        /// Tag has no typed wrapper or Specified flag; the string passes to and from XML unchanged,
        /// just as the result's NextTag does, so a token can be copied straight across.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag {
            get { return this.tag; }
            set { this.tag = value; }
        }
    }

    /// <summary>
    /// Result type named by the request's IxraRix argument and derived from ApiResult. Its root
    /// element is results, in an XML namespace spelled as this class's full name.
    /// </summary>
    [XmlRoot("results",
        Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestMultipleDefaultMethod1AlternateResult")]
    public class NtdtestMultipleDefaultMethod1AlternateResult : ApiResult {
        
        /// <summary>
        /// Filled from failure-list; when that element is absent from the reply the field stays at
        /// its default of null, not an empty array.
        /// </summary>
        private NtdtestMultipleDefaultMethod1AlternateInfo[] failureList;
        
        /// <summary>
        /// Next paging token; when it is missing, there is nothing further to pass back as Tag.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// Raw num-failed text, parsed by NumFailed.
        /// </summary>
        private string numFailed;
        
        /// <summary>
        /// Raw num-succeeded text, parsed by NumSucceeded.
        /// </summary>
        private string numSucceeded;
        
        private NtdtestMultipleDefaultMethod1AlternateInfo[] successList;

        [XmlArray("failure-list")]
        [XmlArrayItem("ntdtest-multiple-default-method1-alternate-info")]
        [Description(@"Information about ntdtest-multiple-default-method1 objects that were not
                     operated on due to some error. This element will be returned only if input
                     element 'return-failure-list' is true.")]
        public NtdtestMultipleDefaultMethod1AlternateInfo[] FailureList {
            get { return this.failureList; }
            set { this.failureList = value; }
        }

        /// <summary>
        /// Kept as a plain string; no Specified flag exists, so absence shows only as a null value.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more matching
                     ntdtest-multiple-default-method1 objects to be operated on.")]
        public string NextTag {
            get { return this.nextTag; }
            set { this.nextTag = value; }
        }

        [XmlElement("num-failed")]
        [Description(@"The number of ntdtest-multiple-default-method1 objects that matched the query,
                     but were not operated on due some error.")]
        public string NumFailedAsString {
            get { return this.numFailed; }
            set { this.numFailed = value; }
        }

        [XmlIgnore]
        [Description(@"The number of ntdtest-multiple-default-method1 objects that matched the query,
                     but were not operated on due some error.")]
        public long? NumFailed {
            get { return Optional<long>.FromString(NumFailedAsString); }
            set { NumFailedAsString = Optional<long>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            get { return NumFailed != null; }
        }

        [XmlElement("num-succeeded")]
        [Description(@"The number of ntdtest-multiple-default-method1 objects that matched the query
                     and were successfully processed.")]
        public string NumSucceededAsString {
            get { return this.numSucceeded; }
            set { this.numSucceeded = value; }
        }

        [XmlIgnore]
        [Description(@"The number of ntdtest-multiple-default-method1 objects that matched the query
                     and were successfully processed.")]
        public long? NumSucceeded {
            get { return Optional<long>.FromString(NumSucceededAsString); }
            set { NumSucceededAsString = Optional<long>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get { return NumSucceeded != null; }
        }

        /// <summary>
        /// Uses the same record type as FailureList, so successful entries also carry error-code
        /// and error-message members, which are described as set only when an error occurred.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("ntdtest-multiple-default-method1-alternate-info")]
        [Description(@"The ntdtest-multiple-default-method1 objects that were successfully processed.
                     This element will be returned only if input element 'return-success-list' is
                     true.")]
        public NtdtestMultipleDefaultMethod1AlternateInfo[] SuccessList {
            get { return this.successList; }
            set { this.successList = value; }
        }
    }

    /// <summary>
    ///Error information for a particular ntdtest-multiple-default-method1 for
    ///ntdto-multiple-default-method1-alternate API.
    ///</summary>
    /// <remarks>
    ///<para>Possible errors</para>
    ///<para>(unnamed error)</para>
    ///</remarks>
    [XmlRoot("ntdtest-multiple-default-method1-alternate-info")]
    public class NtdtestMultipleDefaultMethod1AlternateInfo {
        
        /// <summary>
        /// Raw error-code text; ErrorCode parses it as a nullable long on each read.
        /// </summary>
        private string errorCode;
        
        private string errorMessage;
        
        /// <summary>
        /// Key of the object this outcome refers to, typed as NtdtestMultipleAlternate2 and
        /// serialized as a nested element with no string form.
        /// </summary>
        private NtdtestMultipleAlternate2 ntdtestMultipleDefaultMethod1Key;

        [XmlElement("error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ErrorCodeAsString {
            get { return this.errorCode; }
            set { this.errorCode = value; }
        }

        [XmlIgnore]
        [Description("Error code, if the operation caused an error.")]
        public long? ErrorCode {
            get { return Optional<long>.FromString(ErrorCodeAsString); }
            set { ErrorCodeAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// True only when ErrorCode yields a value, so it can be used to tell failed entries from
        /// ones without an error code.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get { return ErrorCode != null; }
        }

        [XmlElement("error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ErrorMessage {
            get { return this.errorMessage; }
            set { this.errorMessage = value; }
        }

        [XmlElement("ntdtest-multiple-default-method1-key")]
        [Description(@"The keys for the ntdtest-multiple-default-method1 object to which the operation
                     applies.")]
        public NtdtestMultipleAlternate2 NtdtestMultipleDefaultMethod1Key {
            get { return this.ntdtestMultipleDefaultMethod1Key; }
            set { this.ntdtestMultipleDefaultMethod1Key = value; }
        }
    }

    /// <summary>
    ///Complex key object with field named key of type td
    ///</summary>
    [XmlRoot("ntdtest-multiple-default-method1-alternate-key-td")]
    public class NtdtestMultipleDefaultMethod1AlternateKeyTd {
        
        /// <summary>
        /// The three key parts are plain strings bound to key-0, key-1 and key-2, with no typed
        /// conversions or Specified flags.
        /// </summary>
        private string key0;
        
        private string key1;
        
        private string key2;

        [XmlElement("key-0")]
        [Description("Field sfield1")]
        public string Key0 {
            get { return this.key0; }
            set { this.key0 = value; }
        }

        [XmlElement("key-1")]
        [Description("Field sfield2")]
        public string Key1 {
            get { return this.key1; }
            set { this.key1 = value; }
        }

        [XmlElement("key-2")]
        [Description("Field sfield3")]
        public string Key2 {
            get { return this.key2; }
            set { this.key2 = value; }
        }
    }
}
