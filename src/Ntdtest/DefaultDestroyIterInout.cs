namespace ValriVik.Api.Cluster.Ntdtest {
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Request for default-destroy-iter-inout. It follows the same rules as DefaultDestroyIter,
	/// except that the query items are NtdtestMultipleIn.
	/// </summary>
	[XmlRoot("default-destroy-iter-inout")]
	public class DefaultDestroyIterInout : IxraRix<DefaultDestroyIterInoutResult> {
		/// <summary>
		/// Stored as raw text. Null leaves the element out, so the server default of false applies.
		/// </summary>
		private string continueOnFailure;
		/// <summary>This input element is useful when multiple ntdtest-multiple-with-inout objects
		///                      match a given query. If set to true, the API will continue deleting the next
		///                      matching ntdtest-multiple-with-inout even when the deletion of a previous
		///                      ntdtest-multiple-with-inout fails. If set to false, the API will return on the
		///                      first failure. Default: false</summary>
		[Description("This input element is useful when multiple ntdtest-multiple-with-inout objects\r\n                     match a given query. If set to true, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-inout even when the deletion of a previous\r\n                     ntdtest-multiple-with-inout fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
		[XmlElement("continue-on-failure")]
		public string ContinueOnFailureAsString {
			get {
				return this.continueOnFailure;
			}
			set {
				this.continueOnFailure = value;
			}
		}
		/// <summary>This input element is useful when multiple ntdtest-multiple-with-inout objects
		///                      match a given query. If set to true, the API will continue deleting the next
		///                      matching ntdtest-multiple-with-inout even when the deletion of a previous
		///                      ntdtest-multiple-with-inout fails. If set to false, the API will return on the
		///                      first failure. Default: false</summary>
		[Description("This input element is useful when multiple ntdtest-multiple-with-inout objects\r\n                     match a given query. If set to true, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-inout even when the deletion of a previous\r\n                     ntdtest-multiple-with-inout fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
		[XmlIgnore]
		public bool? ContinueOnFailure {
			get {
				// Reads null when the text is missing or does not parse, and a null value must
				// never be treated as false.
				return Optional<bool>.FromString(this.ContinueOnFailureAsString);
			}
			set {
				this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
			}
		}
		/// <summary>
		/// XmlSerializer reads this member to decide whether to write continue-on-failure. It has
		/// no setter because the value comes from the string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ContinueOnFailureSpecified {
			get {
				return this.ContinueOnFailure.HasValue;
			}
		}
		/// <summary>
		/// The type is long because the default of 2^32-1 exceeds the int range. This value is
		/// ignored unless continue-on-failure is true.
		/// </summary>
		private string maxFailureCount;
		/// <summary>When allowing failures ('continue-on-failure' is set to true), then this input
		///                      element may be provided to limit the number of failed deletions before the
		///                      server gives up and returns. If set, the API will continue deleting the next
		///                      matching ntdtest-multiple-with-inout even when the deletion of a previous
		///                      matching ntdtest-multiple-with-inout fails, and do so until the total number of
		///                      objects failed to be deleted reaches the maximum specified. If set to the
		///                      maximum or not provided, then there will be no limit on the number of failed
		///                      deletions. Only applicable if 'continue-on-failure' is set to true. Default:
		///                      2^32-1</summary>
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-inout even when the deletion of a previous\r\n                     matching ntdtest-multiple-with-inout fails, and do so until the total number of\r\n                     objects failed to be deleted reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     deletions. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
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
		///                      matching ntdtest-multiple-with-inout even when the deletion of a previous
		///                      matching ntdtest-multiple-with-inout fails, and do so until the total number of
		///                      objects failed to be deleted reaches the maximum specified. If set to the
		///                      maximum or not provided, then there will be no limit on the number of failed
		///                      deletions. Only applicable if 'continue-on-failure' is set to true. Default:
		///                      2^32-1</summary>
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-inout even when the deletion of a previous\r\n                     matching ntdtest-multiple-with-inout fails, and do so until the total number of\r\n                     objects failed to be deleted reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     deletions. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
		[XmlIgnore]
		public long? MaxFailureCount {
			get {
				// Null means the element is not sent, and then the server places no cap on
				// failures.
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
		/// Sets the batch size, with a server default of 20. The remaining matches are reached
		/// through Tag and NextTag.
		/// </summary>
		private string maxRecords;
		/// <summary>The maximum number of ntdtest-multiple-with-inout objects to delete in this
		///                      call. Default: 20</summary>
		[Description("The maximum number of ntdtest-multiple-with-inout objects to delete in this\r\n                     call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString {
			get {
				return this.maxRecords;
			}
			set {
				this.maxRecords = value;
			}
		}
		/// <summary>The maximum number of ntdtest-multiple-with-inout objects to delete in this
		///                      call. Default: 20</summary>
		[Description("The maximum number of ntdtest-multiple-with-inout objects to delete in this\r\n                     call. Default: 20")]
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
		/// Supply either the full key of one object or a query. The item element is named
		/// ntdtest-multiple-in, unlike the query items of the default variant.
		/// </summary>
		private Nested<NtdtestMultipleIn> query;
		/// <summary>If deleting a specific ntdtest-multiple-with-inout, this input element must
		///                      specify all keys. If deleting multiple ntdtest-multiple-with-inout objects based
		///                      on query, this input element must specify a query.</summary>
		[Description("If deleting a specific ntdtest-multiple-with-inout, this input element must\r\n                     specify all keys. If deleting multiple ntdtest-multiple-with-inout objects based\r\n                     on query, this input element must specify a query.")]
		[XmlArray("query")]
		[XmlArrayItem("ntdtest-multiple-in")]
		public Nested<NtdtestMultipleIn> Query {
			get {
				return this.query;
			}
			set {
				this.query = value;
			}
		}
		/// <summary>
		/// Null falls back to the server default of true, so set false to suppress the failure
		/// list.
		/// </summary>
		private string returnFailureList;
		/// <summary>If set to true, the API will return the list of ntdtest-multiple-with-inout
		///                      objects (just keys) that were not deleted due to some error. If set to false,
		///                      the list of ntdtest-multiple-with-inout objects not deleted will not be
		///                      returned. Default: true</summary>
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were not deleted due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-inout objects not deleted will not be\r\n                     returned. Default: true")]
		[XmlElement("return-failure-list")]
		public string ReturnFailureListAsString {
			get {
				return this.returnFailureList;
			}
			set {
				this.returnFailureList = value;
			}
		}
		/// <summary>If set to true, the API will return the list of ntdtest-multiple-with-inout
		///                      objects (just keys) that were not deleted due to some error. If set to false,
		///                      the list of ntdtest-multiple-with-inout objects not deleted will not be
		///                      returned. Default: true</summary>
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were not deleted due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-inout objects not deleted will not be\r\n                     returned. Default: true")]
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
		/// Null falls back to the server default of true.
		/// </summary>
		private string returnSuccessList;
		/// <summary>If set to true, the API will return the list of ntdtest-multiple-with-inout
		///                      objects (just keys) that were successfully deleted. If set to false, the list of
		///                      ntdtest-multiple-with-inout objects deleted will not be returned. Default: true</summary>
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were successfully deleted. If set to false, the list of\r\n                     ntdtest-multiple-with-inout objects deleted will not be returned. Default: true")]
		[XmlElement("return-success-list")]
		public string ReturnSuccessListAsString {
			get {
				return this.returnSuccessList;
			}
			set {
				this.returnSuccessList = value;
			}
		}
		/// <summary>If set to true, the API will return the list of ntdtest-multiple-with-inout
		///                      objects (just keys) that were successfully deleted. If set to false, the list of
		///                      ntdtest-multiple-with-inout objects deleted will not be returned. Default: true</summary>
		[Description("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were successfully deleted. If set to false, the list of\r\n                     ntdtest-multiple-with-inout objects deleted will not be returned. Default: true")]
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
		/// Null on the first call. On later calls, copy the previous result's NextTag into this
		/// field.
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
	/// Reply for default-destroy-iter-inout. It uses its own XML namespace and carries
	/// DefaultDestroyIterInoutInfo entries.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DefaultDestroyIterInoutResult")]
	public class DefaultDestroyIterInoutResult : ApiResult {
		/// <summary>
		/// Stays null when return-failure-list is false or when no deletion failed.
		/// </summary>
		private DefaultDestroyIterInoutInfo[] failureList;
		/// <summary>Information about ntdtest-multiple-with-inout objects that were not deleted due
		///                      to some error. This element will be returned only if input element
		///                      'return-failure-list' is true.</summary>
		[Description("Information about ntdtest-multiple-with-inout objects that were not deleted due\r\n                     to some error. This element will be returned only if input element\r\n                     'return-failure-list' is true.")]
		[XmlArray("failure-list")]
		[XmlArrayItem("default-destroy-iter-inout-info")]
		public DefaultDestroyIterInoutInfo[] FailureList {
			get {
				return this.failureList;
			}
			set {
				this.failureList = value;
			}
		}
		/// <summary>
		/// Null when no matches remain, which ends the paging loop.
		/// </summary>
		private string nextTag;
		/// <summary>Tag for the next call. Not present when there are no more matching
		///                      ntdtest-multiple-with-inout objects to be deleted.</summary>
		[Description("Tag for the next call. Not present when there are no more matching\r\n                     ntdtest-multiple-with-inout objects to be deleted.")]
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
		/// This count is present even when the list is suppressed. Check it rather than the length
		/// of the list.
		/// </summary>
		private string numFailed;
		/// <summary>Number of ntdtest-multiple-with-inout objects that matched the query, but were
		///                      not deleted due to some error.</summary>
		[Description("Number of ntdtest-multiple-with-inout objects that matched the query, but were\r\n                     not deleted due to some error.")]
		[XmlElement("num-failed")]
		public string NumFailedAsString {
			get {
				return this.numFailed;
			}
			set {
				this.numFailed = value;
			}
		}
		/// <summary>Number of ntdtest-multiple-with-inout objects that matched the query, but were
		///                      not deleted due to some error.</summary>
		[Description("Number of ntdtest-multiple-with-inout objects that matched the query, but were\r\n                     not deleted due to some error.")]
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
		/// Counts the successful deletions in this batch.
		/// </summary>
		private string numSucceeded;
		/// <summary>The number of ntdtest-multiple-with-inout objects that matched the query and
		///                      were successfully deleted.</summary>
		[Description("The number of ntdtest-multiple-with-inout objects that matched the query and\r\n                     were successfully deleted.")]
		[XmlElement("num-succeeded")]
		public string NumSucceededAsString {
			get {
				return this.numSucceeded;
			}
			set {
				this.numSucceeded = value;
			}
		}
		/// <summary>The number of ntdtest-multiple-with-inout objects that matched the query and
		///                      were successfully deleted.</summary>
		[Description("The number of ntdtest-multiple-with-inout objects that matched the query and\r\n                     were successfully deleted.")]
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
		/// Stays null unless return-success-list is true and at least one object was deleted.
		/// </summary>
		private DefaultDestroyIterInoutInfo[] successList;
		/// <summary>The ntdtest-multiple-with-inout objects that were successfully deleted. This
		///                      element will be returned only if input element 'return-success-list' is true</summary>
		[Description("The ntdtest-multiple-with-inout objects that were successfully deleted. This\r\n                     element will be returned only if input element 'return-success-list' is true")]
		[XmlArray("success-list")]
		[XmlArrayItem("default-destroy-iter-inout-info")]
		public DefaultDestroyIterInoutInfo[] SuccessList {
			get {
				return this.successList;
			}
			set {
				this.successList = value;
			}
		}
	}
}
