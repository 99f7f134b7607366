namespace ValriVik.Api.Cluster.Ntdtest {
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Request for the default-destroy-iter call. Every scalar input is kept as a string so that an
	/// unset value stays null and is left out of the XML, which lets the server apply its own
	/// default instead of a client-side one.
	/// </summary>
	[XmlRoot("default-destroy-iter")]
	public class DefaultDestroyIter : IxraRix<DefaultDestroyIterResult> {
		/// <summary>
		/// Raw wire text for continue-on-failure. Null means not sent, and any text assigned here
		/// passes through unparsed.
		/// </summary>
		private string continueOnFailure;
		/// <summary>This input element is useful when multiple ntdtest-multiple-with-default objects
		///                      match a given query. If set to true, the API will continue deleting the next
		///                      matching ntdtest-multiple-with-default even when the deletion of a previous
		///                      ntdtest-multiple-with-default fails. If set to false, the API will return on the
		///                      first failure. Default: false</summary>
		[Description("This input element is useful when multiple ntdtest-multiple-with-default objects\r\n                     match a given query. If set to true, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-default even when the deletion of a previous\r\n                     ntdtest-multiple-with-default fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
		[XmlElement("continue-on-failure")]
		public string ContinueOnFailureAsString {
			get {
				return this.continueOnFailure;
			}
			set {
				this.continueOnFailure = value;
			}
		}
		/// <summary>This input element is useful when multiple ntdtest-multiple-with-default objects
		///                      match a given query. If set to true, the API will continue deleting the next
		///                      matching ntdtest-multiple-with-default even when the deletion of a previous
		///                      ntdtest-multiple-with-default fails. If set to false, the API will return on the
		///                      first failure. Default: false</summary>
		[Description("This input element is useful when multiple ntdtest-multiple-with-default objects\r\n                     match a given query. If set to true, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-default even when the deletion of a previous\r\n                     ntdtest-multiple-with-default fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
		[XmlIgnore]
		public bool? ContinueOnFailure {
			get {
				// Parses the stored text on every read, so the typed view and the string view
				// never drift apart. Null text comes back as null rather than false.
				return Optional<bool>.FromString(this.ContinueOnFailureAsString);
			}
			set {
				// Assigning null clears the string, which drops the element from the request.
				this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
			}
		}
		/// <summary>
		/// XmlSerializer looks for a member named after the property with a Specified suffix to
		/// decide whether to write the element. It only reads this member, so it takes no setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ContinueOnFailureSpecified {
			get {
				// Becomes true only when the stored text parses to a value. Text that fails to
				// parse therefore reads as not specified.
				return this.ContinueOnFailure.HasValue;
			}
		}
		/// <summary>
		/// Kept as a string and read as long? because the server default of 2^32-1, which is
		/// 4294967295, does not fit in an int.
		/// </summary>
		private string maxFailureCount;
		/// <summary>When allowing failures ('continue-on-failure' is set to true), then this input
		///                      element may be provided to limit the number of failed deletions before the
		///                      server gives up and returns. If set, the API will continue deleting the next
		///                      matching ntdtest-multiple-with-default even when the deletion of a previous
		///                      matching ntdtest-multiple-with-default fails, and do so until the total number
		///                      of objects failed to be deleted reaches the maximum specified. If set to the
		///                      maximum or not provided, then there will be no limit on the number of failed
		///                      deletions. Only applicable if 'continue-on-failure' is set to true. Default:
		///                      2^32-1</summary>
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-default even when the deletion of a previous\r\n                     matching ntdtest-multiple-with-default fails, and do so until the total number\r\n                     of objects failed to be deleted reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     deletions. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
		[XmlElement("max-failure-count")]
		public string MaxFailureCountAsString {
			get {
				return this.maxFailureCount;
			}
			set {
				this.maxFailureCount = value;
			}
		}
		/// <summary>When allowing failures ('continue-on-failure' is set to true), then this input
		///                      element may be provided to limit the number of failed deletions before the
		///                      server gives up and returns. If set, the API will continue deleting the next
		///                      matching ntdtest-multiple-with-default even when the deletion of a previous
		///                      matching ntdtest-multiple-with-default fails, and do so until the total number
		///                      of objects failed to be deleted reaches the maximum specified. If set to the
		///                      maximum or not provided, then there will be no limit on the number of failed
		///                      deletions. Only applicable if 'continue-on-failure' is set to true. Default:
		///                      2^32-1</summary>
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-default even when the deletion of a previous\r\n                     matching ntdtest-multiple-with-default fails, and do so until the total number\r\n                     of objects failed to be deleted reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     deletions. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
		[XmlIgnore]
		public long? MaxFailureCount {
			get {
				// Null here means not sent, and the server then places no limit on failures. This
				// value only matters when continue-on-failure is true.
				return Optional<long>.FromString(this.MaxFailureCountAsString);
			}
			set {
				this.MaxFailureCountAsString = Optional<long>.ToString(value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxFailureCountSpecified {
			get {
				return this.MaxFailureCount.HasValue;
			}
		}

		/// <summary>
		/// Limits the size of one batch, and the server default is 20. Deleting every match takes
		/// repeated calls that pass the tag along.
		/// </summary>
		private string maxRecords;
		/// <summary>The maximum number of ntdtest-multiple-with-default objects to delete in this
		///                      call. Default: 20</summary>
		[Description("The maximum number of ntdtest-multiple-with-default objects to delete in this\r\n                     call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString {
			get {
				return this.maxRecords;
			}
			set {
				this.maxRecords = value;
			}
		}
		/// <summary>The maximum number of ntdtest-multiple-with-default objects to delete in this
		///                      call. Default: 20</summary>
		[Description("The maximum number of ntdtest-multiple-with-default objects to delete in this\r\n                     call. Default: 20")]
		[XmlIgnore]
		public long? MaxRecords {
			get {
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			set {
				this.MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxRecordsSpecified {
			get {
				return this.MaxRecords.HasValue;
			}
		}
		/// <summary>
		/// Holds either the full key of a single object or a query that can match many objects. The
		/// XmlArray and XmlArrayItem names must match the server schema exactly.
		/// </summary>
		private Nested<NtdtestMultipleGroupInfo> query;
		/// <summary>If deleting a specific ntdtest-multiple-with-default, this input element must
		///                      specify all keys. If deleting multiple ntdtest-multiple-with-default objects
		///                      based on query, this input element must specify a query.</summary>
		[Description("If deleting a specific ntdtest-multiple-with-default, this input element must\r\n                     specify all keys. If deleting multiple ntdtest-multiple-with-default objects\r\n                     based on query, this input element must specify a query.")]
		[XmlArray("query")]
		[XmlArrayItem("ntdtest-multiple-group-info")]
		public Nested<NtdtestMultipleGroupInfo> Query {
			get {
				return this.query;
			}
			set {
				this.query = value;
			}
		}
		/// <summary>
		/// The server default is true, so leaving this null still returns the failure list. To
		/// suppress the list, set false explicitly.
		/// </summary>
		private string returnFailureList;
		/// <summary>If set to true, the API will return the list of ntdtest-multiple-with-default
		///                      objects (just keys) that were not deleted due to some error. If set to false,
		///                      the list of ntdtest-multiple-with-default objects not deleted will not be
		///                      returned. Default: true</summary>
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were not deleted due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-default objects not deleted will not be\r\n                     returned. Default: true")]
		[XmlElement("return-failure-list")]
		public string ReturnFailureListAsString {
			get {
				return this.returnFailureList;
			}
			set {
				this.returnFailureList = value;
			}
		}
		/// <summary>If set to true, the API will return the list of ntdtest-multiple-with-default
		///                      objects (just keys) that were not deleted due to some error. If set to false,
		///                      the list of ntdtest-multiple-with-default objects not deleted will not be
		///                      returned. Default: true</summary>
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were not deleted due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-default objects not deleted will not be\r\n                     returned. Default: true")]
		[XmlIgnore]
		public bool? ReturnFailureList {
			get {
				return Optional<bool>.FromString(this.ReturnFailureListAsString);
			}
			set {
				this.ReturnFailureListAsString = Optional<bool>.ToString(value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ReturnFailureListSpecified {
			get {
				return this.ReturnFailureList.HasValue;
			}
		}
		/// <summary>
		/// Follows the same rule as return-failure-list. Null falls back to the server default of
		/// true.
		/// </summary>
		private string returnSuccessList;
		/// <summary>If set to true, the API will return the list of ntdtest-multiple-with-default
		///                      objects (just keys) that were successfully deleted. If set to false, the list of
		///                      ntdtest-multiple-with-default objects deleted will not be returned. Default:
		///                      true</summary>
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were successfully deleted. If set to false, the list of\r\n                     ntdtest-multiple-with-default objects deleted will not be returned. Default:\r\n                     true")]
		[XmlElement("return-success-list")]
		public string ReturnSuccessListAsString {
			get {
				return this.returnSuccessList;
			}
			set {
				this.returnSuccessList = value;
			}
		}
		/// <summary>If set to true, the API will return the list of ntdtest-multiple-with-default
		///                      objects (just keys) that were successfully deleted. If set to false, the list of
		///                      ntdtest-multiple-with-default objects deleted will not be returned. Default:
		///                      true</summary>
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-default\r\n                     objects (just keys) that were successfully deleted. If set to false, the list of\r\n                     ntdtest-multiple-with-default objects deleted will not be returned. Default:\r\n                     true")]
		[XmlIgnore]
		public bool? ReturnSuccessList {
			get {
				return Optional<bool>.FromString(this.ReturnSuccessListAsString);
			}
			set {
				this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ReturnSuccessListSpecified {
			get {
				return this.ReturnSuccessList.HasValue;
			}
		}
		/// <summary>
		/// Paging cursor for the batches. Leave it null on the first call, then copy NextTag from
		/// each result into this field.
		/// </summary>
		private string tag;
		/// <summary>Specify the tag from the last call. It is usually not specified for the first
		///                      call. For subsequent calls, copy values from the next-tag obtained from the
		///                      previous call.</summary>
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
		[XmlElement("tag")]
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
	/// Reply type for default-destroy-iter. The namespace is specific to this type so that it does
	/// not clash with other "results" roots.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DefaultDestroyIterResult")]
	public class DefaultDestroyIterResult : ApiResult {
		/// <summary>
		/// Stays null when return-failure-list is false or when nothing failed. Check for null
		/// before you iterate it.
		/// </summary>
		private DefaultDestroyIterInfo[] failureList;
		/// <summary>Information about ntdtest-multiple-with-default objects that were not deleted
		///                      due to some error. This element will be returned only if input element
		///                      'return-failure-list' is true.</summary>
		[Description("Information about ntdtest-multiple-with-default objects that were not deleted\r\n                     due to some error. This element will be returned only if input element\r\n                     'return-failure-list' is true.")]
		[XmlArray("failure-list")]
		[XmlArrayItem("default-destroy-iter-info")]
		public DefaultDestroyIterInfo[] FailureList {
			get {
				return this.failureList;
			}
			set {
				this.failureList = value;
			}
		}
		/// <summary>
		/// Null means no matches are left, and that is the signal to stop the paging loop.
		/// </summary>
		private string nextTag;
		/// <summary>Tag for the next call. Not present when there are no more matching
		///                      ntdtest-multiple-with-default objects to be deleted.</summary>
		[Description("Tag for the next call. Not present when there are no more matching\r\n                     ntdtest-multiple-with-default objects to be deleted.")]
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.nextTag;
			}
			set {
				this.nextTag = value;
			}
		}
		/// <summary>
		/// This count is returned even when the failure list is suppressed, so use it to tell
		/// whether any deletion failed.
		/// </summary>
		private string numFailed;
		/// <summary>Number of ntdtest-multiple-with-default objects that matched the query, but were
		///                      not deleted due to some error.</summary>
		[Description("Number of ntdtest-multiple-with-default objects that matched the query, but were\r\n                     not deleted due to some error.")]
		[XmlElement("num-failed")]
		public string NumFailedAsString {
			get {
				return this.numFailed;
			}
			set {
				this.numFailed = value;
			}
		}
		/// <summary>Number of ntdtest-multiple-with-default objects that matched the query, but were
		///                      not deleted due to some error.</summary>
		[Description("Number of ntdtest-multiple-with-default objects that matched the query, but were\r\n                     not deleted due to some error.")]
		[XmlIgnore]
		public long? NumFailed {
			get {
				return Optional<long>.FromString(this.NumFailedAsString);
			}
			set {
				this.NumFailedAsString = Optional<long>.ToString(value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool NumFailedSpecified {
			get {
				return this.NumFailed.HasValue;
			}
		}
		/// <summary>
		/// Counts the deletions that succeeded in this batch, independent of whether
		/// return-success-list was set.
		/// </summary>
		private string numSucceeded;
		/// <summary>The number of ntdtest-multiple-with-default objects that matched the query and
		///                      were successfully deleted.</summary>
		[Description("The number of ntdtest-multiple-with-default objects that matched the query and\r\n                     were successfully deleted.")]
		[XmlElement("num-succeeded")]
		public string NumSucceededAsString {
			get {
				return this.numSucceeded;
			}
			set {
				this.numSucceeded = value;
			}
		}
		/// <summary>The number of ntdtest-multiple-with-default objects that matched the query and
		///                      were successfully deleted.</summary>
		[Description("The number of ntdtest-multiple-with-default objects that matched the query and\r\n                     were successfully deleted.")]
		[XmlIgnore]
		public long? NumSucceeded {
			get {
				return Optional<long>.FromString(this.NumSucceededAsString);
			}
			set {
				this.NumSucceededAsString = Optional<long>.ToString(value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool NumSucceededSpecified {
			get {
				return this.NumSucceeded.HasValue;
			}
		}
		/// <summary>
		/// Stays null unless return-success-list is true, or when nothing was deleted.
		/// </summary>
		private DefaultDestroyIterInfo[] successList;
		/// <summary>The ntdtest-multiple-with-default objects that were successfully deleted. This
		///                      element will be returned only if input element 'return-success-list' is true</summary>
		[Description("The ntdtest-multiple-with-default objects that were successfully deleted. This\r\n                     element will be returned only if input element 'return-success-list' is true")]
		[XmlArray("success-list")]
		[XmlArrayItem("default-destroy-iter-info")]
		public DefaultDestroyIterInfo[] SuccessList {
			get {
				return this.successList;
			}
			set {
				this.successList = value;
			}
		}
	}
	
	/// <summary>
	/// One result entry for each object that was matched. The error fields are filled in only for
	/// failed deletions.
	/// </summary>
	[XmlRoot("default-destroy-iter-info")]
	public class DefaultDestroyIterInfo {
		/// <summary>
		/// Null in success-list entries, and also in failure entries where the server sent no code.
		/// </summary>
		private string errorCode;
		/// <summary>Error code, if the deletion operation caused an error.</summary>
		[Description("Error code, if the deletion operation caused an error.")]
		[XmlElement("error-code")]
		public string ErrorCodeAsString {
			get {
				return this.errorCode;
			}
			set {
				this.errorCode = value;
			}
		}
		/// <summary>Error code, if the deletion operation caused an error.</summary>
		[Description("Error code, if the deletion operation caused an error.")]
		[XmlIgnore]
		public long? ErrorCode {
			get {
				return Optional<long>.FromString(this.ErrorCodeAsString);
			}
			set {
				this.ErrorCodeAsString = Optional<long>.ToString(value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ErrorCodeSpecified {
			get {
				return this.ErrorCode.HasValue;
			}
		}
		private string errorMessage;
		/// <summary>Error description, if the operation caused an error.</summary>
		[Description("Error description, if the operation caused an error.")]
		[XmlElement("error-message")]
		public string ErrorMessage {
			get {
				return this.errorMessage;
			}
			set {
				this.errorMessage = value;
			}
		}
		/// <summary>
		/// Holds only the object's keys and not its full state. Pass these keys back as the query
		/// to retry that one object.
		/// </summary>
		private NtdtestMultipleGroupInfo ntdtestMultipleWithDefaultKey;
		/// <summary>The keys for the ntdtest-multiple-with-default object to which the deletion
		///                      applies.</summary>
		[Description("The keys for the ntdtest-multiple-with-default object to which the deletion\r\n                     applies.")]
		[XmlElement("ntdtest-multiple-with-default-key")]
		public NtdtestMultipleGroupInfo NtdtestMultipleWithDefaultKey {
			get {
				return this.ntdtestMultipleWithDefaultKey;
			}
			set {
				this.ntdtestMultipleWithDefaultKey = value;
			}
		}
	}
}
