using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
	/// <summary>
	/// This request type is bound to its result type through IxraRix, so the response of a
	/// job-stop-iter call is read as JobStopIterResult.
	/// </summary>
	[XmlRoot("job-stop-iter")]
	public class JobStopIter : IxraRix<JobStopIterResult>
	{
		private string continueOnFailureField;
		private string maxFailureCountField;
		private string maxRecordsField;
		private Nested<JobInfo> queryField;
		private string returnFailureListField;
		private string returnSuccessListField;
		private string tagField;
		/// <summary>
		/// This input element is useful when multiple job objects match a given query. If
		///                     set to true, the API will continue with the next matching job even when the
		///                     operation fails for the job. If set to false, the API will return on the first
		///                     failure. Default: false
		/// </summary>
		[XmlElement("continue-on-failure")]
		[Description("This input element is useful when multiple job objects match a given query. If\r\n                     set to true, the API will continue with the next matching job even when the\r\n                     operation fails for the job. If set to false, the API will return on the first\r\n                     failure. Default: false")]
		public string ContinueOnFailureAsString
		{
			get { return this.continueOnFailureField; }
			set { this.continueOnFailureField = value; }
		}
		/// <summary>
		/// This input element is useful when multiple job objects match a given query. If
		///                     set to true, the API will continue with the next matching job even when the
		///                     operation fails for the job. If set to false, the API will return on the first
		///                     failure. Default: false
		/// </summary>
		[XmlIgnore()]
		[Description("This input element is useful when multiple job objects match a given query. If\r\n                     set to true, the API will continue with the next matching job even when the\r\n                     operation fails for the job. If set to false, the API will return on the first\r\n                     failure. Default: false")]
		public bool? ContinueOnFailure
		{
			// The string is the stored form and this typed view is computed from it on every read,
			// so setting either property updates the other.
			get { return Optional<bool>.FromString(this.ContinueOnFailureAsString); }
			// Assigning null goes through Optional<bool>.ToString as well, and
			// ContinueOnFailureSpecified follows whatever that yields.
			set { this.ContinueOnFailureAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// XmlSerializer reads this property to decide whether to write the continue-on-failure
		/// element. It is true only when the string parses to a value, so an unset flag leaves the
		/// element out and the server applies its own default.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool ContinueOnFailureSpecified
		{
			get { return this.ContinueOnFailure.HasValue; }
		}
		/// <summary>
		/// When allowing failures ('continue-on-failure' is set to true), then this input
		///                     element may be provided to limit the number of failed operations before the
		///                     server gives up and returns. If set, the API will continue with the next
		///                     matching job even when the operation on a previous matching job fails, and do so
		///                     until the total number of objects failed to be operated on reaches the maximum
		///                     specified. If set to the maximum or not provided, then there will be no limit on
		///                     the number of failed operations. Only applicable if 'continue-on-failure' is set
		///                     to true. Default: 2^32-1
		/// </summary>
		[XmlElement("max-failure-count")]
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching job even when the operation on a previous matching job fails, and do so\r\n                     until the total number of objects failed to be operated on reaches the maximum\r\n                     specified. If set to the maximum or not provided, then there will be no limit on\r\n                     the number of failed operations. Only applicable if 'continue-on-failure' is set\r\n                     to true. Default: 2^32-1")]
		public string MaxFailureCountAsString
		{
			get { return this.maxFailureCountField; }
			set { this.maxFailureCountField = value; }
		}
		/// <summary>
		/// When allowing failures ('continue-on-failure' is set to true), then this input
		///                     element may be provided to limit the number of failed operations before the
		///                     server gives up and returns. If set, the API will continue with the next
		///                     matching job even when the operation on a previous matching job fails, and do so
		///                     until the total number of objects failed to be operated on reaches the maximum
		///                     specified. If set to the maximum or not provided, then there will be no limit on
		///                     the number of failed operations. Only applicable if 'continue-on-failure' is set
		///                     to true. Default: 2^32-1
		/// </summary>
		[XmlIgnore()]
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching job even when the operation on a previous matching job fails, and do so\r\n                     until the total number of objects failed to be operated on reaches the maximum\r\n                     specified. If set to the maximum or not provided, then there will be no limit on\r\n                     the number of failed operations. Only applicable if 'continue-on-failure' is set\r\n                     to true. Default: 2^32-1")]
		public long? MaxFailureCount
		{
			// The value is a long rather than an int so that the documented upper bound of 2^32-1
			// (4294967295) can be held.
			get { return Optional<long>.FromString(this.MaxFailureCountAsString); }
			set { this.MaxFailureCountAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// This flag is derived from the parsed value rather than stored, so a text that does not
		/// parse as a long counts as unspecified.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool MaxFailureCountSpecified
		{
			get { return this.MaxFailureCount.HasValue; }
		}
		/// <summary>
		/// The maximum number of job objects to be operated in this call. Default: 20
		/// </summary>
		[XmlElement("max-records")]
		[Description("The maximum number of job objects to be operated in this call. Default: 20")]
		public string MaxRecordsAsString
		{
			get { return this.maxRecordsField; }
			set { this.maxRecordsField = value; }
		}
		/// <summary>
		/// The maximum number of job objects to be operated in this call. Default: 20
		/// </summary>
		[XmlIgnore()]
		[Description("The maximum number of job objects to be operated in this call. Default: 20")]
		public long? MaxRecords
		{
			// This bounds how many matching jobs one call acts on. When more jobs match, later
			// calls pass the returned next-tag back through Tag.
			get { return Optional<long>.FromString(this.MaxRecordsAsString); }
			set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// The max-records element is written only when MaxRecords has a value. Leaving it unset
		/// lets the server use its stated default of 20 jobs per call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool MaxRecordsSpecified
		{
			get { return this.MaxRecords.HasValue; }
		}
		/// <summary>
		/// If operating on a specific job, this input element must specify all keys. If
		///                     operating on job objects based on query, this input element must specify a
		///                     query.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("job-info")]
		[Description("If operating on a specific job, this input element must specify all keys. If\r\n                     operating on job objects based on query, this input element must specify a\r\n                     query.")]
		public Nested<JobInfo> Query
		{
			// Query is serialized as a query element wrapping job-info items, and each item
			// describes the keys or attribute values to match.
			get { return this.queryField; }
			set { this.queryField = value; }
		}
		/// <summary>
		/// If set to true, the API will return the list of job objects (just keys) that
		///                     were not operated on due to some error. If set to false, the list of job objects
		///                     not operated on will not be returned. Default: true
		/// </summary>
		[XmlElement("return-failure-list")]
		[Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were not operated on due to some error. If set to false, the list of job objects\r\n                     not operated on will not be returned. Default: true")]
		public string ReturnFailureListAsString
		{
			get { return this.returnFailureListField; }
			set { this.returnFailureListField = value; }
		}
		/// <summary>
		/// If set to true, the API will return the list of job objects (just keys) that
		///                     were not operated on due to some error. If set to false, the list of job objects
		///                     not operated on will not be returned. Default: true
		/// </summary>
		[XmlIgnore()]
		[Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were not operated on due to some error. If set to false, the list of job objects\r\n                     not operated on will not be returned. Default: true")]
		public bool? ReturnFailureList
		{
			get { return Optional<bool>.FromString(this.ReturnFailureListAsString); }
			set { this.ReturnFailureListAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// Because of this flag, the return-failure-list element is omitted while ReturnFailureList
		/// is null, so FailureList in the result is governed by the server default.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool ReturnFailureListSpecified
		{
			get { return this.ReturnFailureList.HasValue; }
		}
		/// <summary>
		/// If set to true, the API will return the list of job objects (just keys) that
		///                     were successfully operated on. If set to false, the list of job objects operated
		///                     on will not be returned. Default: true
		/// </summary>
		[XmlElement("return-success-list")]
		[Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were successfully operated on. If set to false, the list of job objects operated\r\n                     on will not be returned. Default: true")]
		public string ReturnSuccessListAsString
		{
			get { return this.returnSuccessListField; }
			set { this.returnSuccessListField = value; }
		}
		/// <summary>
		/// If set to true, the API will return the list of job objects (just keys) that
		///                     were successfully operated on. If set to false, the list of job objects operated
		///                     on will not be returned. Default: true
		/// </summary>
		[XmlIgnore()]
		[Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were successfully operated on. If set to false, the list of job objects operated\r\n                     on will not be returned. Default: true")]
		public bool? ReturnSuccessList
		{
			get { return Optional<bool>.FromString(this.ReturnSuccessListAsString); }
			set { this.ReturnSuccessListAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// Because of this flag, the return-success-list element is omitted while ReturnSuccessList
		/// is null, so SuccessList in the result is governed by the server default.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool ReturnSuccessListSpecified
		{
			get { return this.ReturnSuccessList.HasValue; }
		}
		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first
		///                     call. For subsequent calls, copy values from the next-tag obtained from the
		///                     previous call.
		/// </summary>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
		public string Tag
		{
			// Tag has no Specified companion. A null string is simply not written by
			// XmlSerializer, so the first call goes out without a tag.
			get { return this.tagField; }
			set { this.tagField = value; }
		}
	}
	/// <summary>
	/// Each result class has its own XML namespace even though all of them use the root name
	/// results. This keeps the XmlSerializer mappings for the different responses from colliding.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobStopIterResult")]
	public class JobStopIterResult : ApiResult
	{
		private JobStopIterInfo[] failureListField;
		private string nextTagField;
		private string numFailedField;
		private string numSucceededField;
		private JobStopIterInfo[] successListField;
		/// <summary>
		/// Information about job objects that were not operated on due to some error. This
		///                     element will be returned only if input element 'return-failure-list' is true.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("job-stop-iter-info")]
		[Description("Information about job objects that were not operated on due to some error. This\r\n                     element will be returned only if input element 'return-failure-list' is true.")]
		public JobStopIterInfo[] FailureList
		{
			// This array stays null when the server omits failure-list, for example when
			// return-failure-list is false. Callers must handle null as well as an empty array.
			get { return this.failureListField; }
			set { this.failureListField = value; }
		}
		/// <summary>
		/// Tag for the next call. Not present when there are no more matching job objects
		///                     to be operated on.
		/// </summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more matching job objects\r\n                     to be operated on.")]
		public string NextTag
		{
			// A null value here means the paging loop is finished. While it is non-null, copy it
			// into the next request's Tag and keep the other inputs unchanged.
			get { return this.nextTagField; }
			set { this.nextTagField = value; }
		}
		/// <summary>
		/// The number of job objects that matched the query, but were not operated on due
		///                     some error.
		/// </summary>
		[XmlElement("num-failed")]
		[Description("The number of job objects that matched the query, but were not operated on due\r\n                     some error.")]
		public string NumFailedAsString
		{
			get { return this.numFailedField; }
			set { this.numFailedField = value; }
		}
		/// <summary>
		/// The number of job objects that matched the query, but were not operated on due
		///                     some error.
		/// </summary>
		[XmlIgnore()]
		[Description("The number of job objects that matched the query, but were not operated on due\r\n                     some error.")]
		public long? NumFailed
		{
			// The count arrives as text and is parsed on each read. For example, "3" gives 3, and
			// an absent element gives no value.
			get { return Optional<long>.FromString(this.NumFailedAsString); }
			set { this.NumFailedAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// This flag is true only when num-failed was present and parsed. A missing count is
		/// therefore distinct from a count of zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool NumFailedSpecified
		{
			get { return this.NumFailed.HasValue; }
		}
		/// <summary>
		/// The number of job objects that matched the query and were successfully
		///                     processed.
		/// </summary>
		[XmlElement("num-succeeded")]
		[Description("The number of job objects that matched the query and were successfully\r\n                     processed.")]
		public string NumSucceededAsString
		{
			get { return this.numSucceededField; }
			set { this.numSucceededField = value; }
		}
		/// <summary>
		/// The number of job objects that matched the query and were successfully
		///                     processed.
		/// </summary>
		[XmlIgnore()]
		[Description("The number of job objects that matched the query and were successfully\r\n                     processed.")]
		public long? NumSucceeded
		{
			// The server sets this and NumFailed separately, so together they count the jobs that
			// matched. For example, 18 succeeded and 2 failed when 20 matched.
			get { return Optional<long>.FromString(this.NumSucceededAsString); }
			set { this.NumSucceededAsString = Optional<long>.ToString(value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool NumSucceededSpecified
		{
			get { return this.NumSucceeded.HasValue; }
		}
		/// <summary>
		/// The job objects that were successfully processed. This element will be returned
		///                     only if input element 'return-success-list' is true.
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("job-stop-iter-info")]
		[Description("The job objects that were successfully processed. This element will be returned\r\n                     only if input element 'return-success-list' is true.")]
		public JobStopIterInfo[] SuccessList
		{
			// This array is null when success-list is absent, for example when return-success-list
			// is false. Its items carry only keys, with no error fields set.
			get { return this.successListField; }
			set { this.successListField = value; }
		}
	}
	/// <summary>
	/// One entry of either list. On failures, ErrorCode and ErrorMessage explain why the job was
	/// not stopped. On successes, only JobKey is expected.
	/// </summary>
	[XmlRoot("job-stop-iter-info")]
	public class JobStopIterInfo
	{
		private string errorCodeField;
		private string errorMessageField;
		private JobInfo jobKeyField;
		/// <summary>
		/// Error code, if the operation caused an error.
		/// </summary>
		[XmlElement("error-code")]
		[Description("Error code, if the operation caused an error.")]
		public string ErrorCodeAsString
		{
			get { return this.errorCodeField; }
			set { this.errorCodeField = value; }
		}
		/// <summary>
		/// Error code, if the operation caused an error.
		/// </summary>
		[XmlIgnore()]
		[Description("Error code, if the operation caused an error.")]
		public long? ErrorCode
		{
			get { return Optional<long>.FromString(this.ErrorCodeAsString); }
			set { this.ErrorCodeAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// With this flag, error-code is written only when the code text parses as a long.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ErrorCodeSpecified
		{
			get { return this.ErrorCode.HasValue; }
		}
		/// <summary>
		/// Error description, if the operation caused an error.
		/// </summary>
		[XmlElement("error-message")]
		[Description("Error description, if the operation caused an error.")]
		public string ErrorMessage
		{
			get { return this.errorMessageField; }
			set { this.errorMessageField = value; }
		}
		/// <summary>
		/// The keys for the job object to which the operation applies.
		/// </summary>
		[XmlElement("job-key")]
		[Description("The keys for the job object to which the operation applies.")]
		public JobInfo JobKey
		{
			// JobKey holds a JobInfo that identifies the job. Copy it into a later Query to retry
			// that job alone.
			get { return this.jobKeyField; }
			set { this.jobKeyField = value; }
		}
	}
	/// <summary>
	/// This type lists the key fields in order: key-0 is the job id and key-1 is the vserver.
	/// </summary>
	[XmlRoot("job-stop-iter-key-td")]
	public class JobStopIterKeyTd
	{
		private string key0Field;
		private string key1Field;
		/// <summary>
		/// Field id
		/// </summary>
		[XmlElement("key-0")]
		[Description("Field id")]
		public string Key0
		{
			get { return this.key0Field; }
			set { this.key0Field = value; }
		}
		/// <summary>
		/// Field vserver
		/// </summary>
		[XmlElement("key-1")]
		[Description("Field vserver")]
		public string Key1
		{
			get { return this.key1Field; }
			set { this.key1Field = value; }
		}
	}
	/// <summary>
	/// This request looks up a single job type. JobCategory and JobType together select the record,
	/// as the key table for the iterating form shows.
	/// </summary>
	[XmlRoot("job-type-by-category-get")]
	public class JobTypeByCategoryGet : IxraRix<JobTypeByCategoryGetResult>
	{
		private Nested<JobTypeInfo> desiredAttributesField;
		private string jobCategoryField;
		private string jobTypeField;
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present, only the
		///                     desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("job-type-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<JobTypeInfo> DesiredAttributes
		{
			// When this is null, no desired-attributes element is written and the server returns
			// every attribute it has.
			get { return this.desiredAttributesField; }
			set { this.desiredAttributesField = value; }
		}
		/// <summary>
		/// Job category. For example, 'Aggregate', 'VOPL'.
		/// </summary>
		[XmlElement("job-category")]
		[Description("Job category. For example, 'Aggregate', 'VOPL'.")]
		public string JobCategory
		{
			get { return this.jobCategoryField; }
			set { this.jobCategoryField = value; }
		}
		/// <summary>
		/// Job type. For example, 'AggrCreate', 'VOL_CREATE'. These are pre-defined in the
		///                     system binaries. You can get an up-to-date list call job-type-get-iter without a
		///                     query.
		/// </summary>
		[XmlElement("job-type")]
		[Description("Job type. For example, 'AggrCreate', 'VOL_CREATE'. These are pre-defined in the\r\n                     system binaries. You can get an up-to-date list call job-type-get-iter without a\r\n                     query.")]
		public string JobType
		{
			get { return this.jobTypeField; }
			set { this.jobTypeField = value; }
		}
	}
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobTypeByCategoryGetResult")]
	public class JobTypeByCategoryGetResult : ApiResult
	{
		private Nested<JobTypeInfo> attributesField;
		/// <summary>
		/// The attributes of the job-type-by-category.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("job-type-info")]
		[Description("The attributes of the job-type-by-category.")]
		public Nested<JobTypeInfo> Attributes
		{
			// Attributes wraps the single matched record in an attributes element holding
			// job-type-info.
			get { return this.attributesField; }
			set { this.attributesField = value; }
		}
	}
	/// <summary>
	/// This is the paged form of the category lookup. Each call returns at most MaxRecords items,
	/// along with a next-tag when more remain.
	/// </summary>
	[XmlRoot("job-type-by-category-get-iter")]
	public class JobTypeByCategoryGetIter : IxraRix<JobTypeByCategoryGetIterResult>
	{
		private Nested<JobTypeInfo> desiredAttributesField;
		private string maxRecordsField;
		private Nested<JobTypeInfo> queryField;
		private string tagField;
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present, only the
		///                     desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("job-type-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<JobTypeInfo> DesiredAttributes
		{
			get { return this.desiredAttributesField; }
			set { this.desiredAttributesField = value; }
		}
		/// <summary>
		/// The maximum number of records to return in this call. Default: 100
		/// </summary>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 100")]
		public string MaxRecordsAsString
		{
			get { return this.maxRecordsField; }
			set { this.maxRecordsField = value; }
		}
		/// <summary>
		/// The maximum number of records to return in this call. Default: 100
		/// </summary>
		[XmlIgnore()]
		[Description("The maximum number of records to return in this call. Default: 100")]
		public long? MaxRecords
		{
			get { return Optional<long>.FromString(this.MaxRecordsAsString); }
			set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// The max-records element is omitted while MaxRecords is null, so the server default of
		/// 100 records applies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool MaxRecordsSpecified
		{
			get { return this.MaxRecords.HasValue; }
		}
		/// <summary>
		/// A query that specifies which objects to return. A query could be specified on
		///                     any number of attributes in the job-type-by-category object. All
		///                     job-type-by-category objects matching this query up to 'max-records' will be
		///                     returned.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("job-type-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the job-type-by-category object. All\r\n                     job-type-by-category objects matching this query up to 'max-records' will be\r\n                     returned.")]
		public Nested<JobTypeInfo> Query
		{
			// Query is optional. Without it, every job-type-by-category object is a candidate, up
			// to max-records per call.
			get { return this.queryField; }
			set { this.queryField = value; }
		}
		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first
		///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
		///                     previous call.
		/// </summary>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag
		{
			// Set this only from the previous call's NextTag. The first call sends no tag.
			get { return this.tagField; }
			set { this.tagField = value; }
		}
	}
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobTypeByCategoryGetIterResult")]
	public class JobTypeByCategoryGetIterResult : ApiResult
	{
		private JobTypeInfo[] attributesListField;
		private string nextTagField;
		/// <summary>
		/// Unlike the other counts, this field is a plain long with no string form or Specified
		/// flag. It is always written, and it reads as 0 when the element is missing.
		/// </summary>
		private long numRecordsField;
		/// <summary>
		/// The list of attributes of job-type-by-category objects.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("job-type-info")]
		[Description("The list of attributes of job-type-by-category objects.")]
		public JobTypeInfo[] AttributesList
		{
			// The array may hold fewer than NumRecords entries if the server omits the list, and
			// it is null when attributes-list is absent.
			get { return this.attributesListField; }
			set { this.attributesListField = value; }
		}
		/// <summary>
		/// Tag for the next call. Not present when there are no more job-type-by-category
		///                     objects to return.
		/// </summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more job-type-by-category\r\n                     objects to return.")]
		public string NextTag
		{
			// A null value means no more records. Otherwise pass it back as Tag to fetch the next
			// page.
			get { return this.nextTagField; }
			set { this.nextTagField = value; }
		}
		/// <summary>
		/// The number of records returned in this call.
		/// </summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords
		{
			get { return this.numRecordsField; }
			set { this.numRecordsField = value; }
		}
	}
	/// <summary>
	/// This type lists the key fields in order: key-0 is the job category and key-1 is the job
	/// type.
	/// </summary>
	[XmlRoot("job-type-by-category-get-iter-key-td")]
	public class JobTypeByCategoryGetIterKeyTd
	{
		private string key0Field;
		private string key1Field;
		/// <summary>
		/// Field jobcat
		/// </summary>
		[XmlElement("key-0")]
		[Description("Field jobcat")]
		public string Key0
		{
			get { return this.key0Field; }
			set { this.key0Field = value; }
		}
		/// <summary>
		/// Field jobtype
		/// </summary>
		[XmlElement("key-1")]
		[Description("Field jobtype")]
		public string Key1
		{
			get { return this.key1Field; }
			set { this.key1Field = value; }
		}
	}
	/// <summary>
	/// This request looks up one job type by its name alone, without a category.
	/// </summary>
	[XmlRoot("job-type-get")]
	public class JobTypeGet : IxraRix<JobTypeGetResult>
	{
		private Nested<JobTypeInfo> desiredAttributesField;
		private string jobTypeField;
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present, only the
		///                     desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("job-type-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<JobTypeInfo> DesiredAttributes
		{
			get { return this.desiredAttributesField; }
			set { this.desiredAttributesField = value; }
		}
		/// <summary>
		/// Job type. For example, 'AggrCreate', 'VOL_CREATE'. These are pre-defined in the
		///                     system binaries. You can get an up-to-date list call job-type-get-iter without a
		///                     query.
		/// </summary>
		[XmlElement("job-type")]
		[Description("Job type. For example, 'AggrCreate', 'VOL_CREATE'. These are pre-defined in the\r\n                     system binaries. You can get an up-to-date list call job-type-get-iter without a\r\n                     query.")]
		public string JobType
		{
			// Valid names come from the system. Use the job-type-get-iter call without a query to
			// list them.
			get { return this.jobTypeField; }
			set { this.jobTypeField = value; }
		}
	}
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobTypeGetResult")]
	public class JobTypeGetResult : ApiResult
	{
		private Nested<JobTypeInfo> attributesField;
		/// <summary>
		/// The attributes of the job-type.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("job-type-info")]
		[Description("The attributes of the job-type.")]
		public Nested<JobTypeInfo> Attributes
		{
			// Attributes holds the matched record inside an attributes element.
			get { return this.attributesField; }
			set { this.attributesField = value; }
		}
	}
	/// <summary>
	/// This is the paged listing of all job types. Repeat the call with each returned next-tag
	/// until none is returned.
	/// </summary>
	[XmlRoot("job-type-get-iter")]
	public class JobTypeGetIter : IxraRix<JobTypeGetIterResult>
	{
		private Nested<JobTypeInfo> desiredAttributesField;
		private string maxRecordsField;
		private Nested<JobTypeInfo> queryField;
		private string tagField;
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present, only the
		///                     desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("job-type-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<JobTypeInfo> DesiredAttributes
		{
			get { return this.desiredAttributesField; }
			set { this.desiredAttributesField = value; }
		}
		/// <summary>
		/// The maximum number of records to return in this call. Default: 100
		/// </summary>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 100")]
		public string MaxRecordsAsString
		{
			get { return this.maxRecordsField; }
			set { this.maxRecordsField = value; }
		}
		/// <summary>
		/// The maximum number of records to return in this call. Default: 100
		/// </summary>
		[XmlIgnore()]
		[Description("The maximum number of records to return in this call. Default: 100")]
		public long? MaxRecords
		{
			// The value is stored as a string and parsed on each read. For example, "50" requests
			// up to 50 records.
			get { return Optional<long>.FromString(this.MaxRecordsAsString); }
			set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// The max-records element is written only when MaxRecords parsed to a value. Otherwise the
		/// server default of 100 applies.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			get { return this.MaxRecords.HasValue; }
		}
		/// <summary>
		/// A query that specifies which objects to return. A query could be specified on
		///                     any number of attributes in the job-type object. All job-type objects matching
		///                     this query up to 'max-records' will be returned.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("job-type-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the job-type object. All job-type objects matching\r\n                     this query up to 'max-records' will be returned.")]
		public Nested<JobTypeInfo> Query
		{
			get { return this.queryField; }
			// Query may be left null to list every job type. When it is set, only matching
			// job-type objects are returned.
			set { this.queryField = value; }
		}
		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first
		///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
		///                     previous call.
		/// </summary>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag
		{
			get { return this.tagField; }
			// Copy the previous call's next-tag here. A null value sends no tag and starts from
			// the beginning.
			set { this.tagField = value; }
		}
	}
}
