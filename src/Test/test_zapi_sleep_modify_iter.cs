/*
 * Defines the XML shapes for one iterating modify call and its reply. TestZapiSleepModifyIter is
 * the request, and its IxraRix base is bound to TestZapiSleepModifyIterResult as the type the
 * reply is read into. A caller sets Query to pick objects and Attributes to carry new values, then
 * pages through the matches by copying each result's NextTag into the next request's Tag until
 * NextTag comes back absent. Scalar options are held as strings, which is the form XmlSerializer
 * writes and reads. Typed nullable properties sit on top of those strings and convert through
 * Optional<T> on every get and set. Each outcome row in the reply is a TestZapiSleepModifyIterInfo
 * that pairs an object key with any error it hit.
 */
#pragma warning disable 1591
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Test {
	/// <summary>
	/// Serialized under this root name; any reference property left null is omitted from the
	/// output, since XmlSerializer skips null members by default.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("test-zapi-sleep-modify-iter")]
	public class TestZapiSleepModifyIter : IxraRix<TestZapiSleepModifyIterResult>{
		/// <summary>
		/// Backing field for Attributes; it holds a Nested&lt;TestSleepInfo&gt; directly rather
		/// than text, so no Optional conversion applies to it.
		/// </summary>
		private Nested<TestSleepInfo> _attributes;
		/// <summary>
		/// The option fields from here on hold raw text exactly as it appears in the XML; null
		/// means the element is left out of the request.
		/// </summary>
		private string _continueOnFailure;
		private string _maxFailureCount;
		private string _maxRecords;
		/// <summary>
		/// Shares its type with _attributes, so the compiler will not catch a selector placed in
		/// the value slot or the reverse.
		/// </summary>
		private Nested<TestSleepInfo> _query;
		private string _returnFailureList;
		private string _returnSuccessList;
		/// <summary>
		/// Paging token, null on a first call.
		/// </summary>
		private string _tag;

		/// <summary>
		/// Written as an attributes wrapper element with one test-sleep-info child per entry, the
		/// same layout Query uses; this side carries the new values, while Query decides which
		/// objects receive them.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.ComponentModel.DescriptionAttribute(@"Specify at least one modifiable element. Do not specify any other element.")]
		[System.Xml.Serialization.XmlArrayItemAttribute("test-sleep-info")]
		public Nested<TestSleepInfo> Attributes {
			  get {
			    return _attributes;
			  }

			  set {
			    _attributes = value;
			  }
		}
		
		/// <summary>
		/// XmlSerializer binds continue-on-failure to this string property; the bool?
		/// ContinueOnFailure beside it is ignored by the serializer and only converts to and from
		/// this text.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
		[System.ComponentModel.DescriptionAttribute(@"This input element is useful when multiple test-zapi-sleep objects match a given
                     query. If set to true, the API will continue modifying the next matching
                     test-zapi-sleep even when modification of a previous test-zapi-sleep fails. If
                     set to false, the API will return on the first failure. Default: false")]
		public string ContinueOnFailureAsString {
			  get {
			    return _continueOnFailure;
			  }

			  set {
			    _continueOnFailure = value;
			  }
		}
		
		/// <summary>
		/// Typed view of the same field: the getter parses the stored text with
		/// Optional&lt;bool&gt;.FromString on every read, and the setter stores
		/// Optional&lt;bool&gt;.ToString of the value, so the two views always reflect one stored
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute(@"This input element is useful when multiple test-zapi-sleep objects match a given
                     query. If set to true, the API will continue modifying the next matching
                     test-zapi-sleep even when modification of a previous test-zapi-sleep fails. If
                     set to false, the API will return on the first failure. Default: false")]
		public bool? ContinueOnFailure {
			  get {
			    return Optional<bool>.FromString(ContinueOnFailureAsString);
			  }

			  set {
			    ContinueOnFailureAsString = Optional<bool>.ToString(value);
			  }
		}
		
		/// <summary>
		/// True exactly when ContinueOnFailure yields a non-null value; it has no setter, is
		/// excluded from serialization, and EditorBrowsableState.Never keeps it out of IntelliSense
		/// listings.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContinueOnFailureSpecified {
			  get {
			    return ContinueOnFailure != null;
			  }
		}
		
		/// <summary>
		/// Per the description, this only matters when ContinueOnFailure is true, but neither
		/// property enforces that pairing, so a count can be set on its own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
		[System.ComponentModel.DescriptionAttribute(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching test-zapi-sleep even when the modification of a previous matching
                     test-zapi-sleep fails, and do so until the total number of objects failed to be
                     modified reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed modify operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public string MaxFailureCountAsString {
			  get {
			    return _maxFailureCount;
			  }

			  set {
			    _maxFailureCount = value;
			  }
		}
		
		/// <summary>
		/// Converted through Optional&lt;long&gt; on each access; long is wide enough for the
		/// 2^32-1 default the description gives, which is 4294967295 and does not fit in int, whose
		/// maximum is 2147483647.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching test-zapi-sleep even when the modification of a previous matching
                     test-zapi-sleep fails, and do so until the total number of objects failed to be
                     modified reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed modify operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public long? MaxFailureCount {
			  get {
			    return Optional<long>.FromString(MaxFailureCountAsString);
			  }

			  set {
			    MaxFailureCountAsString = Optional<long>.ToString(value);
			  }
		}
		
		/// <summary>
		/// Same pattern as ContinueOnFailureSpecified: true only when MaxFailureCount parses to a
		/// non-null value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxFailureCountSpecified {
			  get {
			    return MaxFailureCount != null;
			  }
		}

		/// <summary>
		/// Caps how many objects one call touches; when more objects match, the reply's NextTag
		/// lets the caller continue with another call.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[System.ComponentModel.DescriptionAttribute(@"The maximum number of objects to be modified in this call. Default: 20")]
		public string MaxRecordsAsString {
			  get {
			    return _maxRecords;
			  }

			  set {
			    _maxRecords = value;
			  }
		}
		
		/// <summary>
		/// Parsed from MaxRecordsAsString on every read; assigning null passes null to
		/// Optional&lt;long&gt;.ToString, and the stored text is whatever that call returns.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute(@"The maximum number of objects to be modified in this call. Default: 20")]
		public long? MaxRecords {
			  get {
			    return Optional<long>.FromString(MaxRecordsAsString);
			  }

			  set {
			    MaxRecordsAsString = Optional<long>.ToString(value);
			  }
		}
		
		/// <summary>
		/// Derived from MaxRecords and never serialized itself.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified {
			  get {
			    return MaxRecords != null;
			  }
		}
		
		/// <summary>
		/// Only this property decides which objects are hit; to modify one specific object, every
		/// key must be filled in here.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.ComponentModel.DescriptionAttribute(@"If modifying a specific test-zapi-sleep, this input element must specify all
                     keys. If modifying test-zapi-sleep objects based on query, this input element
                     must specify a query.")]
		[System.Xml.Serialization.XmlArrayItemAttribute("test-sleep-info")]
		public Nested<TestSleepInfo> Query {
			  get {
			    return _query;
			  }

			  set {
			    _query = value;
			  }
		}
		
		/// <summary>
		/// Controls whether the reply carries a failure-list element from which
		/// TestZapiSleepModifyIterResult.FailureList is filled.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
		[System.ComponentModel.DescriptionAttribute(@"If set to true, the API will return the list of test-zapi-sleep objects (just
                     keys) that were not modified due to some error. If set to false, the list of
                     test-zapi-sleep objects not modified will not be returned. Default: true")]
		public string ReturnFailureListAsString {
			  get {
			    return _returnFailureList;
			  }

			  set {
			    _returnFailureList = value;
			  }
		}
		
		/// <summary>
		/// Typed view over ReturnFailureListAsString through Optional&lt;bool&gt;; null leaves the
		/// element out, so the server default named in the description applies.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute(@"If set to true, the API will return the list of test-zapi-sleep objects (just
                     keys) that were not modified due to some error. If set to false, the list of
                     test-zapi-sleep objects not modified will not be returned. Default: true")]
		public bool? ReturnFailureList {
			  get {
			    return Optional<bool>.FromString(ReturnFailureListAsString);
			  }

			  set {
			    ReturnFailureListAsString = Optional<bool>.ToString(value);
			  }
		}
		
		/// <summary>
		/// True only when ReturnFailureList is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnFailureListSpecified {
			  get {
			    return ReturnFailureList != null;
			  }
		}
		
		/// <summary>
		/// Counterpart of ReturnFailureListAsString for the success-list element and SuccessList in
		/// the result.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("return-success-list")]
		[System.ComponentModel.DescriptionAttribute(@"If set to true, the API will return the list of test-zapi-sleep objects (just
                     keys) that were successfully updated. If set to false, the list of
                     test-zapi-sleep objects modified will not be returned. Default: true")]
		public string ReturnSuccessListAsString {
			  get {
			    return _returnSuccessList;
			  }

			  set {
			    _returnSuccessList = value;
			  }
		}
		
		/// <summary>
		/// Converts through Optional&lt;bool&gt; on every get and set, the same way as
		/// ReturnFailureList.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute(@"If set to true, the API will return the list of test-zapi-sleep objects (just
                     keys) that were successfully updated. If set to false, the list of
                     test-zapi-sleep objects modified will not be returned. Default: true")]
		public bool? ReturnSuccessList {
			  get {
			    return Optional<bool>.FromString(ReturnSuccessListAsString);
			  }

			  set {
			    ReturnSuccessListAsString = Optional<bool>.ToString(value);
			  }
		}
		
		/// <summary>
		/// True only when ReturnSuccessList is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnSuccessListSpecified {
			  get {
			    return ReturnSuccessList != null;
			  }
		}
		
		/// <summary>
		/// Unlike the other options, this is stored and sent as-is with no conversion; it should
		/// hold the NextTag string from the previous TestZapiSleepModifyIterResult, unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		[System.ComponentModel.DescriptionAttribute(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
		public string Tag {
			  get {
			    return _tag;
			  }

			  set {
			    _tag = value;
			  }
		}
		
	}

	/// <summary>
	/// When a reply is read into this type, XmlSerializer expects the root element results in the
	/// namespace given here.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiSleepModifyIterResult")]
	public class TestZapiSleepModifyIterResult : ApiResult{
		/// <summary>
		/// Outcome rows: the reply has no failure-list or success-list element to fill these arrays
		/// when the matching return flag was false.
		/// </summary>
		private TestZapiSleepModifyIterInfo[] _failureList;
		/// <summary>
		/// A non-null value means more matching objects remain; feed it into the next request's
		/// Tag.
		/// </summary>
		private string _nextTag;
		/// <summary>
		/// Counts arrive as text and are parsed on demand by NumFailed and NumSucceeded.
		/// </summary>
		private string _numFailed;
		private string _numSucceeded;
		private TestZapiSleepModifyIterInfo[] _successList;

		/// <summary>
		/// Each entry is a TestZapiSleepModifyIterInfo whose error fields explain why that key was
		/// not modified.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("failure-list")]
		[System.ComponentModel.DescriptionAttribute(@"Information about test-zapi-sleep objects that were not modified due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.")]
		[System.Xml.Serialization.XmlArrayItemAttribute("test-zapi-sleep-modify-iter-info")]
		public TestZapiSleepModifyIterInfo[] FailureList {
			  get {
			    return _failureList;
			  }

			  set {
			    _failureList = value;
			  }
		}
		
		/// <summary>
		/// A null value after reading marks the last page of the iteration.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		[System.ComponentModel.DescriptionAttribute(@"Tag for the next call. Not present when there are no more matching
                     test-zapi-sleep objects to be modified.")]
		public string NextTag {
			  get {
			    return _nextTag;
			  }

			  set {
			    _nextTag = value;
			  }
		}
		
		/// <summary>
		/// Raw text of num-failed; NumFailed parses it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-failed")]
		[System.ComponentModel.DescriptionAttribute(@"Number of test-zapi-sleep objects that matched the query, but were not modified
                     due to some error.")]
		public string NumFailedAsString {
			  get {
			    return _numFailed;
			  }

			  set {
			    _numFailed = value;
			  }
		}
		
		/// <summary>
		/// Parsed on each read. Together with NumSucceeded it gives the number matched in this
		/// call: for example, 18 succeeded and 2 failed account for 20 matches, the default
		/// MaxRecords.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute(@"Number of test-zapi-sleep objects that matched the query, but were not modified
                     due to some error.")]
		public long? NumFailed {
			  get {
			    return Optional<long>.FromString(NumFailedAsString);
			  }

			  set {
			    NumFailedAsString = Optional<long>.ToString(value);
			  }
		}
		
		/// <summary>
		/// True only when NumFailed parses to a non-null value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumFailedSpecified {
			  get {
			    return NumFailed != null;
			  }
		}
		
		/// <summary>
		/// Raw text of num-succeeded; NumSucceeded parses it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
		[System.ComponentModel.DescriptionAttribute(@"The number of test-zapi-sleep objects that matched the query and were
                     successfully updated.")]
		public string NumSucceededAsString {
			  get {
			    return _numSucceeded;
			  }

			  set {
			    _numSucceeded = value;
			  }
		}
		
		/// <summary>
		/// Parsed through Optional&lt;long&gt; on every read, like NumFailed.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute(@"The number of test-zapi-sleep objects that matched the query and were
                     successfully updated.")]
		public long? NumSucceeded {
			  get {
			    return Optional<long>.FromString(NumSucceededAsString);
			  }

			  set {
			    NumSucceededAsString = Optional<long>.ToString(value);
			  }
		}
		
		/// <summary>
		/// True only when NumSucceeded is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumSucceededSpecified {
			  get {
			    return NumSucceeded != null;
			  }
		}
		
		/// <summary>
		/// Holds keys of objects that were modified; filled only when the success-list element is
		/// present in the reply.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("success-list")]
		[System.ComponentModel.DescriptionAttribute(@"The test-zapi-sleep objects that were successfully updated. This element will be
                     returned only if input element 'return-success-list' is true")]
		[System.Xml.Serialization.XmlArrayItemAttribute("test-zapi-sleep-modify-iter-info")]
		public TestZapiSleepModifyIterInfo[] SuccessList {
			  get {
			    return _successList;
			  }

			  set {
			    _successList = value;
			  }
		}
		
	}

	/// <summary>
	/// One outcome row: TestZapiSleepKey names the object, and ErrorCode and ErrorMessage describe
	/// a failed modify.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("test-zapi-sleep-modify-iter-info")]
	public class TestZapiSleepModifyIterInfo{
		/// <summary>
		/// Error code kept as text; ErrorCode parses it.
		/// </summary>
		private string _errorCode;
		private string _errorMessage;
		private TestSleepInfo _testZapiSleepKey;

		[System.Xml.Serialization.XmlElementAttribute("error-code")]
		[System.ComponentModel.DescriptionAttribute(@"Error code, if the modify operation caused an error.")]
		public string ErrorCodeAsString {
			  get {
			    return _errorCode;
			  }

			  set {
			    _errorCode = value;
			  }
		}
		
		/// <summary>
		/// Parsed through Optional&lt;long&gt;; null means no error-code element came back, which
		/// is what a success row is expected to look like.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute(@"Error code, if the modify operation caused an error.")]
		public long? ErrorCode {
			  get {
			    return Optional<long>.FromString(ErrorCodeAsString);
			  }

			  set {
			    ErrorCodeAsString = Optional<long>.ToString(value);
			  }
		}
		
		/// <summary>
		/// True only when ErrorCode is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ErrorCodeSpecified {
			  get {
			    return ErrorCode != null;
			  }
		}
		
		/// <summary>
		/// Plain text passed through without conversion.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("error-message")]
		[System.ComponentModel.DescriptionAttribute(@"Error description, if the modify operation caused an error.")]
		public string ErrorMessage {
			  get {
			    return _errorMessage;
			  }

			  set {
			    _errorMessage = value;
			  }
		}
		
		/// <summary>
		/// Uses the same TestSleepInfo type that the request's Query and Attributes carry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("test-zapi-sleep-key")]
		[System.ComponentModel.DescriptionAttribute(@"The keys for the test-zapi-sleep object to which the modify operation applies.")]
		public TestSleepInfo TestZapiSleepKey {
			  get {
			    return _testZapiSleepKey;
			  }

			  set {
			    _testZapiSleepKey = value;
			  }
		}
		
	}

	/// <summary>
	/// A one-field holder serialized under this root name; Key0 is kept as plain text with no typed
	/// view.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("test-zapi-sleep-modify-iter-key-td")]
	public class TestZapiSleepModifyIterKeyTd{
		private string _key0;

		[System.Xml.Serialization.XmlElementAttribute("key-0")]
		[System.ComponentModel.DescriptionAttribute(@"Field key")]
		public string Key0 {
			  get {
			    return _key0;
			  }

			  set {
			    _key0 = value;
			  }
		}
		
	}

}
#pragma warning restore 1591
