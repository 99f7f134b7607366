using ValriVik;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
	/// <summary>
	/// Modify ntdtest-multiple-with-default objects in the system. If the query is
	/// provided, all matching ntdtest-multiple-with-default objects will be modified. An
	/// error is returned if no matching objects are found. Attributes not provided as
	/// inputs are not modified. Input query can be specified using the \"keys\"
	/// element. Input attributes can be specified using the \"attributes\" element.<br>
	/// Attributes that can be modified are: &lt;ul&gt;
	/// &lt;li&gt;ntdtest-multiple-with-default-three-ptr
	/// &lt;li&gt;ntdtest-multiple-with-default-three-1
	/// &lt;li&gt;ntdtest-multiple-with-default-three-2
	/// &lt;/ul&gt;
	/// <br>
	/// Possible NaErrno codes		&lt;ul&gt;
	/// <br>
	/// ESTATUSFAILED(13001) - Error(s) occurred. Check the failure list for more
	/// details.
	/// <br>
	/// &lt;/ul&gt;<br>
	/// </summary>
	[XmlRoot("default-modify-iter")]
	public class DefaultModifyIter : IxraRix<DefaultModifyIterResult>
	{
		/// <summary>
		/// Stored as the wrapper instance given to the setter, with no copy made, so later changes
		/// to that instance show up in the request.
		/// </summary>
		private Nested<NtdtestMultipleGroupInfo> _attributes;

		/// <summary>
		/// Serialized as an "attributes" element whose children are each
		/// "ntdtest-multiple-group-info". Only the modifiable fields listed in the class summary
		/// should be filled in.
		/// </summary>
		[Description("Specify at least one modifiable element. Do not specify any other element.")]
		[XmlArray("attributes")]
		[XmlArrayItem("ntdtest-multiple-group-info")]
		public Nested<NtdtestMultipleGroupInfo> Attributes {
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
		/// Kept as the raw XML text, so it round-trips unchanged. ContinueOnFailure parses it again
		/// on every read.
		/// </summary>
		private string _continueOnFailure;

		/// <summary>
		/// This input element is useful when multiple ntdtest-multiple-with-default objects
		///                      match a given query. If set to true, the API will continue modifying the next
		///                      matching ntdtest-multiple-with-default even when modification of a previous
		///                      ntdtest-multiple-with-default fails. If set to false, the API will return on the
		///                      first failure. Default: false
		/// </summary>
		[Description("This input element is useful when multiple ntdtest-multiple-with-default objects\r\n                     match a given query. If set to true, the API will continue modifying the next\r\n                     matching ntdtest-multiple-with-default even when modification of a previous\r\n                     ntdtest-multiple-with-default fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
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
		/// XmlIgnore keeps this typed view out of the XML. Only ContinueOnFailureAsString is
		/// written as "continue-on-failure", so this property and that one must stay in step.
		/// </summary>
		[XmlIgnore]
		[Description("This input element is useful when multiple ntdtest-multiple-with-default objects\r\n                     match a given query. If set to true, the API will continue modifying the next\r\n                     matching ntdtest-multiple-with-default even when modification of a previous\r\n                     ntdtest-multiple-with-default fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
		public bool? ContinueOnFailure {
			get
			{
				// Parsed from the stored string on each get, so a value set through
				// ContinueOnFailureAsString shows up here without any cache.
				return Optional<bool>.FromString(ContinueOnFailureAsString);
			}
			set
			{
				// Writing through the typed setter replaces the string that is actually
				// serialized.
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
			// XmlSerializer emits "continue-on-failure" only while this returns true. It is tied
			// to the parsed value, so it cannot be set on its own.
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
		///                      next matching ntdtest-multiple-with-default even when the modification of a
		///                      previous matching ntdtest-multiple-with-default fails, and do so until the total
		///                      number of objects failed to be modified reaches the maximum specified. If set to
		///                      the maximum or not provided, then there will be no limit on the number of failed
		///                      modify operations. Only applicable if 'continue-on-failure' is set to true.
		///                      Default: 2^32-1
		/// </summary>
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching ntdtest-multiple-with-default even when the modification of a\r\n                     previous matching ntdtest-multiple-with-default fails, and do so until the total\r\n                     number of objects failed to be modified reaches the maximum specified. If set to\r\n                     the maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]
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
		/// XmlIgnore keeps this long view out of the XML. Only MaxFailureCountAsString reaches the
		/// wire.
		/// </summary>
		[XmlIgnore]
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching ntdtest-multiple-with-default even when the modification of a\r\n                     previous matching ntdtest-multiple-with-default fails, and do so until the total\r\n                     number of objects failed to be modified reaches the maximum specified. If set to\r\n                     the maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]
		public long? MaxFailureCount {
			get
			{
				// A long covers the server default of 2^32-1 (4294967295), which does not fit in
				// an int.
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
			// XmlSerializer writes "max-failure-count" only when this is true. Leaving it unset
			// lets the server apply its own default.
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
		/// Typed view of the page size. It is not serialized itself, so only MaxRecordsAsString is
		/// written.
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of objects to be modified in this call. Default: 20")]
		public long? MaxRecords {
			get
			{
				// Each read parses the stored text again. A value set as text and a value set as a
				// number end up in the same place.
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
			// Leaving MaxRecords unset keeps "max-records" out of the request, so the server falls
			// back to its default.
			get { return MaxRecords.HasValue; }
		}

		/// <summary>
		/// Selects the objects to modify. Serialized as a "query" element holding
		/// "ntdtest-multiple-group-info" items, the same shape as Attributes.
		/// </summary>
		private Nested<NtdtestMultipleGroupInfo> _query;

		/// <summary>
		/// To modify one specific object, every key must be given here. Otherwise this acts as a
		/// query that can match many objects.
		/// </summary>
		[Description("If modifying a specific ntdtest-multiple-with-default, this input element must\r\n                     specify all keys. If modifying ntdtest-multiple-with-default objects based on\r\n                     query, this input element must specify a query.")]
		[XmlArray("query")]
		[XmlArrayItem("ntdtest-multiple-group-info")]
		public Nested<NtdtestMultipleGroupInfo> Query {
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
		/// If set to true, the API will return the list of ntdtest-multiple-with-default
		///                      objects (just keys) that were not modified due to some error. If set to false,
		///                      the list of ntdtest-multiple-with-default objects not modified will not be
		///                      returned. Default: true
		/// </summary>
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were not modified due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-default objects not modified will not be\r\n                     returned. Default: true")]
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
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were not modified due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-default objects not modified will not be\r\n                     returned. Default: true")]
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
			// When false, the element is left out and the server default of true applies.
			get { return ReturnFailureList.HasValue; }
		}

		/// <summary>
		/// Raw text of "return-success-list". The server default is true.
		/// </summary>
		private string _returnSuccessList;

		/// <summary>
		/// If set to true, the API will return the list of ntdtest-multiple-with-default
		///                      objects (just keys) that were successfully updated. If set to false, the list of
		///                      ntdtest-multiple-with-default objects modified will not be returned. Default:
		///                      true
		/// </summary>
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were successfully updated. If set to false, the list of\r\n                     ntdtest-multiple-with-default objects modified will not be returned. Default:\r\n                     true")]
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
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were successfully updated. If set to false, the list of\r\n                     ntdtest-multiple-with-default objects modified will not be returned. Default:\r\n                     true")]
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
			// When false, the element is left out and the server default of true applies.
			get { return ReturnSuccessList.HasValue; }
		}

		/// <summary>
		/// Paging cursor. Leave it null on the first call, then pass back NextTag from each result
		/// until the result has none.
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
			// Plain string with no Specified property. A null value produces no "tag" element,
			// since XmlSerializer skips null reference members.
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
	/// The namespace is unique to this result type, so its "results" root does not collide with
	/// other result classes that share the element name.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DefaultModifyIterResult")]
	public class DefaultModifyIterResult : ApiResult
	{
		/// <summary>
		/// Stays null when the server omits "failure-list", for example when return-failure-list is
		/// false. Check for null before iterating.
		/// </summary>
		private DefaultModifyIterInfo[] _failureList;

		/// <summary>
		/// Information about ntdtest-multiple-with-default objects that were not modified
		///                      due to some error. This element will be returned only if input element
		///                      'return-failure-list' is true.
		/// </summary>
		[Description("Information about ntdtest-multiple-with-default objects that were not modified\r\n                     due to some error. This element will be returned only if input element\r\n                     'return-failure-list' is true.")]
		[XmlArray("failure-list")]
		[XmlArrayItem("default-modify-iter-info")]
		public DefaultModifyIterInfo[] FailureList {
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
		/// A null value here ends the paging loop. Copy any non-null value into Tag on the next
		/// request.
		/// </summary>
		private string _nextTag;

		/// <summary>
		/// Tag for the next call. Not present when there are no more matching
		///                      ntdtest-multiple-with-default objects to be modified.
		/// </summary>
		[Description("Tag for the next call. Not present when there are no more matching\r\n                     ntdtest-multiple-with-default objects to be modified.")]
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
		/// Raw text of "num-failed". It counts failures even when the failure list is not returned.
		/// </summary>
		private string _numFailed;

		/// <summary>
		/// Number of ntdtest-multiple-with-default objects that matched the query, but were
		///                      not modified due to some error.
		/// </summary>
		[Description("Number of ntdtest-multiple-with-default objects that matched the query, but were\r\n                     not modified due to some error.")]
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
		[Description("Number of ntdtest-multiple-with-default objects that matched the query, but were\r\n                     not modified due to some error.")]
		public long? NumFailed {
			get
			{
				// Returns null when the element was absent from the response, so a missing count
				// is not the same as zero.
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
		/// Raw text of "num-succeeded". It counts successes even when the success list is not
		/// returned.
		/// </summary>
		private string _numSucceeded;

		/// <summary>
		/// The number of ntdtest-multiple-with-default objects that matched the query and
		///                      were successfully updated.
		/// </summary>
		[Description("The number of ntdtest-multiple-with-default objects that matched the query and\r\n                     were successfully updated.")]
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

		[Description("The number of ntdtest-multiple-with-default objects that matched the query and\r\n                     were successfully updated.")]
		[XmlIgnore]
		public long? NumSucceeded {
			get
			{
				// Returns null when the element was absent, which is not the same as zero
				// successes.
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
		/// Stays null when "success-list" is absent. With return-success-list false, use
		/// NumSucceeded for the count instead.
		/// </summary>
		private DefaultModifyIterInfo[] _successList;

		/// <summary>
		/// The ntdtest-multiple-with-default objects that were successfully updated. This
		///                      element will be returned only if input element 'return-success-list' is true
		/// </summary>
		[Description("The ntdtest-multiple-with-default objects that were successfully updated. This\r\n                     element will be returned only if input element 'return-success-list' is true")]
		[XmlArray("success-list")]
		[XmlArrayItem("default-modify-iter-info")]
		public DefaultModifyIterInfo[] SuccessList {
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
