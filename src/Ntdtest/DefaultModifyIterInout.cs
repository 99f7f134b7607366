using ValriVik;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
	/// <summary>
	///  Modify ntdtest-multiple-with-inout objects in the system. If the query is
	/// provided, all matching ntdtest-multiple-with-inout objects will be modified. An
	/// error is returned if no matching objects are found. Attributes not provided as
	/// inputs are not modified. Input query can be specified using the \"keys\"
	/// element. Input attributes can be specified using the \"attributes\" element.<br>
	/// Attributes that can be modified are: &lt;ul&gt;
	/// &lt;li&gt;ntdtest-multiple-with-inout-three-ptr
	/// &lt;li&gt;ntdtest-multiple-with-inout-three-1
	/// &lt;li&gt;ntdtest-multiple-with-inout-three-2
	/// &lt;/ul&gt;
	/// <br>
	/// Possible NaErrno codes		&lt;ul&gt;
	/// <br>
	/// ESTATUSFAILED(13001) - Error(s) occurred. Check the failure list for more
	/// details.
	/// <br>
	/// &lt;/ul&gt;<br>
	/// </summary>
	[XmlRoot("default-modify-iter-inout")]
	public class DefaultModifyIterInout : IxraRix<DefaultModifyIterInoutResult>
	{
		/// <summary>
		/// Stored as the wrapper instance given to the setter. The items are "ntdtest-multiple-in",
		/// not the group-info type used by DefaultModifyIter.
		/// </summary>
		private Nested<NtdtestMultipleIn> _attributes;

		/// <summary>
		/// Only the modifiable fields listed in the class summary should be filled in.
		/// </summary>
		[Description("Specify at least one modifiable element. Do not specify any other element.")]
		[XmlArray("attributes")]
		[XmlArrayItem("ntdtest-multiple-in")]
		public Nested<NtdtestMultipleIn> Attributes {
			get
			{
				return _attributes;
			}
			set
			{
				_attributes = value;
			}
		}


		/// <summary>
		/// Kept as raw XML text. ContinueOnFailure parses it again on every read.
		/// </summary>
		private string _continueOnFailure;

		/// <summary>
		/// This input element is useful when multiple ntdtest-multiple-with-inout objects
		///                      match a given query. If set to true, the API will continue modifying the next
		///                      matching ntdtest-multiple-with-inout even when modification of a previous
		///                      ntdtest-multiple-with-inout fails. If set to false, the API will return on the
		///                      first failure. Default: false
		/// </summary>
		[Description("This input element is useful when multiple ntdtest-multiple-with-inout objects\r\n                     match a given query. If set to true, the API will continue modifying the next\r\n                     matching ntdtest-multiple-with-inout even when modification of a previous\r\n                     ntdtest-multiple-with-inout fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
		[XmlElement("continue-on-failure")]
		public string ContinueOnFailureAsString {
			get
			{
				return _continueOnFailure;
			}
			set
			{
				_continueOnFailure = value;
			}
		}

		/// <summary>
		/// XmlIgnore keeps this typed view out of the XML. Only the string form is written as
		/// "continue-on-failure".
		/// </summary>
		[XmlIgnore]
		[Description("This input element is useful when multiple ntdtest-multiple-with-inout objects\r\n                     match a given query. If set to true, the API will continue modifying the next\r\n                     matching ntdtest-multiple-with-inout even when modification of a previous\r\n                     ntdtest-multiple-with-inout fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
		public bool? ContinueOnFailure {
			get
			{
				// Parsed on each get, so changes made through ContinueOnFailureAsString show up
				// here immediately.
				return Optional<bool>.FromString(ContinueOnFailureAsString);
			}
			set
			{
				ContinueOnFailureAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// Is the property or field value specified? Serialized by adding
		/// a property named PropertyNameSpecified, which must be present
		/// and set to true to be serialized.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContinueOnFailureSpecified {
			// XmlSerializer emits "continue-on-failure" only while this is true. It follows the
			// parsed value.
			get { return ContinueOnFailure.HasValue; }
		}

		/// <summary>
		/// Raw text of "max-failure-count". The server reads it only when continue-on-failure is
		/// true.
		/// </summary>
		private string _maxFailureCount;

		/// <summary>
		/// When allowing failures ('continue-on-failure' is set to true), then this input
		///                      element may be provided to limit the number of failed modify operations before
		///                      the server gives up and returns. If set, the API will continue modifying the
		///                      next matching ntdtest-multiple-with-inout even when the modification of a
		///                      previous matching ntdtest-multiple-with-inout fails, and do so until the total
		///                      number of objects failed to be modified reaches the maximum specified. If set to
		///                      the maximum or not provided, then there will be no limit on the number of failed
		///                      modify operations. Only applicable if 'continue-on-failure' is set to true.
		///                      Default: 2^32-1
		/// </summary>
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching ntdtest-multiple-with-inout even when the modification of a\r\n                     previous matching ntdtest-multiple-with-inout fails, and do so until the total\r\n                     number of objects failed to be modified reaches the maximum specified. If set to\r\n                     the maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]
		[XmlElement("max-failure-count")]
		public string MaxFailureCountAsString {
			get
			{
				return _maxFailureCount;
			}
			set
			{
				_maxFailureCount = value;
			}
		}

		/// <summary>
		/// XmlIgnore keeps this long view out of the XML. Only MaxFailureCountAsString is
		/// serialized.
		/// </summary>
		[XmlIgnore]
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching ntdtest-multiple-with-inout even when the modification of a\r\n                     previous matching ntdtest-multiple-with-inout fails, and do so until the total\r\n                     number of objects failed to be modified reaches the maximum specified. If set to\r\n                     the maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]
		public long? MaxFailureCount {
			get
			{
				// A long covers the server default of 2^32-1 (4294967295), which is beyond int
				// range.
				return Optional<long>.FromString(MaxFailureCountAsString);
			}
			set
			{
				MaxFailureCountAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Is the property or field value specified? Serialized by adding
		/// a property named PropertyNameSpecified, which must be present
		/// and set to true to be serialized.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxFailureCountSpecified {
			// Leaving the value unset keeps "max-failure-count" out of the request, so the server
			// applies its default.
			get { return MaxFailureCount.HasValue; }
		}

		/// <summary>
		/// Raw text of "max-records", the page size for this call. The server default is 20.
		/// </summary>
		private string _maxRecords;

		/// <summary>
		/// The maximum number of objects to be modified in this call. Default: 20
		/// </summary>
		[Description("The maximum number of objects to be modified in this call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString {
			get
			{
				return _maxRecords;
			}
			set
			{
				_maxRecords = value;
			}
		}

		/// <summary>
		/// Typed page size. It is not serialized itself.
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of objects to be modified in this call. Default: 20")]
		public long? MaxRecords {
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
		/// Is the property or field value specified? Serialized by adding
		/// a property named PropertyNameSpecified, which must be present
		/// and set to true to be serialized.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified {
			// Leaving the value unset keeps "max-records" out of the request, so the server
			// default of 20 applies.
			get { return MaxRecords.HasValue; }
		}

		/// <summary>
		/// Selects the objects to modify, serialized as "query" with "ntdtest-multiple-in" items.
		/// </summary>
		private Nested<NtdtestMultipleIn> _query;

		/// <summary>
		/// Give every key to modify one specific object. Otherwise this acts as a query that can
		/// match many objects.
		/// </summary>
		[Description("If modifying a specific ntdtest-multiple-with-inout, this input element must\r\n                     specify all keys. If modifying ntdtest-multiple-with-inout objects based on\r\n                     query, this input element must specify a query.")]
		[XmlArray("query")]
		[XmlArrayItem("ntdtest-multiple-in")]
		public Nested<NtdtestMultipleIn> Query {
			get
			{
				return _query;
			}
			set
			{
				_query = value;
			}
		}


		/// <summary>
		/// Raw text of "return-failure-list". The server default is true.
		/// </summary>
		private string _returnFailureList;

		/// <summary>
		/// If set to true, the API will return the list of ntdtest-multiple-with-inout
		///                      objects (just keys) that were not modified due to some error. If set to false,
		///                      the list of ntdtest-multiple-with-inout objects not modified will not be
		///                      returned. Default: true
		/// </summary>
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were not modified due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-inout objects not modified will not be\r\n                     returned. Default: true")]
		[XmlElement("return-failure-list")]
		public string ReturnFailureListAsString {
			get
			{
				return _returnFailureList;
			}
			set
			{
				_returnFailureList = value;
			}
		}

		/// <summary>
		/// Not serialized. It only converts to and from ReturnFailureListAsString.
		/// </summary>
		[XmlIgnore]
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were not modified due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-inout objects not modified will not be\r\n                     returned. Default: true")]
		public bool? ReturnFailureList {
			get
			{
				return Optional<bool>.FromString(ReturnFailureListAsString);
			}
			set
			{
				ReturnFailureListAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// Is the property or field value specified? Serialized by adding
		/// a property named PropertyNameSpecified, which must be present
		/// and set to true to be serialized.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnFailureListSpecified {
			// When false, the element is omitted and the server default of true applies.
			get { return ReturnFailureList.HasValue; }
		}

		/// <summary>
		/// Raw text of "return-success-list". The server default is true.
		/// </summary>
		private string _returnSuccessList;

		/// <summary>
		/// If set to true, the API will return the list of ntdtest-multiple-with-inout
		///                      objects (just keys) that were successfully updated. If set to false, the list of
		///                      ntdtest-multiple-with-inout objects modified will not be returned. Default: true
		/// </summary>
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were successfully updated. If set to false, the list of\r\n                     ntdtest-multiple-with-inout objects modified will not be returned. Default: true")]
		[XmlElement("return-success-list")]
		public string ReturnSuccessListAsString {
			get
			{
				return _returnSuccessList;
			}
			set
			{
				_returnSuccessList = value;
			}
		}

		/// <summary>
		/// Not serialized. It only converts to and from ReturnSuccessListAsString.
		/// </summary>
		[XmlIgnore]
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were successfully updated. If set to false, the list of\r\n                     ntdtest-multiple-with-inout objects modified will not be returned. Default: true")]
		public bool? ReturnSuccessList {
			get
			{
				return Optional<bool>.FromString(ReturnSuccessListAsString);
			}
			set
			{
				ReturnSuccessListAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// Is the property or field value specified? Serialized by adding
		/// a property named PropertyNameSpecified, which must be present
		/// and set to true to be serialized.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnSuccessListSpecified {
			// When false, the element is omitted and the server default of true applies.
			get { return ReturnSuccessList.HasValue; }
		}

		/// <summary>
		/// Paging cursor. Leave it null at first, then copy in NextTag from each result until the
		/// result has none.
		/// </summary>
		private string _tag;

		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first
		///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
		///                      previous call.
		/// </summary>
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		[XmlElement("tag")]
		public string Tag {
			get
			{
				return _tag;
			}
			set
			{
				_tag = value;
			}
		}

	}

	/// <summary>
	/// A namespace of its own keeps this "results" root apart from the other result classes.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DefaultModifyIterInoutResult")]
	public class DefaultModifyIterInoutResult : ApiResult
	{
		/// <summary>
		/// Null when "failure-list" is absent, for example when return-failure-list is false.
		/// </summary>
		private DefaultModifyIterInoutInfo[] _failureList;

		/// <summary>
		/// Information about ntdtest-multiple-with-inout objects that were not modified due
		///                      to some error. This element will be returned only if input element
		///                      'return-failure-list' is true.
		/// </summary>
		[Description("Information about ntdtest-multiple-with-inout objects that were not modified due\r\n                     to some error. This element will be returned only if input element\r\n                     'return-failure-list' is true.")]
		[XmlArray("failure-list")]
		[XmlArrayItem("default-modify-iter-inout-info")]
		public DefaultModifyIterInoutInfo[] FailureList {
			get
			{
				return _failureList;
			}
			set
			{
				_failureList = value;
			}
		}


		/// <summary>
		/// A null value means the last page has been processed.
		/// </summary>
		private string _nextTag;

		/// <summary>
		/// Tag for the next call. Not present when there are no more matching
		///                      ntdtest-multiple-with-inout objects to be modified.
		/// </summary>
		[Description("Tag for the next call. Not present when there are no more matching\r\n                     ntdtest-multiple-with-inout objects to be modified.")]
		[XmlElement("next-tag")]
		public string NextTag {
			get
			{
				return _nextTag;
			}
			set
			{
				_nextTag = value;
			}
		}

		/// <summary>
		/// Raw text of "num-failed". It is present even when the failure list is suppressed.
		/// </summary>
		private string _numFailed;

		/// <summary>
		/// Number of ntdtest-multiple-with-inout objects that matched the query, but were
		///                      not modified due to some error.
		/// </summary>
		[Description("Number of ntdtest-multiple-with-inout objects that matched the query, but were\r\n                     not modified due to some error.")]
		[XmlElement("num-failed")]
		public string NumFailedAsString {
			get
			{
				return _numFailed;
			}
			set
			{
				_numFailed = value;
			}
		}

		[XmlIgnore]
		[Description("Number of ntdtest-multiple-with-inout objects that matched the query, but were\r\n                     not modified due to some error.")]
		public long? NumFailed {
			get
			{
				// Null means the count was absent from the response, not that it was zero.
				return Optional<long>.FromString(NumFailedAsString);
			}
			set
			{
				NumFailedAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Is the property or field value specified? Serialized by adding
		/// a property named PropertyNameSpecified, which must be present
		/// and set to true to be serialized.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumFailedSpecified {
			get { return NumFailed.HasValue; }
		}

		/// <summary>
		/// Raw text of "num-succeeded". It is present even when the success list is suppressed.
		/// </summary>
		private string _numSucceeded;

		/// <summary>
		/// The number of ntdtest-multiple-with-inout objects that matched the query and
		///                      were successfully updated.
		/// </summary>
		[Description("The number of ntdtest-multiple-with-inout objects that matched the query and\r\n                     were successfully updated.")]
		[XmlElement("num-succeeded")]
		public string NumSucceededAsString {
			get
			{
				return _numSucceeded;
			}
			set
			{
				_numSucceeded = value;
			}
		}

		[Description("The number of ntdtest-multiple-with-inout objects that matched the query and\r\n                     were successfully updated.")]
		[XmlIgnore]
		public long? NumSucceeded {
			get
			{
				// Null means the count was absent from the response, not that it was zero.
				return Optional<long>.FromString(NumSucceededAsString);
			}
			set
			{
				NumSucceededAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Is the property or field value specified? Serialized by adding
		/// a property named PropertyNameSpecified, which must be present
		/// and set to true to be serialized.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumSucceededSpecified {
			get { return NumSucceeded.HasValue; }
		}

		/// <summary>
		/// Null when "success-list" is absent. Use NumSucceeded for the count in that case.
		/// </summary>
		private DefaultModifyIterInoutInfo[] _successList;

		/// <summary>
		/// The ntdtest-multiple-with-inout objects that were successfully updated. This
		///                      element will be returned only if input element 'return-success-list' is true
		/// </summary>
		[Description("The ntdtest-multiple-with-inout objects that were successfully updated. This\r\n                     element will be returned only if input element 'return-success-list' is true")]
		[XmlArray("success-list")]
		[XmlArrayItem("default-modify-iter-inout-info")]
		public DefaultModifyIterInoutInfo[] SuccessList {
			get
			{
				return _successList;
			}
			set
			{
				_successList = value;
			}
		}

	}
}
