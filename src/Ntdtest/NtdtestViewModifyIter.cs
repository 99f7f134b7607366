/*
 * Defines the request and response for a batch modify of ntdtest-view objects, with each property
 * bound to an XML element name through XmlSerializer attributes. The request carries a Query that
 * selects objects, Attributes that hold the new values, and optional flags and limits. The result
 * reports counts, optional success and failure lists of NtdtestViewModifyIterInfo entries, and a
 * NextTag. A caller pages through the matches by copying NextTag into Tag on the next request
 * until NextTag comes back absent. Each numeric or boolean element is stored as a string and
 * exposed again as a nullable typed property converted through Optional<T>.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
	using System.Xml.Serialization;

	/// Modify the attributes of the ntdtest-view objects that match the query.
	[XmlRoot("ntdtest-view-modify-iter")]
	public class NtdtestViewModifyIter
	: IxraRix<NtdtestViewModifyIterResult>
	{
		/// <summary>
		/// Holds the values to write. It serializes as an attributes wrapper element whose children
		/// are ntdtest-view-group-info elements, the same item type Query uses, so one type serves
		/// both as the match pattern and as the new values.
		/// </summary>
		private Nested<NtdtestViewGroupInfo> attributes;
		[XmlArray("attributes")]
		[XmlArrayItem("ntdtest-view-group-info")]
		[System.ComponentModel.Description("Specify at least one modifiable element. Do not specify any other element.")]
		public Nested<NtdtestViewGroupInfo> Attributes {
			get { return attributes; }
			set { attributes = value; }
		}

		/// <summary>
		/// Raw wire text for continue-on-failure and the only storage for this setting.
		/// ContinueOnFailure reads and writes through this field, so setting either property
		/// changes what the other returns. While it is null, XmlSerializer writes no
		/// continue-on-failure element, and the server default applies.
		/// </summary>
		private string continueOnFailure;
		[XmlElement("continue-on-failure")]
		[System.ComponentModel.Description(@"This input element is useful when multiple ntdtest-view objects match a given
                     query. If set to true, the API will continue modifying the next matching
                     ntdtest-view even when modification of a previous ntdtest-view fails. If set to
                     false, the API will return on the first failure. Default: false")]
		public string ContinueOnFailureAsString {
			get { return continueOnFailure; }
			set { continueOnFailure = value; }
		}

		/// <summary>
		/// This typed view is excluded from serialization, so the element is written once, from the
		/// string property. Each get parses the string again through
		/// Optional&lt;bool&gt;.FromString rather than caching a result.
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.Description(@"This input element is useful when multiple ntdtest-view objects match a given
                     query. If set to true, the API will continue modifying the next matching
                     ntdtest-view even when modification of a previous ntdtest-view fails. If set to
                     false, the API will return on the first failure. Default: false")]
		public bool? ContinueOnFailure {
			get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
			set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
		}

		/// <summary>
		/// Calls the typed getter, so it is true only when FromString yields a value. A non-null
		/// string that parses to null still counts as unset. EditorBrowsable Never hides this
		/// property from IntelliSense.
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ContinueOnFailureSpecified {
			get { return ContinueOnFailure != null; }
		}

		/// <summary>
		/// Takes effect only when continue-on-failure is true. The documented default 2^32-1 is
		/// 4294967295, which is above int.MaxValue (2147483647) but fits in the long? typed
		/// property.
		/// </summary>
		private string maxFailureCount;
		[XmlElement("max-failure-count")]
		[System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching ntdtest-view even when the modification of a previous matching
                     ntdtest-view fails, and do so until the total number of objects failed to be
                     modified reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed modify operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public string MaxFailureCountAsString {
			get { return maxFailureCount; }
			set { maxFailureCount = value; }
		}

		[XmlIgnore]
		[System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching ntdtest-view even when the modification of a previous matching
                     ntdtest-view fails, and do so until the total number of objects failed to be
                     modified reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed modify operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public long? MaxFailureCount {
			get { return Optional<long>.FromString(MaxFailureCountAsString); }
			set { MaxFailureCountAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxFailureCountSpecified {
			get { return MaxFailureCount != null; }
		}

		/// <summary>
		/// Caps the number of objects handled per call. For example, with the default of 20 and 45
		/// matches, a caller needs three calls (20, 20, then 5), feeding each NextTag into Tag.
		/// </summary>
		private string maxRecords;
		[System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString {
			get { return maxRecords; }
			set { maxRecords = value; }
		}

		[System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
		[XmlIgnore]
		public long? MaxRecords {
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified {
			get { return MaxRecords != null; }
		}

		/// <summary>
		/// Giving all key fields targets one object, while a partial pattern can match many. Only
		/// the many-match case makes continue-on-failure, max-failure-count and paging through Tag
		/// matter.
		/// </summary>
		private Nested<NtdtestViewGroupInfo> query;
		[XmlArray("query")]
		[XmlArrayItem("ntdtest-view-group-info")]
		[System.ComponentModel.Description(@"If modifying a specific ntdtest-view, this input element must specify all keys.
                     If modifying ntdtest-view objects based on query, this input element must
                     specify a query.")]
		public Nested<NtdtestViewGroupInfo> Query {
			get { return query; }
			set { query = value; }
		}

		/// <summary>
		/// Both list flags default to true, so leaving them unset returns both key lists. Setting
		/// them to false leaves only the num-succeeded and num-failed counts to read.
		/// </summary>
		private string returnFailureList;
		[System.ComponentModel.Description(@"If set to true, the API will return the list of ntdtest-view objects (just keys)
                     that were not modified due to some error. If set to false, the list of
                     ntdtest-view objects not modified will not be returned. Default: true")]
		[XmlElement("return-failure-list")]
		public string ReturnFailureListAsString {
			get { return returnFailureList; }
			set { returnFailureList = value; }
		}

		[XmlIgnore]
		[System.ComponentModel.Description(@"If set to true, the API will return the list of ntdtest-view objects (just keys)
                     that were not modified due to some error. If set to false, the list of
                     ntdtest-view objects not modified will not be returned. Default: true")]
		public bool? ReturnFailureList {
			get { return Optional<bool>.FromString(ReturnFailureListAsString); }
			set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ReturnFailureListSpecified {
			get { return ReturnFailureList != null; }
		}

		/// <summary>
		/// Independent of return-failure-list: each flag gates only its own list in the result.
		/// </summary>
		private string returnSuccessList;
		[XmlElement("return-success-list")]
		[System.ComponentModel.Description(@"If set to true, the API will return the list of ntdtest-view objects (just keys)
                     that were successfully updated. If set to false, the list of ntdtest-view
                     objects modified will not be returned. Default: true")]
		public string ReturnSuccessListAsString {
			get { return returnSuccessList; }
			set { returnSuccessList = value; }
		}

		[XmlIgnore]
		[System.ComponentModel.Description(@"If set to true, the API will return the list of ntdtest-view objects (just keys)
                     that were successfully updated. If set to false, the list of ntdtest-view
                     objects modified will not be returned. Default: true")]
		public bool? ReturnSuccessList {
			get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
			set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ReturnSuccessListSpecified {
			get { return ReturnSuccessList != null; }
		}

		/// <summary>
		/// A plain string with no typed wrapper. It stays null on the first call, then takes the
		/// previous result's NextTag text copied unchanged.
		/// </summary>
		private string tag;
		[System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
		[XmlElement("tag")]
		public string Tag {
			get { return tag; }
			set { tag = value; }
		}

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create the object before
		/// filling its properties. Every field starts null, so nothing is written until it is set.
		/// </summary>
		public NtdtestViewModifyIter() {
		}
	}

	/// Result object for teh <code>NtdtestViewModifyIter</code>.
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestViewModifyIterResult")]
	public class NtdtestViewModifyIterResult
	: ApiResult
	{
		/// <summary>
		/// A plain array, unlike the request's Nested lists. An absent failure-list element, for
		/// example when return-failure-list was false, leaves it null, so check for null before
		/// iterating.
		/// </summary>
		private NtdtestViewModifyIterInfo[] failureList;
		[XmlArray("failure-list")]
		[XmlArrayItem("ntdtest-view-modify-iter-info")]
		[System.ComponentModel.Description(@"Information about ntdtest-view objects that were not modified due to some error.
                     This element will be returned only if input element 'return-failure-list' is
                     true.")]
		public NtdtestViewModifyIterInfo[] FailureList {
			get { return failureList; }
			set { failureList = value; }
		}

		/// <summary>
		/// Null when the response has no next-tag element, which is the stop condition for a paging
		/// loop.
		/// </summary>
		private string nextTag;
		[XmlElement("next-tag")]
		[System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more matching ntdtest-view
                     objects to be modified.")]
		public string NextTag {
			get { return nextTag; }
			set { nextTag = value; }
		}

		/// <summary>
		/// Count kept as text, with NumFailed as its parsed long? view. NumFailed plus NumSucceeded
		/// gives the matched objects handled in this call, for example 18 + 2 = 20 when max-records
		/// is 20.
		/// </summary>
		private string numFailed;
		[System.ComponentModel.Description(@"Number of ntdtest-view objects that matched the query, but were not modified due
                     to some error.")]
		[XmlElement("num-failed")]
		public string NumFailedAsString {
			get { return numFailed; }
			set { numFailed = value; }
		}

		[System.ComponentModel.Description(@"Number of ntdtest-view objects that matched the query, but were not modified due
                     to some error.")]
		[XmlIgnore]
		public long? NumFailed {
			get { return Optional<long>.FromString(NumFailedAsString); }
			set { NumFailedAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumFailedSpecified {
			get { return NumFailed != null; }
		}

		private string numSucceeded;
		[System.ComponentModel.Description(@"The number of ntdtest-view objects that matched the query and were successfully
                     updated.")]
		[XmlElement("num-succeeded")]
		public string NumSucceededAsString {
			get { return numSucceeded; }
			set { numSucceeded = value; }
		}

		[System.ComponentModel.Description(@"The number of ntdtest-view objects that matched the query and were successfully
                     updated.")]
		[XmlIgnore]
		public long? NumSucceeded {
			get { return Optional<long>.FromString(NumSucceededAsString); }
			set { NumSucceededAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumSucceededSpecified {
			get { return NumSucceeded != null; }
		}

		/// <summary>
		/// Uses the same item type as FailureList, so the same code can read NtdtestViewKey from
		/// either list. It is null when the success-list element is absent.
		/// </summary>
		private NtdtestViewModifyIterInfo[] successList;
		[XmlArray("success-list")]
		[XmlArrayItem("ntdtest-view-modify-iter-info")]
		[System.ComponentModel.Description(@"The ntdtest-view objects that were successfully updated. This element will be
                     returned only if input element 'return-success-list' is true")]
		public NtdtestViewModifyIterInfo[] SuccessList {
			get { return successList; }
			set { successList = value; }
		}

		public NtdtestViewModifyIterResult() {
		}
	}
}
