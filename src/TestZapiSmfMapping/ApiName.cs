/*
 * Defines the XML-serializable request and result shapes for one cluster API family. Each request
 * class names its result class through the IxraRix<T> type argument. Each result class derives
 * from ApiResult and has the root element "results", with a namespace equal to its own full class
 * name. Optional scalars are stored as raw text in private fields and exposed to XmlSerializer
 * through the *AsString properties. Typed nullable properties convert that text through
 * Optional<T> on every read and write. The default-iter request and result form a paging loop:
 * NextTag from one result becomes Tag on the next request.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    /// <summary>
    /// Outcome record for one object handled by an asynchronous iterative operation. The error
    /// code, message, job id and status are all held as text, and the key element carries that
    /// object's keys. Nothing here checks that the status is one of the listed values, so any
    /// string round-trips unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("test-zapi-smf-mapping-apis-method-only-async-iter-info")]
    public class TestZapiSmfMappingApisMethodOnlyAsyncIterInfo {
        
        /// <summary>
        /// Raw text of the error-code element. ErrorCode parses from and writes back to this same
        /// field, so the string view and the typed view can never disagree.
        /// </summary>
        string errorCode;
        
        string errorMessage;
        
        /// <summary>
        /// Raw job id text. Unlike the error code, it is read back as a decimal rather than a long.
        /// </summary>
        string jobid;
        
        /// <summary>
        /// Plain status text with no typed view or Specified companion.
        /// </summary>
        string status;
        
        TestZapiSmfMappingMethodInfo testZapiSmfMappingApisMethodOnlyKey;
        
        /// <summary>
        /// Only this string property carries the XmlElement mapping, so the serializer moves the
        /// element text in and out verbatim, with no numeric parsing on the way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ErrorCodeAsString {
            get {
                return this.errorCode;
            }
            set {
                this.errorCode = value;
            }
        }
        
        /// <summary>
        /// Parses ErrorCodeAsString again on every get, with no cache, so a write through either
        /// property is seen at once through the other. What comes back for null or non-numeric text
        /// is decided by Optional&lt;long&gt;.FromString. The setter replaces the stored text with
        /// Optional&lt;long&gt;.ToString of the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Error code, if the operation caused an error.")]
        public System.Nullable<long> ErrorCode {
            get {
                return Optional<long>.FromString(ErrorCodeAsString);
            }
            set {
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when the stored error-code text converts to a non-null long, and it reparses
        /// that text on each call. It is read-only, so callers cannot force it true, and it is
        /// hidden from editor completion lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get {
                return (this.ErrorCode != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ErrorMessage {
            get {
                return this.errorMessage;
            }
            set {
                this.errorMessage = value;
            }
        }
        
        /// <summary>
        /// Only this string property is mapped to the jobid element. The decimal view below never
        /// touches the XML directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public string JobidAsString {
            get {
                return this.jobid;
            }
            set {
                this.jobid = value;
            }
        }
        
        /// <summary>
        /// Goes through Optional&lt;decimal&gt; rather than Optional&lt;long&gt;, so job id text is
        /// parsed under decimal rules. Assigning a value stores whatever text
        /// Optional&lt;decimal&gt;.ToString produces for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Job Id, if this operation was performed via a job.")]
        public System.Nullable<decimal> Jobid {
            get {
                return Optional<decimal>.FromString(JobidAsString);
            }
            set {
                JobidAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports whether the job id text converts to a non-null decimal, reparsing the string on
        /// each call, in the same way as ErrorCodeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobidSpecified {
            get {
                return (this.Jobid != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("status")]
        [Description(@"The operation status. Possible values: ""succeeded"", ""in_progress"",
                     ""failed"".")]
        public string Status {
            get {
                return this.status;
            }
            set {
                this.status = value;
            }
        }
        
        /// <summary>
        /// Reference-typed element that holds the affected object's keys. The backing field has no
        /// initializer, so it stays null unless it is assigned or the element is present in the
        /// parsed XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("test-zapi-smf-mapping-apis-method-only-key")]
        [Description(@"The keys for the test-zapi-smf-mapping-apis-method-only object to which the
                     operation applies.")]
        public TestZapiSmfMappingMethodInfo TestZapiSmfMappingApisMethodOnlyKey {
            get {
                return this.testZapiSmfMappingApisMethodOnlyKey;
            }
            set {
                this.testZapiSmfMappingApisMethodOnlyKey = value;
            }
        }
    }
    
    /// <summary>
    /// Carries one key-0 string and nothing else. A null Key0 is left out of the serialized XML,
    /// because XmlSerializer omits null string elements that are not marked nullable.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("test-zapi-smf-mapping-apis-method-only-async-iter-key-td")]
    public class TestZapiSmfMappingApisMethodOnlyAsyncIterKeyTd {
        
        string key0;
        
        [Description("Field field1")]
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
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
    /// Request with only a field-1 string and no query or key element. Its IxraRix type argument
    /// ties it to TestZapiSmfMappingApisMethodOnlyAsyncNoQueryResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("test-zapi-smf-mapping-apis-method-only-async-no-query")]
    public class TestZapiSmfMappingApisMethodOnlyAsyncNoQuery : IxraRix<TestZapiSmfMappingApisMethodOnlyAsyncNoQueryResult> {
        
        string field1;
        
        [System.Xml.Serialization.XmlElementAttribute("field-1")]
        [Description("Dummy/Generic Field 1 accepts any string")]
        public string Field1 {
            get {
                return this.field1;
            }
            set {
                this.field1 = value;
            }
        }
    }
    
    /// <summary>
    /// Carries the same four values as the per-object info record, flattened under result-prefixed
    /// element names and without a key element. The root namespace is the class's full name, so XML
    /// whose "results" root has a different namespace will not deserialize into this type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisMethodOnlyAsyncNoQueryResult")]
    public class TestZapiSmfMappingApisMethodOnlyAsyncNoQueryResult : ApiResult {
        
        /// <summary>
        /// All four backing fields keep the element text exactly as received. The typed views below
        /// parse from them on demand.
        /// </summary>
        string resultErrorCode;
        
        string resultErrorMessage;
        
        string resultJobid;
        
        string resultStatus;
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString {
            get {
                return this.resultErrorCode;
            }
            set {
                this.resultErrorCode = value;
            }
        }
        
        /// <summary>
        /// Reparses ResultErrorCodeAsString on each get, so a direct write to the string property
        /// is visible here at once. Setting this property replaces that string with the converted
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Error code, if the operation caused an error.")]
        public System.Nullable<long> ResultErrorCode {
            get {
                return Optional<long>.FromString(ResultErrorCodeAsString);
            }
            set {
                ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only while the result error-code text converts to a non-null long. It parses the
        /// text again on each call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            get {
                return (this.ResultErrorCode != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessage;
            }
            set {
                this.resultErrorMessage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString {
            get {
                return this.resultJobid;
            }
            set {
                this.resultJobid = value;
            }
        }
        
        /// <summary>
        /// Decimal view over the result job id text. It follows the same parse-on-read and
        /// write-as-text path as ResultErrorCode.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Job Id, if this operation was performed via a job.")]
        public System.Nullable<decimal> ResultJobid {
            get {
                return Optional<decimal>.FromString(ResultJobidAsString);
            }
            set {
                ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports whether the result job id text yields a non-null decimal, reparsing it on each
        /// call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified {
            get {
                return (this.ResultJobid != null);
            }
        }
        
        /// <summary>
        /// Kept as plain text with no typed view, so a status outside the listed values passes
        /// through untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [Description(@"The operation status. Possible values: ""succeeded"", ""in_progress"",
                     ""failed"".")]
        public string ResultStatus {
            get {
                return this.resultStatus;
            }
            set {
                this.resultStatus = value;
            }
        }
    }
    
    /// <summary>
    /// Create request that mixes value-typed fields, which are always sent, with string-backed
    /// optional flags, which can be left out. Its result type is
    /// TestZapiSmfMappingApisMethodOnlyCreateResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("test-zapi-smf-mapping-apis-method-only-create")]
    public class TestZapiSmfMappingApisMethodOnlyCreate : IxraRix<TestZapiSmfMappingApisMethodOnlyCreateResult> {
        
        string field1;
        
        /// <summary>
        /// A bool with no Specified companion, so XmlSerializer always writes field-2. A request
        /// that never sets it sends false.
        /// </summary>
        bool field2;
        
        string returnRecord;
        
        /// <summary>
        /// An int with no Specified companion, so field-3 is always written. A request that never
        /// sets it sends 0.
        /// </summary>
        int field3;
        
        /// <summary>
        /// Array of unshown entry types. It stays null until assigned.
        /// </summary>
        Ntdtest.NtdtestInfo[] field6;
        
        string field4;
        
        [System.Xml.Serialization.XmlElementAttribute("field-1")]
        [Description("Dummy/Generic Field 1 accepts any string")]
        public string Field1 {
            get {
                return this.field1;
            }
            set {
                this.field1 = value;
            }
        }
        
        /// <summary>
        /// Because this is a non-nullable bool, callers cannot tell "not set" apart from false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("field-2")]
        [Description("Dummy/Generic Field 2 accepts any boolean")]
        public bool Field2 {
            get {
                return this.field2;
            }
            set {
                this.field2 = value;
            }
        }

        /// <summary>
        /// Attribute order does not matter to XmlSerializer. The element is still named field-3 and
        /// is written on every serialization.
        /// </summary>
        [Description("Dummy/Generic Field 3 accepts an integer")]
        [System.Xml.Serialization.XmlElementAttribute("field-3")]
        public int Field3 {
            get {
                return this.field3;
            }
            set {
                this.field3 = value;
            }
        }

        /// <summary>
        /// Plain string element. It is omitted when null, like Field1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("field-4")]
        [Description("Dummy/Generic Field 4 accepts any string")]
        public string Field4 {
            get {
                return this.field4;
            }
            set {
                this.field4 = value;
            }
        }

        /// <summary>
        /// Serialized as a field-6 wrapper with one ntdtest-info child per array entry. A null
        /// array writes no wrapper, while an empty array writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-info")]
        [Description("Dummy Initiators accepts any string")]
        [System.Xml.Serialization.XmlArrayAttribute("field-6")]
        public Ntdtest.NtdtestInfo[] Field6 {
            get {
                return this.field6;
            }
            set {
                this.field6 = value;
            }
        }

        /// <summary>
        /// Raw text of the return-record flag. This is the only member mapped to that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        [Description(@"If set to true, returns the test-zapi-smf-mapping-apis-method-only on successful
                     creation. Default: false")]
        public string ReturnRecordAsString {
            get {
                return this.returnRecord;
            }
            set {
                this.returnRecord = value;
            }
        }
        
        /// <summary>
        /// Nullable bool with three states: true, false, and no value. The no-value case is the one
        /// ReturnRecordSpecified reports as false. Every get parses the stored text through
        /// Optional&lt;bool&gt;.FromString.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"If set to true, returns the test-zapi-smf-mapping-apis-method-only on successful
                     creation. Default: false")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return Optional<bool>.FromString(ReturnRecordAsString);
            }
            set {
                ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when the return-record text converts to a non-null bool. It parses again on
        /// each call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                return (this.ReturnRecord != null);
            }
        }
    }

    /// <summary>
    /// Result of the create call, which adds a single result collection to what ApiResult holds.
    /// Whether each entry holds only keys or the whole object follows the request's ReturnRecord
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisMethodOnlyCreateResult")]
    public class TestZapiSmfMappingApisMethodOnlyCreateResult : ApiResult {
        
        /// <summary>
        /// Null until assigned or until a result element is deserialized.
        /// </summary>
        Nested<TestZapiSmfMappingMethodInfo> result;
        
        /// <summary>
        /// Read and written as a "result" wrapper element whose items are named
        /// test-zapi-smf-mapping-method-info.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("test-zapi-smf-mapping-method-info")]
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [Description(@"The test-zapi-smf-mapping-apis-method-only created (keys or the entire object if
                     requested)")]
        public Nested<TestZapiSmfMappingMethodInfo> Result {
            get {
                return this.result;
            }
            set {
                this.result = value;
            }
        }
    }

    /// <summary>
    /// Request carrying only a field-1 string. Its IxraRix type argument pairs it with the empty
    /// TestZapiSmfMappingApisMethodOnlyDefaultResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("test-zapi-smf-mapping-apis-method-only-default")]
    public class TestZapiSmfMappingApisMethodOnlyDefault : IxraRix<TestZapiSmfMappingApisMethodOnlyDefaultResult> {
        
        string field1;
        
        [System.Xml.Serialization.XmlElementAttribute("field-1")]
        [Description("Dummy/Generic Field 1 accepts any string")]
        public string Field1 {
            get {
                return this.field1;
            }
            set {
                this.field1 = value;
            }
        }
    }
    
    /// <summary>
    /// Adds no members, so everything a caller can learn from this call's response comes from the
    /// ApiResult base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisMethodOnlyDefaultResult")]
    public class TestZapiSmfMappingApisMethodOnlyDefaultResult : ApiResult {
    }

    /// <summary>
    /// Iterative request made of a query plus batching and failure controls. Every scalar control
    /// is string-backed with a typed view, so each one can be left unset independently of the
    /// others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("test-zapi-smf-mapping-apis-method-only-default-iter")]
    public class TestZapiSmfMappingApisMethodOnlyDefaultIter : IxraRix<TestZapiSmfMappingApisMethodOnlyDefaultIterResult> {
        
        /// <summary>
        /// Backing text for the typed flags and counts below. Each is parsed only when its typed
        /// property is read.
        /// </summary>
        string continueOnFailure;
        
        string maxFailureCount;
        
        string maxRecords;
        
        /// <summary>
        /// Key or query object. It is null until assigned and has no Specified companion.
        /// </summary>
        Nested<TestZapiSmfMappingMethodInfo> query;
        
        string returnFailureList;
        
        string returnSuccessList;
        
        string tag;
        
        /// <summary>
        /// Raw continue-on-failure text. The bool view and its Specified flag both read from this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        [Description(@"This input element is useful when multiple
                     test-zapi-smf-mapping-apis-method-only objects match a given query. If set to
                     true, the API will continue with the next matching
                     test-zapi-smf-mapping-apis-method-only even when the operation fails for the
                     test-zapi-smf-mapping-apis-method-only. If set to false, the API will return on
                     the first failure. Default: false")]
        public string ContinueOnFailureAsString {
            get {
                return this.continueOnFailure;
            }
            set {
                this.continueOnFailure = value;
            }
        }
        
        /// <summary>
        /// Reparses ContinueOnFailureAsString on each get. Assigning null or a bool rewrites that
        /// string through Optional&lt;bool&gt;.ToString.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"This input element is useful when multiple
                     test-zapi-smf-mapping-apis-method-only objects match a given query. If set to
                     true, the API will continue with the next matching
                     test-zapi-smf-mapping-apis-method-only even when the operation fails for the
                     test-zapi-smf-mapping-apis-method-only. If set to false, the API will return on
                     the first failure. Default: false")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return Optional<bool>.FromString(ContinueOnFailureAsString);
            }
            set {
                ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when the continue-on-failure text converts to a non-null bool.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            get {
                return (this.ContinueOnFailure != null);
            }
        }
        
        /// <summary>
        /// Kept as raw text so the stated default of 2^32-1 passes through without any conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching test-zapi-smf-mapping-apis-method-only even when the operation on a
                     previous matching test-zapi-smf-mapping-apis-method-only fails, and do so until
                     the total number of objects failed to be operated on reaches the maximum
                     specified. If set to the maximum or not provided, then there will be no limit on
                     the number of failed operations. Only applicable if 'continue-on-failure' is set
                     to true. Default: 2^32-1")]
        public string MaxFailureCountAsString {
            get {
                return this.maxFailureCount;
            }
            set {
                this.maxFailureCount = value;
            }
        }
        
        /// <summary>
        /// Typed as long rather than int. The default 2^32-1 is 4294967295, which is above
        /// int.MaxValue (2147483647) but well inside the long range, so that value survives the
        /// round trip through this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching test-zapi-smf-mapping-apis-method-only even when the operation on a
                     previous matching test-zapi-smf-mapping-apis-method-only fails, and do so until
                     the total number of objects failed to be operated on reaches the maximum
                     specified. If set to the maximum or not provided, then there will be no limit on
                     the number of failed operations. Only applicable if 'continue-on-failure' is set
                     to true. Default: 2^32-1")]
        public System.Nullable<long> MaxFailureCount {
            get {
                return Optional<long>.FromString(MaxFailureCountAsString);
            }
            set {
                MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when the max-failure-count text converts to a non-null long.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get {
                return (this.MaxFailureCount != null);
            }
        }
        
        /// <summary>
        /// Raw max-records text. Only this property is mapped to the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Description(@"The maximum number of test-zapi-smf-mapping-apis-method-only objects to be
                     operated in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        /// <summary>
        /// Long view over the max-records text, reparsed on each get. For example, assigning 50
        /// stores Optional&lt;long&gt;.ToString(50) in maxRecords.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"The maximum number of test-zapi-smf-mapping-apis-method-only objects to be
                     operated in this call. Default: 20")]
        public System.Nullable<long> MaxRecords {
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when the max-records text converts to a non-null long.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return (this.MaxRecords != null);
            }
        }
        
        /// <summary>
        /// Written as a "query" wrapper whose items are named test-zapi-smf-mapping-method-info.
        /// The same element holds either full keys or a query, as its description states.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("test-zapi-smf-mapping-method-info")]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [Description(@"If operating on a specific test-zapi-smf-mapping-apis-method-only, this input
                     element must specify all keys. If operating on
                     test-zapi-smf-mapping-apis-method-only objects based on query, this input
                     element must specify a query.")]
        public Nested<TestZapiSmfMappingMethodInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        /// Raw return-failure-list text, parsed by the bool view below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        [Description(@"If set to true, the API will return the list of
                     test-zapi-smf-mapping-apis-method-only objects (just keys) that were not
                     operated on due to some error. If set to false, the list of
                     test-zapi-smf-mapping-apis-method-only objects not operated on will not be
                     returned. Default: true")]
        public string ReturnFailureListAsString {
            get {
                return this.returnFailureList;
            }
            set {
                this.returnFailureList = value;
            }
        }
        
        /// <summary>
        /// Nullable bool view. Whether the result's FailureList is filled depends on this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"If set to true, the API will return the list of
                     test-zapi-smf-mapping-apis-method-only objects (just keys) that were not
                     operated on due to some error. If set to false, the list of
                     test-zapi-smf-mapping-apis-method-only objects not operated on will not be
                     returned. Default: true")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return Optional<bool>.FromString(ReturnFailureListAsString);
            }
            set {
                ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when the return-failure-list text converts to a non-null bool.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get {
                return (this.ReturnFailureList != null);
            }
        }
        
        /// <summary>
        /// Raw return-success-list text, parsed by the bool view below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        [Description(@"If set to true, the API will return the list of
                     test-zapi-smf-mapping-apis-method-only objects (just keys) that were
                     successfully operated on. If set to false, the list of
                     test-zapi-smf-mapping-apis-method-only objects operated on will not be returned.
                     Default: true")]
        public string ReturnSuccessListAsString {
            get {
                return this.returnSuccessList;
            }
            set {
                this.returnSuccessList = value;
            }
        }
        
        /// <summary>
        /// Nullable bool view. Whether the result's SuccessList is filled depends on this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"If set to true, the API will return the list of
                     test-zapi-smf-mapping-apis-method-only objects (just keys) that were
                     successfully operated on. If set to false, the list of
                     test-zapi-smf-mapping-apis-method-only objects operated on will not be returned.
                     Default: true")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return Optional<bool>.FromString(ReturnSuccessListAsString);
            }
            set {
                ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when the return-success-list text converts to a non-null bool.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get {
                return (this.ReturnSuccessList != null);
            }
        }
        
        /// <summary>
        /// Opaque paging text that is never parsed. The first request leaves it null, so no tag
        /// element is written. Each later request copies NextTag from the previous
        /// DefaultIterResult into this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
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
    /// One page of an iterative call. It holds per-object success and failure records, counts kept
    /// as text, and the tag that continues the loop.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisMethodOnlyDefaultIterResult")]
    public class TestZapiSmfMappingApisMethodOnlyDefaultIterResult : ApiResult {
        
        /// <summary>
        /// Both list fields stay null when their elements are absent from the response.
        /// </summary>
        TestZapiSmfMappingApisMethodOnlyDefaultIterInfo[] failureList;
        
        string nextTag;
        
        string numFailed;
        
        string numSucceeded;
        
        TestZapiSmfMappingApisMethodOnlyDefaultIterInfo[] successList;
        
        /// <summary>
        /// Deserialized from a failure-list wrapper with one info element per failed object. It is
        /// null when the request turned ReturnFailureList off or the element was not sent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("test-zapi-smf-mapping-apis-method-only-default-iter-info")]
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [Description(@"Information about test-zapi-smf-mapping-apis-method-only objects that were not
                     operated on due to some error. This element will be returned only if input
                     element 'return-failure-list' is true.")]
        public TestZapiSmfMappingApisMethodOnlyDefaultIterInfo[] FailureList {
            get {
                return this.failureList;
            }
            set {
                this.failureList = value;
            }
        }
        
        /// <summary>
        /// A null value after deserialization means the element was absent, which is the point at
        /// which a caller's paging loop stops reissuing the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more matching
                     test-zapi-smf-mapping-apis-method-only objects to be operated on.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        /// <summary>
        /// Raw count text for failed objects, parsed as a long by NumFailed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Description(@"The number of test-zapi-smf-mapping-apis-method-only objects that matched the
                     query, but were not operated on due some error.")]
        public string NumFailedAsString {
            get {
                return this.numFailed;
            }
            set {
                this.numFailed = value;
            }
        }
        
        /// <summary>
        /// Reparses NumFailedAsString on each get. It can be read without FailureList, which may be
        /// null when failure lists were not requested.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"The number of test-zapi-smf-mapping-apis-method-only objects that matched the
                     query, but were not operated on due some error.")]
        public System.Nullable<long> NumFailed {
            get {
                return Optional<long>.FromString(NumFailedAsString);
            }
            set {
                NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when the num-failed text converts to a non-null long.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            get {
                return (this.NumFailed != null);
            }
        }
        
        /// <summary>
        /// Raw count text for processed objects, parsed as a long by NumSucceeded.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Description(@"The number of test-zapi-smf-mapping-apis-method-only objects that matched the
                     query and were successfully processed.")]
        public string NumSucceededAsString {
            get {
                return this.numSucceeded;
            }
            set {
                this.numSucceeded = value;
            }
        }
        
        /// <summary>
        /// Reparses NumSucceededAsString on each get. It stays usable even when SuccessList was not
        /// returned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description(@"The number of test-zapi-smf-mapping-apis-method-only objects that matched the
                     query and were successfully processed.")]
        public System.Nullable<long> NumSucceeded {
            get {
                return Optional<long>.FromString(NumSucceededAsString);
            }
            set {
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when the num-succeeded text converts to a non-null long.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get {
                return (this.NumSucceeded != null);
            }
        }
        
        /// <summary>
        /// Read from a success-list wrapper with one info element per processed object. It is null
        /// when the request disabled the list or the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("test-zapi-smf-mapping-apis-method-only-default-iter-info")]
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [Description(@"The test-zapi-smf-mapping-apis-method-only objects that were successfully
                     processed. This element will be returned only if input element
                     'return-success-list' is true.")]
        public TestZapiSmfMappingApisMethodOnlyDefaultIterInfo[] SuccessList {
            get {
                return this.successList;
            }
            set {
                this.successList = value;
            }
        }
    }
}
