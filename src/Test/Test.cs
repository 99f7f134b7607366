/*
 * Defines the classes that System.Xml.Serialization uses to read and write a set of test API
 * requests and their results. Each request class derives from IxraRix, with its matching result
 * class as the generic argument. Each result class derives from ApiResult and has the root element
 * results, in a namespace spelled as the class's full name. Most scalar values are stored only as
 * strings in the XML-facing AsString properties; the nullable typed properties convert through
 * Optional<T> on every get and set. Record data is carried as TestZapiRoView5Info inside Nested<T>
 * wrappers, and the destroy-iter call pages through its matches by sending back the tag from the
 * previous result.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Test {
	/// <summary>
	/// A record with no base class. Every value is held only in a string field, and each typed
	/// property parses that string again each time it is read, so the typed view and the string
	/// view cannot drift apart.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("test-sleep-info")]
	public class TestSleepInfo {

		/// <summary>
		/// These strings are the only storage in the class; the typed properties below have no
		/// fields of their own.
		/// </summary>
		private string changeSeconds;
		private string jobId;
		private string key;
		private string nonKey;
		private string seconds;

		/// <summary>
		/// The serializer reads and writes change-seconds through this string property. A string
		/// assigned here is stored as it is and is only parsed when ChangeSeconds is read.
		/// </summary>
		[System.Xml.Serialization.XmlElement("change-seconds")]
		[Description(@"Seconds Attributes: non-creatable, non-modifiable") ]
		public string ChangeSecondsAsString {
			get { return changeSeconds;}
			set { changeSeconds = value;}
		}
		/// <summary>
		/// XmlIgnore keeps the typed view out of the XML, so change-seconds comes only from the
		/// string property. The getter calls Optional&lt;long&gt;.FromString and the setter calls
		/// Optional&lt;long&gt;.ToString.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ]
		[Description(@"Seconds Attributes: non-creatable, non-modifiable") ]
		public long? ChangeSeconds {
			get {
				return Optional<long>.FromString(ChangeSecondsAsString);
			}
			set {
				ChangeSecondsAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Re-runs the conversion on every call and reports whether it produced a value; it has no
		/// setter, and EditorBrowsable Never hides it from IntelliSense.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore ]
		public bool ChangeSecondsSpecified {
			get { return ChangeSeconds.HasValue;}
		}

		[Description(@"Job ID Attributes: non-creatable, non-modifiable") ]
		[System.Xml.Serialization.XmlElement("job-id")]
		public string JobIdAsString {
			get { return jobId;}
			set { jobId = value;}
		}
		/// <summary>
		/// Follows the same pattern as the long members but parses as decimal, so JobId is decimal?
		/// and assigning it rewrites job-id through Optional&lt;decimal&gt;.ToString.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ]
		[Description(@"Job ID Attributes: non-creatable, non-modifiable") ]
		public decimal? JobId {
			get {
				return Optional<decimal>.FromString(JobIdAsString);
			}
			set {
				JobIdAsString = Optional<decimal>.ToString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore ]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool JobIdSpecified {
			get { return JobId.HasValue;}
		}

		[Description(@"Key Attributes: key, required-for-create, non-modifiable") ]
		[System.Xml.Serialization.XmlElement("key")]
		public string KeyAsString {
			get { return key;}
			set { key = value;}
		}

		/// <summary>
		/// Nothing in this class enforces the key or non-modifiable markings in Description; Key
		/// can be assigned like any other member, and doing so replaces KeyAsString.
		/// </summary>
		[Description(@"Key Attributes: key, required-for-create, non-modifiable") ]
		[System.Xml.Serialization.XmlIgnore ]
		public long? Key {
			get {
				return Optional<long>.FromString(KeyAsString);
			}
			set {
				KeyAsString = Optional<long>.ToString(value);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore ]
		public bool KeySpecified {
			get { return Key.HasValue;}
		}

		[Description(@"NonKey Attributes: required-for-create, modifiable") ]
		[System.Xml.Serialization.XmlElement("non-key")]
		public string NonKeyAsString {
			get { return nonKey;}
			set { nonKey = value;}
		}

		/// <summary>
		/// NonKey differs from Key only in its element name and Description; the conversion and
		/// storage are the same.
		/// </summary>
		[Description(@"NonKey Attributes: required-for-create, modifiable") ]
		[System.Xml.Serialization.XmlIgnore ]
		public long? NonKey {
			get {
				return Optional<long>.FromString(NonKeyAsString);
			}
			set {
				NonKeyAsString = Optional<long>.ToString(value);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore ]
		public bool NonKeySpecified {
			get { return NonKey.HasValue;}
		}

		[Description(@"Seconds Attributes: non-creatable, non-modifiable") ]
		[System.Xml.Serialization.XmlElement("seconds")]
		public string SecondsAsString {
			get { return seconds;}
			set { seconds = value;}
		}
		[System.Xml.Serialization.XmlIgnore ]
		[Description(@"Seconds Attributes: non-creatable, non-modifiable") ]
		public long? Seconds {
			get {
				return Optional<long>.FromString(SecondsAsString);
			}
			set {
				SecondsAsString = Optional<long>.ToString(value);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore ]
		public bool SecondsSpecified {
			get { return Seconds.HasValue;}
		}

	}

	/// <summary>
	/// An IxraRix subclass with no members sends only its root element; the generic argument ties the
	/// call to the result type it is read back into.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("test-zapi-ro-view-1-readonly6")]
	public class TestZapiRoView1Readonly6 : IxraRix<TestZapiRoView1Readonly6Result> {
	}

	/// <summary>
	/// The namespace separates this results root from the other result classes that use the same
	/// element name, results.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiRoView1Readonly6Result")]
	public class TestZapiRoView1Readonly6Result : ApiResult {
	}

	/// <summary>
	/// Like TestZapiRoView1Readonly6, this request adds no members of its own, and its result class
	/// adds none beyond ApiResult.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("test-zapi-ro-view-1-writable4")]
	public class TestZapiRoView1Writable4 : IxraRix<TestZapiRoView1Writable4Result> {
	}

	[System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiRoView1Writable4Result")]
	public class TestZapiRoView1Writable4Result : ApiResult {
	}

	[System.Xml.Serialization.XmlRoot("test-zapi-ro-view-5-create")]
	public class TestZapiRoView5Create : IxraRix<TestZapiRoView5CreateResult> {

		/// <summary>
		/// Only Field3 and ReturnRecord are stored in this request; the record fields of
		/// test-zapi-ro-view-5 are not part of it.
		/// </summary>
		private int field3;
		private string returnRecord;

		/// <summary>
		/// Field3 is a plain int with no nullable or Specified companion, so XmlSerializer always
		/// writes it. A new request therefore sends &lt;field3&gt;0&lt;/field3&gt; unless Field3 is
		/// set.
		/// </summary>
		[Description(@"Dummy/Generic Field 3 accepts an integer") ]
		[System.Xml.Serialization.XmlElement("field3")]
		public int Field3 {
			get { return field3;}
			set { field3 = value;}
		}

		[Description(@"If set to true, returns the test-zapi-ro-view-5 on successful creation. Default:
                     false") ]
		[System.Xml.Serialization.XmlElement("return-record")]
		public string ReturnRecordAsString {
			get { return returnRecord;}
			set { returnRecord = value;}
		}
		/// <summary>
		/// ReturnRecord reads and writes ReturnRecordAsString through Optional&lt;bool&gt;, and
		/// that string is the form serialized as return-record.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ]
		[Description(@"If set to true, returns the test-zapi-ro-view-5 on successful creation. Default:
                     false") ]
		public bool? ReturnRecord {
			get {
				return Optional<bool>.FromString(ReturnRecordAsString);
			}
			set {
				ReturnRecordAsString = Optional<bool>.ToString(value);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore ]
		public bool ReturnRecordSpecified {
			get { return ReturnRecord.HasValue;}
		}
	}

	/// <summary>
	/// The created record comes back inside Result, not as members of this class.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiRoView5CreateResult")]
	public class TestZapiRoView5CreateResult : ApiResult {

		/// <summary>
		/// XmlArray and XmlArrayItem make the serializer expect a result element that wraps
		/// test-zapi-ro-view-5-info items, and it fills Nested&lt;TestZapiRoView5Info&gt; from
		/// them.
		/// </summary>
		private Nested<TestZapiRoView5Info> result;

		[Description(@"The test-zapi-ro-view-5 created (keys or the entire object if requested)") ]
		[System.Xml.Serialization.XmlArray("result")]
		[System.Xml.Serialization.XmlArrayItem("test-zapi-ro-view-5-info")]
		public Nested<TestZapiRoView5Info> Result {
			get { return result;}
			set { result = value;}
		}
	}

	[System.Xml.Serialization.XmlRoot("test-zapi-ro-view-5-destroy")]
	public class TestZapiRoView5Destroy : IxraRix<TestZapiRoView5DestroyResult> {
	}

	[System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiRoView5DestroyResult")]
	public class TestZapiRoView5DestroyResult : ApiResult {
	}

	/// <summary>
	/// A paged delete request. Query selects the objects, MaxRecords caps each call, and Tag
	/// carries NextTag from the previous TestZapiRoView5DestroyIterResult so that the next call
	/// continues from there.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("test-zapi-ro-view-5-destroy-iter")]
	public class TestZapiRoView5DestroyIter : IxraRix<TestZapiRoView5DestroyIterResult> {

		private string continueOnFailure;
		private string maxFailureCount;
		private string maxRecords;
		/// <summary>
		/// Query is the one member here that holds record data rather than a scalar. It uses the
		/// same Nested wrapper and item name as the create result.
		/// </summary>
		private Nested<TestZapiRoView5Info> query;
		private string returnFailureList;
		private string returnSuccessList;
		private string tag;

		/// <summary>
		/// ContinueOnFailure and MaxFailureCount are independent members here; the rule that
		/// MaxFailureCount applies only when ContinueOnFailure is true is stated in Description,
		/// not checked in code.
		/// </summary>
		[Description(@"This input element is useful when multiple test-zapi-ro-view-5 objects match a
                     given query. If set to true, the API will continue deleting the next matching
                     test-zapi-ro-view-5 even when the deletion of a previous test-zapi-ro-view-5
                     fails. If set to false, the API will return on the first failure. Default: false") ]
		[System.Xml.Serialization.XmlElement("continue-on-failure")]
		public string ContinueOnFailureAsString {
			get { return continueOnFailure;}
			set { continueOnFailure = value;}
		}

		[Description(@"This input element is useful when multiple test-zapi-ro-view-5 objects match a
                     given query. If set to true, the API will continue deleting the next matching
                     test-zapi-ro-view-5 even when the deletion of a previous test-zapi-ro-view-5
                     fails. If set to false, the API will return on the first failure. Default: false") ]
		[System.Xml.Serialization.XmlIgnore ]
		public bool? ContinueOnFailure {
			get {
				return Optional<bool>.FromString(ContinueOnFailureAsString);
			}
			set {
				ContinueOnFailureAsString = Optional<bool>.ToString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore ]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool ContinueOnFailureSpecified {
			get { return ContinueOnFailure.HasValue;}
		}

		[Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching test-zapi-ro-view-5 even when the deletion of a previous matching
                     test-zapi-ro-view-5 fails, and do so until the total number of objects failed to
                     be deleted reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed deletions. Only applicable
                     if 'continue-on-failure' is set to true. Default: 2^32-1") ]
		[System.Xml.Serialization.XmlElement("max-failure-count")]
		public string MaxFailureCountAsString {
			get { return maxFailureCount;}
			set { maxFailureCount = value;}
		}

		/// <summary>
		/// A long? can hold the stated default of 2^32-1, which is 4294967295 and above
		/// int.MaxValue (2147483647); an int could not.
		/// </summary>
		[Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching test-zapi-ro-view-5 even when the deletion of a previous matching
                     test-zapi-ro-view-5 fails, and do so until the total number of objects failed to
                     be deleted reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed deletions. Only applicable
                     if 'continue-on-failure' is set to true. Default: 2^32-1") ]
		[System.Xml.Serialization.XmlIgnore ]
		public long? MaxFailureCount {
			get {
				return Optional<long>.FromString(MaxFailureCountAsString);
			}
			set {
				MaxFailureCountAsString = Optional<long>.ToString(value);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore ]
		public bool MaxFailureCountSpecified {
			get { return MaxFailureCount.HasValue;}
		}

		[Description(@"The maximum number of test-zapi-ro-view-5 objects to delete in this call.
                     Default: 20") ]
		[System.Xml.Serialization.XmlElement("max-records")]
		public string MaxRecordsAsString {
			get { return maxRecords;}
			set { maxRecords = value;}
		}

		/// <summary>
		/// MaxRecords is only carried to the server. This class neither applies the default of 20
		/// nor checks the value, so zero or negative numbers reach Optional&lt;long&gt;.ToString
		/// unchanged.
		/// </summary>
		[Description(@"The maximum number of test-zapi-ro-view-5 objects to delete in this call.
                     Default: 20") ]
		[System.Xml.Serialization.XmlIgnore ]
		public long? MaxRecords {
			get {
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			set {
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore ]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified {
			get { return MaxRecords.HasValue;}
		}

		[Description(@"If deleting a specific test-zapi-ro-view-5, this input element must specify all
                     keys. If deleting multiple test-zapi-ro-view-5 objects based on query, this
                     input element must specify a query.") ]
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("test-zapi-ro-view-5-info")]
		public Nested<TestZapiRoView5Info> Query {
			get { return query;}
			set { query = value;}
		}

		[Description(@"If set to true, the API will return the list of test-zapi-ro-view-5 objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of test-zapi-ro-view-5 objects not deleted will not be returned. Default: true") ]
		[System.Xml.Serialization.XmlElement("return-failure-list")]
		public string ReturnFailureListAsString {
			get { return returnFailureList;}
			set { returnFailureList = value;}
		}

		/// <summary>
		/// Per Description, both list switches default to true. Leaving them unset should still
		/// return the lists; setting false should leave FailureList or SuccessList null in the
		/// result.
		/// </summary>
		[Description(@"If set to true, the API will return the list of test-zapi-ro-view-5 objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of test-zapi-ro-view-5 objects not deleted will not be returned. Default: true") ]
		[System.Xml.Serialization.XmlIgnore ]
		public bool? ReturnFailureList {
			get {
				return Optional<bool>.FromString(ReturnFailureListAsString);
			}
			set {
				ReturnFailureListAsString = Optional<bool>.ToString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore ]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool ReturnFailureListSpecified {
			get { return ReturnFailureList.HasValue;}
		}

		[Description(@"If set to true, the API will return the list of test-zapi-ro-view-5 objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     test-zapi-ro-view-5 objects deleted will not be returned. Default: true") ]
		[System.Xml.Serialization.XmlElement("return-success-list")]
		public string ReturnSuccessListAsString {
			get { return returnSuccessList;}
			set { returnSuccessList = value;}
		}

		[Description(@"If set to true, the API will return the list of test-zapi-ro-view-5 objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     test-zapi-ro-view-5 objects deleted will not be returned. Default: true") ]
		[System.Xml.Serialization.XmlIgnore ]
		public bool? ReturnSuccessList {
			get {
				return Optional<bool>.FromString(ReturnSuccessListAsString);
			}
			set {
				ReturnSuccessListAsString = Optional<bool>.ToString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore ]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool ReturnSuccessListSpecified {
			get { return ReturnSuccessList.HasValue;}
		}

		/// <summary>
		/// Tag is a plain string, sent unchanged. On the first call leave it null, and
		/// XmlSerializer then writes no tag element; on later calls copy NextTag from the last
		/// result into it.
		/// </summary>
		[Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.") ]
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag {
			get { return tag;}
			set { tag = value;}
		}
	}

	/// <summary>
	/// Holds the outcome of one page of TestZapiRoView5DestroyIter: the counts, the optional lists
	/// and the tag for the next page.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiRoView5DestroyIterResult")]
	public class TestZapiRoView5DestroyIterResult : ApiResult {

		/// <summary>
		/// Both arrays stay null when their element is missing from the response, so check for null
		/// before iterating over them.
		/// </summary>
		private TestZapiRoView5DestroyIterInfo[] failureList;
		private string nextTag;
		/// <summary>
		/// num-failed and num-succeeded arrive as strings and are parsed into long? each time
		/// NumFailed or NumSucceeded is read.
		/// </summary>
		private string numFailed;
		private string numSucceeded;
		private TestZapiRoView5DestroyIterInfo[] successList;

		[Description(@"Information about test-zapi-ro-view-5 objects that were not deleted due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.") ]
		[System.Xml.Serialization.XmlArray("failure-list")]
		[System.Xml.Serialization.XmlArrayItem("test-zapi-ro-view-5-destroy-iter-info")]
		public TestZapiRoView5DestroyIterInfo[] FailureList {
			get { return failureList;}
			set { failureList = value;}
		}

		/// <summary>
		/// A null NextTag after deserialization means the next-tag element was absent, which
		/// Description gives as the end of the matches. Any non-null value goes back into
		/// TestZapiRoView5DestroyIter.Tag for the following call.
		/// </summary>
		[System.Xml.Serialization.XmlElement("next-tag")]
		[Description(@"Tag for the next call. Not present when there are no more matching
                     test-zapi-ro-view-5 objects to be deleted.") ]
		public string NextTag {
			get { return nextTag;}
			set { nextTag = value;}
		}

		[System.Xml.Serialization.XmlElement("num-failed")]
		[Description(@"Number of test-zapi-ro-view-5 objects that matched the query, but were not
                     deleted due to some error.") ]
		public string NumFailedAsString {
			get { return numFailed;}
			set { numFailed = value;}
		}

		[Description(@"Number of test-zapi-ro-view-5 objects that matched the query, but were not
                     deleted due to some error.") ]
		[System.Xml.Serialization.XmlIgnore ]
		public long? NumFailed {
			get {
				return Optional<long>.FromString(NumFailedAsString);
			}
			set {
				NumFailedAsString = Optional<long>.ToString(value);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore ]
		public bool NumFailedSpecified {
			get { return NumFailed.HasValue;}
		}

		[Description(@"The number of test-zapi-ro-view-5 objects that matched the query and were
                     successfully deleted.") ]
		[System.Xml.Serialization.XmlElement("num-succeeded")]
		public string NumSucceededAsString {
			get { return numSucceeded;}
			set { numSucceeded = value;}
		}

		[Description(@"The number of test-zapi-ro-view-5 objects that matched the query and were
                     successfully deleted.") ]
		[System.Xml.Serialization.XmlIgnore ]
		public long? NumSucceeded {
			get {
				return Optional<long>.FromString(NumSucceededAsString);
			}
			set {
				NumSucceededAsString = Optional<long>.ToString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore ]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool NumSucceededSpecified {
			get { return NumSucceeded.HasValue;}
		}

		[Description(@"The test-zapi-ro-view-5 objects that were successfully deleted. This element
                     will be returned only if input element 'return-success-list' is true") ]
		[System.Xml.Serialization.XmlArray("success-list")]
		[System.Xml.Serialization.XmlArrayItem("test-zapi-ro-view-5-destroy-iter-info")]
		public TestZapiRoView5DestroyIterInfo[] SuccessList {
			get { return successList;}
			set { successList = value;}
		}
	}

	/// <summary>
	/// One entry of the success or failure list: the object's keys and, for a failed deletion, an
	/// error code and message.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("test-zapi-ro-view-5-destroy-iter-info")]
	public class TestZapiRoView5DestroyIterInfo {

		private string errorCode;
		private string errorMessage;
		private TestZapiRoView5Info testZapiRoView5Key;

		/// <summary>
		/// error-code is stored as a string like the other numbers, so ErrorCode parses it on each
		/// read.
		/// </summary>
		[System.Xml.Serialization.XmlElement("error-code")]
		[Description(@"Error code, if the deletion operation caused an error.") ]
		public string ErrorCodeAsString {
			get { return errorCode;}
			set { errorCode = value;}
		}

		[Description(@"Error code, if the deletion operation caused an error.") ]
		[System.Xml.Serialization.XmlIgnore ]
		public long? ErrorCode {
			get {
				return Optional<long>.FromString(ErrorCodeAsString);
			}
			set {
				ErrorCodeAsString = Optional<long>.ToString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore ]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool ErrorCodeSpecified {
			get { return ErrorCode.HasValue;}
		}

		[Description(@"Error description, if the operation caused an error.") ]
		[System.Xml.Serialization.XmlElement("error-message")]
		public string ErrorMessage {
			get { return errorMessage;}
			set { errorMessage = value;}
		}

		/// <summary>
		/// The key is a single TestZapiRoView5Info written directly as one element, not wrapped in
		/// Nested&lt;T&gt; like Query and Result.
		/// </summary>
		[Description(@"The keys for the test-zapi-ro-view-5 object to which the deletion applies.") ]
		[System.Xml.Serialization.XmlElement("test-zapi-ro-view-5-key")]
		public TestZapiRoView5Info TestZapiRoView5Key {
			get { return testZapiRoView5Key;}
			set { testZapiRoView5Key = value;}
		}
	}

	/// <summary>
	/// Holds a single string, key-0, with no typed conversion or Specified companion.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("test-zapi-ro-view-5-destroy-iter-key-td")]
	public class TestZapiRoView5DestroyIterKeyTd {

		private string key0;

		[Description(@"Field field1") ]
		[System.Xml.Serialization.XmlElement("key-0")]
		public string Key0 {
			get { return key0;}
			set { key0 = value;}
		}
	}

	/// <summary>
	/// This call has no key input of its own; which record is returned depends on the other members
	/// of IxraRix or the server.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("test-zapi-ro-view-5-get")]
	public class TestZapiRoView5Get : IxraRix<TestZapiRoView5GetResult> {

		/// <summary>
		/// DesiredAttributes reuses the TestZapiRoView5Info shape as a template of the attributes
		/// to return. If it is left null, XmlSerializer omits desired-attributes, which Description
		/// treats as a request for all available attributes.
		/// </summary>
		private Nested<TestZapiRoView5Info> desiredAttributes;

		[Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.") ]
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("test-zapi-ro-view-5-info")]
		public Nested<TestZapiRoView5Info> DesiredAttributes {
			get { return desiredAttributes;}
			set { desiredAttributes = value;}
		}
	}

	/// <summary>
	/// The record read back is in Attributes, which uses the same wrapper pattern and item name as
	/// DesiredAttributes in the request.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiRoView5GetResult")]
	public class TestZapiRoView5GetResult : ApiResult {

		private Nested<TestZapiRoView5Info> attributes;

		[Description(@"The attributes of the test-zapi-ro-view-5.") ]
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("test-zapi-ro-view-5-info")]
		public Nested<TestZapiRoView5Info> Attributes {
			get { return attributes;}
			set { attributes = value;}
		}
	}

	/// <summary>
	/// Sends partial TestZapiRoView5Info values under attributes so that defaults which depend on
	/// them can be worked out; the answer comes back in
	/// TestZapiRoView5GetCreateDefaultsResult.Defaults.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("test-zapi-ro-view-5-get-create-defaults")]
	public class TestZapiRoView5GetCreateDefaults : IxraRix<TestZapiRoView5GetCreateDefaultsResult> {

		private Nested<TestZapiRoView5Info> attributes;

		[Description(@"Optionally specify the value for attributes if available. The default values for
                     some attributes may depend on the values specified for some other attribute.") ]
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("test-zapi-ro-view-5-info")]
		public Nested<TestZapiRoView5Info> Attributes {
			get { return attributes;}
			set { attributes = value;}
		}
	}

	/// <summary>
	/// Defaults is read like Attributes in the get result, as a defaults wrapper of
	/// test-zapi-ro-view-5-info items filled into Nested&lt;TestZapiRoView5Info&gt;.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiRoView5GetCreateDefaultsResult")]
	public class TestZapiRoView5GetCreateDefaultsResult : ApiResult {

		private Nested<TestZapiRoView5Info> defaults;

		[Description(@"The default attributes for the test-zapi-ro-view-5.") ]
		[System.Xml.Serialization.XmlArray("defaults")]
		[System.Xml.Serialization.XmlArrayItem("test-zapi-ro-view-5-info")]
		public Nested<TestZapiRoView5Info> Defaults {
			get { return defaults;}
			set { defaults = value;}
		}
	}
}
