/*
 * Defines the XML request and result shapes for the create, destroy, destroy-iter, get,
 * get-create-defaults, get-iter, get-total-records and list-info calls on test-intrinsic-apis-2
 * objects, all bound through System.Xml.Serialization attributes. Each request class derives from
 * IxraRix, with its matching result class as the type argument. Each result class here derives
 * from ApiResult and is rooted at a "results" element whose XML namespace is that result class's
 * full name, so result types that share the element name stay distinct. Optional scalars are kept
 * as strings in one backing field, and a typed nullable property converts through Optional in both
 * directions. The two iter calls page through matches by feeding one result's NextTag into the
 * next request's Tag.
 */
namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Create request rooted at "test-intrinsic-apis-2-create". The IxraRix type argument pairs it
    /// with TestIntrinsicApis2CreateResult.
    /// </summary>
    [XmlRoot("test-intrinsic-apis-2-create")]
    public class TestIntrinsicApis2Create : IxraRix<TestIntrinsicApis2CreateResult>
    {
        /// <summary>
        /// Backing store for Field3. As a non-nullable int it starts at 0 and has no Specified
        /// companion, unlike the string-backed options, so the serializer writes a field3 element
        /// on every request, including when it is 0.
        /// </summary>
        private int field3;
        [Description("Dummy/Generic Field 3 accepts an integer")]
        [XmlElement("field3")]
        public int Field3
        {
            get { return this.field3; }
            set { this.field3 = value; }
        }


        /// <summary>
        /// Single store behind both ReturnRecordAsString and the typed ReturnRecord. Writing
        /// through either view changes what the other one reports.
        /// </summary>
        private string returnRecordAsString;
        [Description("If set to true, returns the test-intrinsic-apis-2 on successful creation.\r\n                     Default: false")]
        [XmlElement("return-record")]
        public string ReturnRecordAsString
        {
            get { return returnRecordAsString; }
            set { this.returnRecordAsString = value; }
        }

        /// <summary>
        /// Typed view over returnRecordAsString. The getter re-parses the stored text through
        /// Optional&lt;bool&gt; on every read, and the setter formats through Optional&lt;bool&gt;
        /// and then routes through ReturnRecordAsString, so nothing is cached.
        /// </summary>
        [Description("If set to true, returns the test-intrinsic-apis-2 on successful creation.\r\n                     Default: false")]
        [XmlIgnore]
        public bool? ReturnRecord
        {
            get { return Optional<bool>.FromString(returnRecordAsString); }
            set { ReturnRecordAsString = Optional<bool>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            // True exactly when ReturnRecord yields a non-null value. Because it reads through the
            // typed getter, what counts as specified depends entirely on how
            // Optional<bool>.FromString treats the stored text.
            get { return (ReturnRecord != null); }
        }
    }

    /// <summary>
    /// The Results for the test-intrinsic-apis-2-create api
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Test.TestIntrinsicApis2CreateResult")]
    public class TestIntrinsicApis2CreateResult : ApiResult
    {
        /// <summary>
        /// Holds the created record. It is written as a "result" wrapper element whose children are
        /// each named "test-intrinsic-apis-2". An absent wrapper in the response leaves this null.
        /// </summary>
        private Nested<TestIntrinsicApis2> result;
        /// <summary>
        ///
        ///                     The test-intrinsic-apis-2 created (keys or the entire object if requested)
        /// </summary>
        [Description("The test-intrinsic-apis-2 created (keys or the entire object if requested)")]
        [XmlArray("result")]
        [XmlArrayItem("test-intrinsic-apis-2")]
        public Nested<TestIntrinsicApis2> Result
        {
            get { return this.result; }
            set { this.result = value; }
        }

    }

    /// <summary>
    /// Declares no members of its own. Its root element name and its pairing with
    /// TestIntrinsicApis2DestroyResult are all it adds.
    /// </summary>
    [XmlRoot("test-intrinsic-apis-2-destroy")]
    public class TestIntrinsicApis2Destroy : IxraRix<TestIntrinsicApis2DestroyResult>
    {
    }

    /// <summary>
    /// The Results for the test-intrinsic-apis-2-destroy api
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Test.TestIntrinsicApis2DestroyResult")]
    public class TestIntrinsicApis2DestroyResult : ApiResult
    {
    }

    /// <summary>
    /// Paged delete request. All flags and limits are optional strings so that an unset value can
    /// be left out of the XML. Successive calls are chained by copying
    /// TestIntrinsicApis2DestroyIterResult.NextTag into Tag until NextTag comes back null.
    /// </summary>
    [XmlRoot("test-intrinsic-apis-2-destroy-iter")]
    public class TestIntrinsicApis2DestroyIter : IxraRix<TestIntrinsicApis2DestroyIterResult>
    {
        /// <summary>
        /// Shared store for ContinueOnFailureAsString and ContinueOnFailure. It follows the same
        /// text-backed pattern as return-record in the create request.
        /// </summary>
        private string continueOnFailureAsString;
        [Description("This input element is useful when multiple test-intrinsic-apis-2 objects match a\r\n                     given query. If set to true, the API will continue deleting the next matching\r\n                     test-intrinsic-apis-2 even when the deletion of a previous test-intrinsic-apis-2\r\n                     fails. If set to false, the API will return on the first failure. Default: false")]
        [XmlElement("continue-on-failure")]
        public string ContinueOnFailureAsString
        {
            get { return this.continueOnFailureAsString; }
            set { this.continueOnFailureAsString = value; }
        }
        [Description("This input element is useful when multiple test-intrinsic-apis-2 objects match a\r\n                     given query. If set to true, the API will continue deleting the next matching\r\n                     test-intrinsic-apis-2 even when the deletion of a previous test-intrinsic-apis-2\r\n                     fails. If set to false, the API will return on the first failure. Default: false")]
        [XmlIgnore]
        public bool? ContinueOnFailure
        {
            // Parses on each read and formats on each write through Optional<bool>. The setter
            // stores whatever Optional<bool>.ToString returns for the given value.
            get { return Optional<bool>.FromString(continueOnFailureAsString); }
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            // Tracks whether ContinueOnFailure parses to a value. MaxFailureCount is tied to this
            // flag by the API's rules, but no code here checks that pairing.
            get { return (ContinueOnFailure != null); }
        }

        /// <summary>
        /// Backing text for the failure limit. Its stated default of 2^32-1 is 4,294,967,295, which
        /// is above int.MaxValue (2,147,483,647); the long? typed view can hold that value and an
        /// int could not.
        /// </summary>
        private string maxFailureCountAsString;
        /// <summary>
        ///
        ///                     When allowing failures ('continue-on-failure' is set
        ///                     to true), then this input element may be provided to
        ///                     limit the number of failed deletions before the server gives
        ///                     up and returns. If set, the API will continue
        ///                     deleting the next matching test-intrinsic-apis-2 even when the
        ///                     deletion of a previous matching test-intrinsic-apis-2 fails, and do so
        ///                     until the total number of objects failed to be deleted
        ///                     reaches the maximum specified. If set to the maximum or
        ///                     not provided, then there will be no limit on the
        ///                     number of failed deletions. Only applicable if
        ///                     'continue-on-failure' is set to true.  Default: 2^32-1
        ///
        ///                 </summary>
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching test-intrinsic-apis-2 even when the deletion of a previous matching\r\n                     test-intrinsic-apis-2 fails, and do so until the total number of objects failed\r\n                     to be deleted reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed deletions. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlElement("max-failure-count")]
        public string MaxFailureCountAsString
        {
            get { return this.maxFailureCountAsString; }
            set { this.maxFailureCountAsString = value; }
        }
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching test-intrinsic-apis-2 even when the deletion of a previous matching\r\n                     test-intrinsic-apis-2 fails, and do so until the total number of objects failed\r\n                     to be deleted reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed deletions. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlIgnore]
        public long? MaxFailureCount
        {
            // Converts through Optional<long> in both directions. A caller that sets 4294967295
            // stores its text form here, which the getter turns back into the same long.
            get { return Optional<long>.FromString(maxFailureCountAsString); }
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            // Tracks whether MaxFailureCount parses to a value. Like the other Specified members
            // it has no setter and is recomputed from the backing text each time.
            get { return (MaxFailureCount != null); }
        }

        /// <summary>
        /// Backing text for how many matches this one delete call may handle. It is independent of
        /// maxFailureCount, which limits failures rather than the page size.
        /// </summary>
        private string maxRecordsAsString;
        [Description("The maximum number of test-intrinsic-apis-2 objects to delete in this call.\r\n                     Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return this.maxRecordsAsString; }
            set { this.maxRecordsAsString = value; }
        }
        [Description("The maximum number of test-intrinsic-apis-2 objects to delete in this call.\r\n                     Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            // Typed page size, converted through Optional<long>. A value assigned here becomes the
            // text that max-records is serialized from.
            get { return Optional<long>.FromString(maxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // Tracks whether MaxRecords parses to a value, and so follows the current contents of
            // maxRecordsAsString.
            get { return (MaxRecords != null); }
        }

        /// <summary>
        /// Match criteria, written as a "query" wrapper around "test-intrinsic-apis-2" items. It is
        /// an object reference with no Specified companion, so leaving it null is how the query
        /// element is left out.
        /// </summary>
        private Nested<TestIntrinsicApis2> query;
        /// <summary>
        ///
        ///
        ///                     If deleting a specific test-intrinsic-apis-2, this input element must
        ///                     specify all keys. If deleting multiple test-intrinsic-apis-2
        ///                     objects based on query, this input element must specify a
        ///                     query.
        /// </summary>
        [Description("If deleting a specific test-intrinsic-apis-2, this input element must specify\r\n                     all keys. If deleting multiple test-intrinsic-apis-2 objects based on query,\r\n                     this input element must specify a query.")]
        [XmlArray("query")]
        [XmlArrayItem("test-intrinsic-apis-2")]
        public Nested<TestIntrinsicApis2> Query
        {
            get { return this.query; }
            set { this.query = value; }
        }

        /// <summary>
        /// Shared store for ReturnFailureListAsString and ReturnFailureList. It governs whether
        /// TestIntrinsicApis2DestroyIterResult.FailureList is filled in.
        /// </summary>
        private string returnFailureListAsString;
        [Description("If set to true, the API will return the list of test-intrinsic-apis-2 objects\r\n                     (just keys) that were not deleted due to some error. If set to false, the list\r\n                     of test-intrinsic-apis-2 objects not deleted will not be returned. Default: true")]
        [XmlElement("return-failure-list")]
        public string ReturnFailureListAsString
        {
            get { return this.returnFailureListAsString; }
            set { this.returnFailureListAsString = value; }
        }
        [Description("If set to true, the API will return the list of test-intrinsic-apis-2 objects\r\n                     (just keys) that were not deleted due to some error. If set to false, the list\r\n                     of test-intrinsic-apis-2 objects not deleted will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnFailureList
        {
            // Typed failure-list flag, converted through Optional<bool> on every read and write.
            get { return Optional<bool>.FromString(returnFailureListAsString); }
            set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            // Tracks whether ReturnFailureList parses to a value. A caller who wants the server
            // default leaves the backing text unset rather than assigning false.
            get { return (ReturnFailureList != null); }
        }

        /// <summary>
        /// Shared store for ReturnSuccessListAsString and ReturnSuccessList. It governs whether
        /// TestIntrinsicApis2DestroyIterResult.SuccessList is filled in.
        /// </summary>
        private string returnSuccessListAsString;
        [Description("If set to true, the API will return the list of test-intrinsic-apis-2 objects\r\n                     (just keys) that were successfully deleted. If set to false, the list of\r\n                     test-intrinsic-apis-2 objects deleted will not be returned. Default: true")]
        [XmlElement("return-success-list")]
        public string ReturnSuccessListAsString
        {
            get { return this.returnSuccessListAsString; }
            set { this.returnSuccessListAsString = value; }
        }
        [Description("If set to true, the API will return the list of test-intrinsic-apis-2 objects\r\n                     (just keys) that were successfully deleted. If set to false, the list of\r\n                     test-intrinsic-apis-2 objects deleted will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnSuccessList
        {
            // Typed success-list flag, parsed from and formatted to returnSuccessListAsString
            // through Optional<bool>.
            get { return Optional<bool>.FromString(returnSuccessListAsString); }
            set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            // Tracks whether ReturnSuccessList parses to a value.
            get { return (ReturnSuccessList != null); }
        }

        /// <summary>
        /// Continuation token, kept as a plain string with no typed view. It stays null on the
        /// first call, and later calls receive the previous result's NextTag unchanged.
        /// </summary>
        private string tag;
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.tag; }
            set { this.tag = value; }
        }
    }

    /// <summary>
    /// The Results for the test-intrinsic-apis-2-destroy-iter api
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Test.TestIntrinsicApis2DestroyIterResult")]
    public class TestIntrinsicApis2DestroyIterResult : ApiResult
    {
        /// <summary>
        /// An absent failure-list element leaves this null, so callers must null-check it before
        /// iterating rather than rely on an empty array. Each entry carries a key plus its error
        /// details.
        /// </summary>
        private TestIntrinsicApis2DestroyIterInfo[] failureList;
        [Description("Information about test-intrinsic-apis-2 objects that were not deleted due to\r\n                     some error. This element will be returned only if input element\r\n                     'return-failure-list' is true.")]
        [XmlArray("failure-list")]
        [XmlArrayItem("test-intrinsic-apis-2-destroy-iter-info")]
        public TestIntrinsicApis2DestroyIterInfo[] FailureList
        {
            get { return this.failureList; }
            set { this.failureList = value; }
        }

        /// <summary>
        /// Feed this into the next TestIntrinsicApis2DestroyIter.Tag. A null value ends the paging
        /// loop.
        /// </summary>
        private string nextTag;
        [Description("Tag for the next call. Not present when there are no more matching\r\n                     test-intrinsic-apis-2 objects to be deleted.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.nextTag; }
            set { this.nextTag = value; }
        }

        /// <summary>
        /// Backing text for the failure count. It shares the same string-plus-typed-view pattern as
        /// the request options.
        /// </summary>
        private string numFailedAsString;
        [Description("Number of test-intrinsic-apis-2 objects that matched the query, but were not\r\n                     deleted due to some error.")]
        [XmlElement("num-failed")]
        public string NumFailedAsString
        {
            get { return this.numFailedAsString; }
            set { this.numFailedAsString = value; }
        }
        [Description("Number of test-intrinsic-apis-2 objects that matched the query, but were not\r\n                     deleted due to some error.")]
        [XmlIgnore]
        public long? NumFailed
        {
            // Parses num-failed through Optional<long> on each read, so a change to
            // NumFailedAsString shows up here at once.
            get { return Optional<long>.FromString(numFailedAsString); }
            set { NumFailedAsString = Optional<long>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            // Tracks whether NumFailed parses to a value, which tells a missing count apart from a
            // count of zero.
            get { return (NumFailed != null); }
        }

        /// <summary>
        /// Backing text for the success count. Together with numFailedAsString it gives the totals
        /// of one page, while the two lists give the individual keys.
        /// </summary>
        private string numSucceededAsString;
        [Description("The number of test-intrinsic-apis-2 objects that matched the query and were\r\n                     successfully deleted.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString
        {
            get { return this.numSucceededAsString; }
            set { this.numSucceededAsString = value; }
        }
        [Description("The number of test-intrinsic-apis-2 objects that matched the query and were\r\n                     successfully deleted.")]
        [XmlIgnore]
        public long? NumSucceeded
        {
            // Parses num-succeeded through Optional<long>. A page that deleted 3 objects and
            // failed on 1 reads 3 here and 1 from NumFailed.
            get { return Optional<long>.FromString(numSucceededAsString); }
            set { NumSucceededAsString = Optional<long>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            // Tracks whether NumSucceeded parses to a value.
            get { return (NumSucceeded != null); }
        }

        /// <summary>
        /// Uses the same entry type and item element name as FailureList, so code that walks one
        /// list can walk the other. Like FailureList it is null when the element is absent.
        /// </summary>
        private TestIntrinsicApis2DestroyIterInfo[] successList;
        /// <summary>
        ///
        ///                     The test-intrinsic-apis-2 objects that were successfully
        ///                     deleted. This element will be returned only
        ///                     if input element 'return-success-list' is true
        /// </summary>
        [Description("The test-intrinsic-apis-2 objects that were successfully deleted. This element\r\n                     will be returned only if input element 'return-success-list' is true")]
        [XmlArray("success-list")]
        [XmlArrayItem("test-intrinsic-apis-2-destroy-iter-info")]
        public TestIntrinsicApis2DestroyIterInfo[] SuccessList
        {
            get { return this.successList; }
            set { this.successList = value; }
        }

    }

    /// <summary>
    /// One entry of a destroy-iter success or failure list. It pairs the affected object's keys
    /// with optional error details.
    /// </summary>
    [XmlRoot("test-intrinsic-apis-2-destroy-iter-info")]
    public class TestIntrinsicApis2DestroyIterInfo
    {
        /// <summary>
        /// Backing text for the error code. It is optional, so a success entry can omit it.
        /// </summary>
        private string errorCodeAsString;
        [Description("Error code, if the deletion operation caused an error.")]
        [XmlElement("error-code")]
        public string ErrorCodeAsString
        {
            get { return this.errorCodeAsString; }
            set { this.errorCodeAsString = value; }
        }
        [Description("Error code, if the deletion operation caused an error.")]
        [XmlIgnore]
        public long? ErrorCode
        {
            // Converts error-code text through Optional<long>. Assigning here rewrites
            // ErrorCodeAsString.
            get { return Optional<long>.FromString(errorCodeAsString); }
            set { ErrorCodeAsString = Optional<long>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            // Tracks whether ErrorCode parses to a value. Callers can use it to test for an error
            // instead of comparing the code with a number.
            get { return (ErrorCode != null); }
        }

        /// <summary>
        /// Error text kept as a plain string with no typed view. It is null when the error-message
        /// element is absent.
        /// </summary>
        private string errorMessage;
        [Description("Error description, if the operation caused an error.")]
        [XmlElement("error-message")]
        public string ErrorMessage
        {
            get { return this.errorMessage; }
            set { this.errorMessage = value; }
        }

        /// <summary>
        /// The keys of the object this entry reports on. It is written as a single
        /// "test-intrinsic-apis-2-key" element rather than as an array wrapper.
        /// </summary>
        private TestIntrinsicApis2 testIntrinsicApis2Key;
        [Description("The keys for the test-intrinsic-apis-2 object to which the deletion applies.")]
        [XmlElement("test-intrinsic-apis-2-key")]
        public TestIntrinsicApis2 TestIntrinsicApis2Key
        {
            get { return this.testIntrinsicApis2Key; }
            set { this.testIntrinsicApis2Key = value; }
        }
    }

    /// <summary>
    /// Key holder with a single string under "key-0". Nothing in this file reads or writes it from
    /// the request or result classes.
    /// </summary>
    [XmlRoot("test-intrinsic-apis-2-destroy-iter-key-td")]
    public class TestIntrinsicApis2DestroyIterKeyTd
    {
        private string key0;
        [Description("Field field1")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return this.key0; }
            set { this.key0 = value; }
        }

    }

    /// <summary>
    /// Get request whose only member is an attribute template. That member is an object reference
    /// with no Specified companion, so leaving it null leaves the desired-attributes element out.
    /// </summary>
    [XmlRoot("test-intrinsic-apis-2-get")]
    public class TestIntrinsicApis2Get : IxraRix<TestIntrinsicApis2GetResult>
    {
        /// <summary>
        /// Written as a "desired-attributes" wrapper around "test-intrinsic-apis-2" items,
        /// following the same layout as Query in the iter requests.
        /// </summary>
        private Nested<TestIntrinsicApis2> desiredAttributes;
        /// <summary>
        ///
        ///                     Specify the attributes that should be returned.  If
        ///                     not present, all attributes for which information is available
        ///                     will be returned.  If present, only the desired
        ///                     attributes for which information is available will be
        ///                     returned.
        ///
        ///                 </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("test-intrinsic-apis-2")]
        public Nested<TestIntrinsicApis2> DesiredAttributes
        {
            get { return this.desiredAttributes; }
            set { this.desiredAttributes = value; }
        }
    }

    /// <summary>
    /// The Results for the test-intrinsic-apis-2-get api
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Test.TestIntrinsicApis2GetResult")]
    public class TestIntrinsicApis2GetResult : ApiResult
    {
        /// <summary>
        /// The fetched object, read from an "attributes" wrapper. It is left null if the response
        /// carries no such element.
        /// </summary>
        private Nested<TestIntrinsicApis2> attributes;
        /// <summary>
        ///
        ///                     The attributes of the test-intrinsic-apis-2.
        ///
        ///                 </summary>
        [Description("The attributes of the test-intrinsic-apis-2.")]
        [XmlArray("attributes")]
        [XmlArrayItem("test-intrinsic-apis-2")]
        public Nested<TestIntrinsicApis2> Attributes
        {
            get { return this.attributes; }
            set { this.attributes = value; }
        }
    }

        /// <summary>
    /// Input parameters for test-intrinsic-apis-2-get-create-defaults 
    /// </summary>
    [XmlRoot("test-intrinsic-apis-2-get-create-defaults")]
    public class TestIntrinsicApis2GetCreateDefaults : IxraRix<TestIntrinsicApis2GetCreateDefaultsResult>
    {
        /// <summary>
        /// Input attributes whose values can affect the defaults the server computes. A null value
        /// omits the attributes element entirely.
        /// </summary>
        private Nested<TestIntrinsicApis2> attributes;
        /// <summary>
        ///
        ///                     Optionally specify the value for attributes if available.
        ///                     The default values for some attributes may depend
        ///                     on the values specified for some other
        ///                     attribute.
        /// </summary>
        [Description("Optionally specify the value for attributes if available. The default values for\r\n                     some attributes may depend on the values specified for some other attribute.")]
        [XmlArray("attributes")]
        [XmlArrayItem("test-intrinsic-apis-2")]
        public Nested<TestIntrinsicApis2> Attributes
        {
            get { return this.attributes; }
            set { this.attributes = value; }
        }
    }

    /// <summary>
    /// Results for test-intrinsic-apis-2-get-create-defaults API
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Test.TestIntrinsicApis2GetCreateDefaultsResult")]
    public class TestIntrinsicApis2GetCreateDefaultsResult : ApiResult
    {
        /// <summary>
        /// The computed defaults, read from a "defaults" wrapper around "test-intrinsic-apis-2"
        /// items.
        /// </summary>
        private Nested<TestIntrinsicApis2> defaults;
        /// <summary>
        ///
        ///                     The default attributes for the test-intrinsic-apis-2.
        ///
        ///                 </summary>
        [Description("The default attributes for the test-intrinsic-apis-2.")]
        [XmlArray("defaults")]
        [XmlArrayItem("test-intrinsic-apis-2")]
        public Nested<TestIntrinsicApis2> Defaults
        {
            get { return this.defaults; }
            set { this.defaults = value; }
        }
    }

    /// <summary>
    /// Paged read request. Query selects the objects, DesiredAttributes trims each returned record,
    /// and MaxRecords bounds the page. Tag continues from a previous
    /// TestIntrinsicApis2GetIterResult.NextTag.
    /// </summary>
    [XmlRoot("test-intrinsic-apis-2-get-iter")]
    public class TestIntrinsicApis2GetIter : IxraRix<TestIntrinsicApis2GetIterResult>
    {
        /// <summary>
        /// Attribute template applied to every returned record. A null value omits the element.
        /// </summary>
        private Nested<TestIntrinsicApis2> desiredAttributes;
        /// <summary>
        ///
        ///                     Specify the attributes that should be returned.  If
        ///                     not present, all attributes for which information is available
        ///                     will be returned.  If present, only the desired
        ///                     attributes for which information is available will be
        ///                     returned.
        ///
        ///                 </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("test-intrinsic-apis-2")]
        public Nested<TestIntrinsicApis2> DesiredAttributes
        {
            get { return this.desiredAttributes; }
            set { this.desiredAttributes = value; }
        }

        /// <summary>
        /// Backing text for the page size, following the same pattern as max-records in the
        /// destroy-iter request.
        /// </summary>
        private string maxRecordsAsString;
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return this.maxRecordsAsString; }
            set { this.maxRecordsAsString = value; }
        }
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            // Typed page size, converted through Optional<long> both ways.
            get { return Optional<long>.FromString(maxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // Tracks whether MaxRecords parses to a value.
            get { return (MaxRecords != null); }
        }

        /// <summary>
        /// Match criteria for the page. A null value omits the query element entirely.
        /// </summary>
        private Nested<TestIntrinsicApis2> query;
        /// <summary>
        ///
        ///                     A query that specifies which objects to return.  A
        ///                     query could be specified on any number of attributes in
        ///                     the test-intrinsic-apis-2 object.  All test-intrinsic-apis-2 objects matching
        ///                     this query up to 'max-records' will be returned.
        ///
        ///                 </summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the test-intrinsic-apis-2 object. All\r\n                     test-intrinsic-apis-2 objects matching this query up to 'max-records' will be\r\n                     returned.")]
        [XmlArray("query")]
        [XmlArrayItem("test-intrinsic-apis-2")]
        public Nested<TestIntrinsicApis2> Query
        {
            get { return this.query; }
            set { this.query = value; }
        }

        /// <summary>
        /// Continuation token. It stays null for the first page, and later pages receive the
        /// previous NextTag.
        /// </summary>
        private string tag;
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.tag; }
            set { this.tag = value; }
        }
    }

    /// <summary>
    /// The Results for the test-intrinsic-apis-2-get-iter api
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Test.TestIntrinsicApis2GetIterResult")]
    public class TestIntrinsicApis2GetIterResult : ApiResult
    {
        /// <summary>
        /// Records of this page, read as a plain array rather than as Nested. An absent
        /// attributes-list element leaves it null, for example on an empty page.
        /// </summary>
        private TestIntrinsicApis2[] attributesList;
        [Description("The list of attributes of test-intrinsic-apis-2 objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("test-intrinsic-apis-2")]
        public TestIntrinsicApis2[] AttributesList
        {
            get { return this.attributesList; }
            set { this.attributesList = value; }
        }

        /// <summary>
        /// Feed this into the next TestIntrinsicApis2GetIter.Tag. A null value means no more pages.
        /// </summary>
        private string nextTag;
        [Description("Tag for the next call. Not present when there are no more test-intrinsic-apis-2\r\n                     objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.nextTag; }
            set { this.nextTag = value; }
        }

        /// <summary>
        /// A non-nullable long with no string backing. A response without a num-records element
        /// reads as 0, which cannot be told apart from a page that really held 0 records.
        /// </summary>
        private long numRecords;
        /// <summary>
        ///
        ///                     The number of records returned in this call.
        ///                 </summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return this.numRecords; }
            set { this.numRecords = value; }
        }
    }

    /// <summary>
    /// Input parameters for key for test-intrinsic-apis-2-get-iter 
    /// </summary>
    [XmlRoot("test-intrinsic-apis-2-get-iter-key-td")]
    public class TestIntrinsicApis2GetIterKeyTd
    {
        /// <summary>
        /// The single key text, written under "key-0". Nothing in this file connects it to
        /// TestIntrinsicApis2GetIter.
        /// </summary>
        private string key0;
        /// <summary>
        /// Field field1
        /// </summary>
        [Description("Field field1")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return this.key0; }
            set { this.key0 = value; }
        }

    }

    /// <summary>
    /// Member-less request. Its root element and its pairing with
    /// TestIntrinsicApis2GetTotalRecordsResult are its only content.
    /// </summary>
    [XmlRoot("test-intrinsic-apis-2-get-total-records")]
    public class TestIntrinsicApis2GetTotalRecords : IxraRix<TestIntrinsicApis2GetTotalRecordsResult>
    {
    }

    /// <summary>
    /// The Results for the test-intrinsic-apis-2-get-total-records api
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Test.TestIntrinsicApis2GetTotalRecordsResult")]
    public class TestIntrinsicApis2GetTotalRecordsResult : ApiResult
    {
        /// <summary>
        /// Stored as a non-nullable decimal. A response without a count element therefore leaves it
        /// at 0.
        /// </summary>
        private decimal count;
        /// <summary>
        ///
        ///                     The total number of test-intrinsic-apis-2 objects.
        ///                 </summary>
        [Description("The total number of test-intrinsic-apis-2 objects.")]
        [XmlElement("count")]
        public decimal Count
        {
            get { return this.count; }
            set { this.count = value; }
        }
    }

    /// <summary>
    /// Member-less request. Its root element and its pairing with TestIntrinsicApis2ListInfoResult
    /// are its only content.
    /// </summary>
    [XmlRoot("test-intrinsic-apis-2-list-info")]
    public class TestIntrinsicApis2ListInfo : IxraRix<TestIntrinsicApis2ListInfoResult>
    {
    }
}
