/*
 * Defines XmlSerializer shapes for job operations: the result of pausing jobs by query, and
 * requests and results for getting or deleting private job completion entries, singly or by query.
 * Each request names its result class as the type argument of IxraRix, and each result derives
 * from ApiResult under its own XmlRoot namespace. Numeric and boolean elements are kept as raw
 * text and exposed again as nullable typed properties through Optional<T>. Iterating calls page by
 * copying NextTag from one result into Tag on the next request until NextTag comes back absent.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job {
	#region Job.JobPauseIter

	/// <summary>
	/// Result of a job pause iteration. Both lists use the item element name job-pause-iter-info,
	/// so renaming an XmlArrayItem changes which reply elements are read into the array.
	/// </summary>
	[ XmlRoot( "results", Namespace = "ValriVik.Api.Cluster.Job.JobPauseIterResult" ) ]
	public class JobPauseIterResult : ApiResult {
		/// <summary>
		/// Stays null when the reply carries no failure-list element, which the description ties to
		/// return-failure-list being false, so callers should check for null before iterating.
		/// </summary>
		private JobPauseIterInfo[] failureList;

		[ Description( @"Information about job objects that were not operated on due to some error. This
                     element will be returned only if input element 'return-failure-list' is true." )
		]
		[ XmlArray( "failure-list" ) ]
		[ XmlArrayItem( "job-pause-iter-info" ) ]
		
		public JobPauseIterInfo[] FailureList {
			get {
				return this.failureList;
			}
			set {
				this.failureList = value;
			}
		}

		/// <summary>
		/// Null when the reply has no next-tag, which marks the last page. A non-null value is
		/// passed back unchanged as the next request's tag.
		/// </summary>
		private string nextTag;

		[ Description( @"Tag for the next call. Not present when there are no more matching job objects
                     to be operated on." )
		]
		[ XmlElement( "next-tag" ) ]
		
		public string NextTag {
			get {
				return this.nextTag;
			}
			set {
				this.nextTag = value;
			}
		}

		/// <summary>
		/// Raw text of num-failed, which XmlSerializer fills directly. The typed NumFailed property
		/// is derived from it on each read and is never cached.
		/// </summary>
		private string numFailed;

		[ Description( @"The number of job objects that matched the query, but were not operated on due
                     some error." )
		]
		[ XmlElement( "num-failed" ) ]
		
		public string NumFailedAsString {
			get {
				return this.numFailed;
			}
			set {
				this.numFailed = value;
			}
		}

		/// <summary>
		/// Typed view over NumFailedAsString with no storage of its own: the getter parses the text
		/// each time and the setter writes the formatted text back, so the string and typed forms
		/// cannot disagree.
		/// </summary>
		[ Description( @"The number of job objects that matched the query, but were not operated on due
                     some error." )
		]
		[ XmlIgnore() ]
		public long? NumFailed {
			get {
				return Optional<long>.FromString( this.NumFailedAsString );
			}
			set {
				this.NumFailedAsString = Optional<long>.ToString( value );
			}
		}
		/// <summary>
		/// Read-only flag hidden from editor completion by EditorBrowsable. It is true exactly when
		/// NumFailed yields a value, so it follows the parse of the stored text rather than a
		/// separate field.
		/// </summary>
		[ XmlIgnore() ]
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public bool NumFailedSpecified {
			get {
				return this.NumFailed.HasValue;
			}
		}

		/// <summary>
		/// Text of num-succeeded, kept the same way as numFailed, with NumSucceeded below as its
		/// typed view.
		/// </summary>
		private string numSucceeded;

		[ Description( @"The number of job objects that matched the query and were successfully
                     processed." )
		]
		[ XmlElement( "num-succeeded" ) ]
		
		public string NumSucceededAsString {
			get {
				return this.numSucceeded;
			}
			set {
				this.numSucceeded = value;
			}
		}

		/// <summary>
		/// Parses NumSucceededAsString on every get, and writing it rewrites that text, so both
		/// forms stay in step.
		/// </summary>
		[ Description( @"The number of job objects that matched the query and were successfully
                     processed." )
		]
		[ XmlIgnore() ]
		public long? NumSucceeded {
			get {
				return Optional<long>.FromString( this.NumSucceededAsString );
			}
			set {
				this.NumSucceededAsString = Optional<long>.ToString( value );
			}
		}
		/// <summary>
		/// True only when NumSucceeded produces a value. It is derived on each read and never
		/// stored.
		/// </summary>
		[ XmlIgnore() ]
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public bool NumSucceededSpecified {
			get {
				return this.NumSucceeded.HasValue;
			}
		}

		/// <summary>
		/// Null when no success-list element is received, which per its description happens when
		/// return-success-list was false in the request.
		/// </summary>
		private JobPauseIterInfo[] successList;

		[ Description( @"The job objects that were successfully processed. This element will be returned
                     only if input element 'return-success-list' is true." )
		]
		[ XmlArray( "success-list" ) ]
		[ XmlArrayItem( "job-pause-iter-info" ) ]
		
		public JobPauseIterInfo[] SuccessList {
			get {
				return this.successList;
			}
			set {
				this.successList = value;
			}
		}
	}

	/// <summary>
	/// One entry of a success or failure list: the keys of the job acted on, plus an error code and
	/// message when the operation on that job caused an error.
	/// </summary>
	[ XmlRoot( "job-pause-iter-info" ) ]
	public class JobPauseIterInfo {
		/// <summary>
		/// Raw error-code text as received. The typed ErrorCode is derived from it on each read.
		/// </summary>
		private string errorCode;

		[ Description( @"Error code, if the operation caused an error." )
		]
		[ XmlElement( "error-code" ) ]
		
		public string ErrorCodeAsString {
			get {
				return this.errorCode;
			}
			set {
				this.errorCode = value;
			}
		}

		/// <summary>
		/// Declared long? so that an entry carrying no code can be represented as null rather than
		/// being forced to a number such as 0.
		/// </summary>
		[ Description( @"Error code, if the operation caused an error." )
		]
		[ XmlIgnore() ]
		public long? ErrorCode {
			get {
				return Optional<long>.FromString( this.ErrorCodeAsString );
			}
			set {
				this.ErrorCodeAsString = Optional<long>.ToString( value );
			}
		}
		/// <summary>
		/// True exactly when ErrorCode has a value. It is hidden from editor completion.
		/// </summary>
		[ XmlIgnore() ]
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public bool ErrorCodeSpecified {
			get {
				return this.ErrorCode.HasValue;
			}
		}

		/// <summary>
		/// Plain string with no typed view because the message is free text; it stays null when the
		/// element is absent.
		/// </summary>
		private string errorMessage;

		[ Description( @"Error description, if the operation caused an error." )
		]
		[ XmlElement( "error-message" ) ]
		
		public string ErrorMessage {
			get {
				return this.errorMessage;
			}
			set {
				this.errorMessage = value;
			}
		}

		/// <summary>
		/// Identifies the job the entry refers to, carried as a full JobInfo under the element name
		/// job-key.
		/// </summary>
		private JobInfo jobKey;

		[ Description( @"The keys for the job object to which the operation applies." )
		]
		[ XmlElement( "job-key" ) ]
		
		public JobInfo JobKey {
			get {
				return this.jobKey;
			}
			set {
				this.jobKey = value;
			}
		}
	}

	/// <summary>
	/// Key layout for job pause iteration entries, with key-0 holding the id and key-1 the vserver
	/// as the Description attributes state. The element numbering therefore fixes the key order.
	/// </summary>
	[ XmlRoot( "job-pause-iter-key-td" ) ]
	public class JobPauseIterKeyTd {
		// key-0 field
		private string key0;

		[ Description( @"Field id" )
		]
		[ XmlElement( "key-0" ) ]
		
		public string Key0 {
			get {
				return this.key0;
			}
			set {
				this.key0 = value;
			}
		}
		// key-1 field
		private string key1;

		[ Description( @"Field vserver" )
		]
		[ XmlElement( "key-1" ) ]
		
		public string Key1 {
			get {
				return this.key1;
			}
			set {
				this.key1 = value;
			}
		}
	}
	#endregion

	#region Job.JobPrivateCompletedGet

	/// <summary>
	/// Request for one private job completion entry, addressed by JobId together with JobNode, with
	/// JobPrivateCompletedGetResult given to IxraRix as the reply type.
	/// </summary>
	[ XmlRoot( "job-private-completed-get" ) ]
	public class JobPrivateCompletedGet : IxraRix<JobPrivateCompletedGetResult> {
		/// <summary>
		/// When null, XmlSerializer emits no desired-attributes element, so every available
		/// attribute is returned. Setting it narrows the reply.
		/// </summary>
		private Nested<JobInfo> desiredAttributes;

		[ Description( @"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned." )
		]
		[ XmlArray( "desired-attributes" ) ]
		[ XmlArrayItem( "job-info" ) ]
		
		public Nested<JobInfo> DesiredAttributes {
			get {
				return this.desiredAttributes;
			}
			set {
				this.desiredAttributes = value;
			}
		}

		/// <summary>
		/// A decimal value type, so XmlSerializer always writes job-id. If it is left unset, it is
		/// sent as 0.
		/// </summary>
		private decimal jobId;

		[ Description( @"Job ID" )
		]
		[ XmlElement( "job-id" ) ]
		
		public decimal JobId {
			get {
				return this.jobId;
			}
			set {
				this.jobId = value;
			}
		}

		/// <summary>
		/// Together with JobId this names the entry. A null JobNode is left out of the XML.
		/// </summary>
		private NodeName jobNode;

		[ Description( @"Node" )
		]
		[ XmlElement( "job-node" ) ]
		
		public NodeName JobNode {
			get {
				return this.jobNode;
			}
			set {
				this.jobNode = value;
			}
		}
	}

	/// <summary>
	/// Every result here uses the root name results, so the per-class Namespace is what tells
	/// XmlSerializer which result type a reply belongs to.
	/// </summary>
	[ XmlRoot( "results", Namespace = "ValriVik.Api.Cluster.Job.JobPrivateCompletedGetResult" ) ]
	public class JobPrivateCompletedGetResult : ApiResult {
		/// <summary>
		/// Holds the returned entry under an attributes wrapper with job-info items, filtered by
		/// DesiredAttributes when that was sent.
		/// </summary>
		private Nested<JobInfo> attributes;

		[ XmlArray( "attributes" ) ]
		[ XmlArrayItem( "job-info" ) ]
		[ Description( @"The attributes of the private job completion entry." )
		]
		
		public Nested<JobInfo> Attributes {
			get {
				return this.attributes;
			}
			set {
				this.attributes = value;
			}
		}
	}
	#endregion

	#region Job.JobPrivateCompletedGetIter

	/// <summary>
	/// Paged query over private job completion entries. Each call returns at most MaxRecords
	/// entries matching Query, continuing from Tag.
	/// </summary>
	[ XmlRoot( "job-private-completed-get-iter" ) ]
	public class JobPrivateCompletedGetIter : IxraRix<JobPrivateCompletedGetIterResult> {
		private Nested<JobInfo> desiredAttributes;

		[ Description( @"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned." )
		]
		[ XmlArray( "desired-attributes" ) ]
		[ XmlArrayItem( "job-info" ) ]
		
		public Nested<JobInfo> DesiredAttributes {
			get {
				return this.desiredAttributes;
			}
			set {
				this.desiredAttributes = value;
			}
		}

		/// <summary>
		/// Text of max-records. When it is null no element is sent, and the described default of 20
		/// applies.
		/// </summary>
		private string maxRecords;

		[ Description( @"The maximum number of records to return in this call. Default: 20" )
		]
		[ XmlElement( "max-records" ) ]
		
		public string MaxRecordsAsString {
			get {
				return this.maxRecords;
			}
			set {
				this.maxRecords = value;
			}
		}

		/// <summary>
		/// For example, 45 matching entries with MaxRecords at 20 come back over three calls of 20,
		/// 20 and 5, and the last reply has no next-tag.
		/// </summary>
		[ Description( @"The maximum number of records to return in this call. Default: 20" )
		]
		[ XmlIgnore() ]
		public long? MaxRecords {
			get {
				return Optional<long>.FromString( this.MaxRecordsAsString );
			}
			set {
				this.MaxRecordsAsString = Optional<long>.ToString( value );
			}
		}
		/// <summary>
		/// True exactly when MaxRecords has a value. It is hidden from editor completion.
		/// </summary>
		[ XmlIgnore() ]
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public bool MaxRecordsSpecified {
			get {
				return this.MaxRecords.HasValue;
			}
		}

		/// <summary>
		/// Set of JobInfo values to match against. When it is null, the query element is omitted
		/// entirely.
		/// </summary>
		private Nested<JobInfo> query;

		[ Description( @"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the private job completion entry object. All private
                     job completion entry objects matching this query up to 'max-records' will be
                     returned." )
		]
		[ XmlArray( "query" ) ]
		[ XmlArrayItem( "job-info" ) ]
		
		public Nested<JobInfo> Query {
			get {
				return this.query;
			}
			set {
				this.query = value;
			}
		}

		/// <summary>
		/// Null on the first call. For later calls, assign the previous
		/// JobPrivateCompletedGetIterResult.NextTag unchanged.
		/// </summary>
		private string tag;

		[ Description( @"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call." )
		]
		[ XmlElement( "tag" ) ]
		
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
	/// One page of entries, with NumRecords giving its size and NextTag its continuation.
	/// </summary>
	[ XmlRoot( "results", Namespace = "ValriVik.Api.Cluster.Job.JobPrivateCompletedGetIterResult" ) ]
	public class JobPrivateCompletedGetIterResult : ApiResult {
		// attributes-list field
		private JobInfo[] attributesList;

		/// <summary>
		/// Null if the page has no attributes-list element. Otherwise it holds one JobInfo per
		/// returned record.
		/// </summary>
		[ Description( @"The list of attributes of private job completion entry objects." )
		]
		[ XmlArray( "attributes-list" ) ]
		[ XmlArrayItem( "job-info" ) ]
		
		public JobInfo[] AttributesList {
			get {
				return this.attributesList;
			}
			set {
				this.attributesList = value;
			}
		}

		/// <summary>
		/// Absent on the last page, so a paging loop can stop when this is null.
		/// </summary>
		private string nextTag;

		[ Description( @"Tag for the next call. Not present when there are no more private job completion
                     entry objects to return." )
		]
		[ XmlElement( "next-tag" ) ]
		
		public string NextTag {
			get {
				return this.nextTag;
			}
			set {
				this.nextTag = value;
			}
		}
		// num-records field
		private long numRecords;

		/// <summary>
		/// A plain long rather than nullable text, so a reply lacking num-records reads as 0
		/// instead of null.
		/// </summary>
		[ Description( @"The number of records returned in this call." )
		]
		[ XmlElement( "num-records" ) ]
		
		public long NumRecords {
			get {
				return this.numRecords;
			}
			set {
				this.numRecords = value;
			}
		}
	}

	/// <summary>
	/// Key layout for private completion entries: node, id and vserver as key-0 to key-2, so the
	/// numbering fixes the key order.
	/// </summary>
	[ XmlRoot( "job-private-completed-get-iter-key-td" ) ]
	public class JobPrivateCompletedGetIterKeyTd {
		private string key0;

		[ Description( @"Field node" )
		]
		[ XmlElement( "key-0" ) ]
		
		public string Key0 {
			get {
				return this.key0;
			}
			set {
				this.key0 = value;
			}
		}
		// key-1 field
		private string key1;

		[ Description( @"Field id" )
		]
		[ XmlElement( "key-1" ) ]
		
		public string Key1 {
			get {
				return this.key1;
			}
			set {
				this.key1 = value;
			}
		}
		// key-2 field
		private string key2;

		[ Description( @"Field vserver" )
		]
		[ XmlElement( "key-2" ) ]
		
		public string Key2 {
			get {
				return this.key2;
			}
			set {
				this.key2 = value;
			}
		}
	}
	#endregion

	#region Job.JobPrivateDelete

	/// <summary>
	/// Deletes one private job entry named by JobId and JobNode. The reply type,
	/// JobPrivateDeleteResult, carries only what ApiResult defines.
	/// </summary>
	[ XmlRoot( "job-private-delete" ) ]
	public class JobPrivateDelete : IxraRix<JobPrivateDeleteResult> {
		/// <summary>
		/// Always serialized, as with JobPrivateCompletedGet.JobId, so an unset value goes out as
		/// 0.
		/// </summary>
		private decimal jobId;

		[ Description( @"Job ID" )
		]
		[ XmlElement( "job-id" ) ]
		
		public decimal JobId {
			get {
				return this.jobId;
			}
			set {
				this.jobId = value;
			}
		}

		/// <summary>
		/// A null JobNode is left out of the XML, leaving JobId alone in the request.
		/// </summary>
		private NodeName jobNode;

		[ Description( @"Node" )
		]
		[ XmlElement( "job-node" ) ]
		
		public NodeName JobNode {
			get {
				return this.jobNode;
			}
			set {
				this.jobNode = value;
			}
		}
	}

	/// <summary>
	/// Declares no members of its own, but its distinct XmlRoot namespace still gives the delete
	/// reply its own type.
	/// </summary>
	[ XmlRoot( "results", Namespace = "ValriVik.Api.Cluster.Job.JobPrivateDeleteResult" ) ]
	public class JobPrivateDeleteResult : ApiResult {
	}
	#endregion

	#region Job.JobPrivateDeleteIter

	/// <summary>
	/// Deletes private jobs matching Query in batches of MaxRecords, resuming from Tag. The flags
	/// control failure handling and which key lists come back.
	/// </summary>
	[ XmlRoot( "job-private-delete-iter" ) ]
	public class JobPrivateDeleteIter : IxraRix<JobPrivateDeleteIterResult> {
		/// <summary>
		/// Text of continue-on-failure. When it is null no element is sent, and the described
		/// default of false applies.
		/// </summary>
		private string continueOnFailure;

		[ Description( @"This input element is useful when multiple private job objects match a given
                     query. If set to true, the API will continue with the next matching private job
                     even when the operation fails for the private job. If set to false, the API will
                     return on the first failure. Default: false" )
		]
		[ XmlElement( "continue-on-failure" ) ]
		
		public string ContinueOnFailureAsString {
			get {
				return this.continueOnFailure;
			}
			set {
				this.continueOnFailure = value;
			}
		}

		/// <summary>
		/// Typed view parsed through Optional&lt;bool&gt; on each read. Setting it rewrites
		/// ContinueOnFailureAsString.
		/// </summary>
		[ Description( @"This input element is useful when multiple private job objects match a given
                     query. If set to true, the API will continue with the next matching private job
                     even when the operation fails for the private job. If set to false, the API will
                     return on the first failure. Default: false" )
		]
		[ XmlIgnore() ]
		public bool? ContinueOnFailure {
			get {
				return Optional<bool>.FromString( this.ContinueOnFailureAsString );
			}
			set {
				this.ContinueOnFailureAsString = Optional<bool>.ToString( value );
			}
		}
		/// <summary>
		/// Tracks whether ContinueOnFailure has a value. It is hidden from editor completion.
		/// </summary>
		[ XmlIgnore() ]
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public bool ContinueOnFailureSpecified {
			get {
				return this.ContinueOnFailure.HasValue;
			}
		}

		/// <summary>
		/// Text of max-failure-count. Per its description it matters only when continue-on-failure
		/// is true.
		/// </summary>
		private string maxFailureCount;

		[ Description( @"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching private job even when the operation on a previous matching private job
                     fails, and do so until the total number of objects failed to be operated on
                     reaches the maximum specified. If set to the maximum or not provided, then there
                     will be no limit on the number of failed operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1" )
		]
		[ XmlElement( "max-failure-count" ) ]
		
		public string MaxFailureCountAsString {
			get {
				return this.maxFailureCount;
			}
			set {
				this.maxFailureCount = value;
			}
		}

		/// <summary>
		/// Held as long because the described default 2^32-1 is 4294967295, above the int maximum
		/// of 2147483647. For example, a value of 3 with ContinueOnFailure true makes the server
		/// give up once three deletes have failed.
		/// </summary>
		[ Description( @"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching private job even when the operation on a previous matching private job
                     fails, and do so until the total number of objects failed to be operated on
                     reaches the maximum specified. If set to the maximum or not provided, then there
                     will be no limit on the number of failed operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1" )
		]
		[ XmlIgnore() ]
		public long? MaxFailureCount {
			get {
				return Optional<long>.FromString( this.MaxFailureCountAsString );
			}
			set {
				this.MaxFailureCountAsString = Optional<long>.ToString( value );
			}
		}
		/// <summary>
		/// True exactly when MaxFailureCount has a value.
		/// </summary>
		[ XmlIgnore() ]
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public bool MaxFailureCountSpecified {
			get {
				return this.MaxFailureCount.HasValue;
			}
		}

		/// <summary>
		/// Text of max-records, the batch size for this call, which defaults to 20 when omitted.
		/// </summary>
		private string maxRecords;

		[ Description( @"The maximum number of private job objects to be operated in this call. Default:
                     20" )
		]
		[ XmlElement( "max-records" ) ]
		
		public string MaxRecordsAsString {
			get {
				return this.maxRecords;
			}
			set {
				this.maxRecords = value;
			}
		}

		/// <summary>
		/// Parsed on each read. For example, 50 matches at the default of 20 take three calls: 20,
		/// 20 and 10.
		/// </summary>
		[ Description( @"The maximum number of private job objects to be operated in this call. Default:
                     20" )
		]
		[ XmlIgnore() ]
		public long? MaxRecords {
			get {
				return Optional<long>.FromString( this.MaxRecordsAsString );
			}
			set {
				this.MaxRecordsAsString = Optional<long>.ToString( value );
			}
		}
		[ XmlIgnore() ]
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public bool MaxRecordsSpecified {
			get {
				return this.MaxRecords.HasValue;
			}
		}

		/// <summary>
		/// Either all keys of one private job, to delete just that job, or a query covering
		/// several. When it is null, the element is omitted.
		/// </summary>
		private Nested<JobInfo> query;

		[ Description( @"If operating on a specific private job, this input element must specify all
                     keys. If operating on private job objects based on query, this input element
                     must specify a query." )
		]
		[ XmlArray( "query" ) ]
		[ XmlArrayItem( "job-info" ) ]
		
		public Nested<JobInfo> Query {
			get {
				return this.query;
			}
			set {
				this.query = value;
			}
		}

		/// <summary>
		/// Text of return-failure-list. It defaults to true, so failures are listed unless this is
		/// set to false.
		/// </summary>
		private string returnFailureList;

		[ Description( @"If set to true, the API will return the list of private job objects (just keys)
                     that were not operated on due to some error. If set to false, the list of
                     private job objects not operated on will not be returned. Default: true" )
		]
		[ XmlElement( "return-failure-list" ) ]
		
		public string ReturnFailureListAsString {
			get {
				return this.returnFailureList;
			}
			set {
				this.returnFailureList = value;
			}
		}

		/// <summary>
		/// Setting it to false leaves JobPrivateDeleteIterResult.FailureList null, since no
		/// failure-list is then sent.
		/// </summary>
		[ Description( @"If set to true, the API will return the list of private job objects (just keys)
                     that were not operated on due to some error. If set to false, the list of
                     private job objects not operated on will not be returned. Default: true" )
		]
		[ XmlIgnore() ]
		public bool? ReturnFailureList {
			get {
				return Optional<bool>.FromString( this.ReturnFailureListAsString );
			}
			set {
				this.ReturnFailureListAsString = Optional<bool>.ToString( value );
			}
		}
		[ XmlIgnore() ]
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public bool ReturnFailureListSpecified {
			get {
				return this.ReturnFailureList.HasValue;
			}
		}

		/// <summary>
		/// Text of return-success-list, handled the same way as returnFailureList.
		/// </summary>
		private string returnSuccessList;

		[ Description( @"If set to true, the API will return the list of private job objects (just keys)
                     that were successfully operated on. If set to false, the list of private job
                     objects operated on will not be returned. Default: true" )
		]
		[ XmlElement( "return-success-list" ) ]
		
		public string ReturnSuccessListAsString {
			get {
				return this.returnSuccessList;
			}
			set {
				this.returnSuccessList = value;
			}
		}

		/// <summary>
		/// Setting it to false leaves SuccessList null in the result.
		/// </summary>
		[ Description( @"If set to true, the API will return the list of private job objects (just keys)
                     that were successfully operated on. If set to false, the list of private job
                     objects operated on will not be returned. Default: true" )
		]
		[ XmlIgnore() ]
		public bool? ReturnSuccessList {
			get {
				return Optional<bool>.FromString( this.ReturnSuccessListAsString );
			}
			set {
				this.ReturnSuccessListAsString = Optional<bool>.ToString( value );
			}
		}
		[ XmlIgnore() ]
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public bool ReturnSuccessListSpecified {
			get {
				return this.ReturnSuccessList.HasValue;
			}
		}

		/// <summary>
		/// Null on the first call. Copy JobPrivateDeleteIterResult.NextTag here for each following
		/// batch.
		/// </summary>
		private string tag;

		[ Description( @"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call." )
		]
		[ XmlElement( "tag" ) ]
		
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
	/// Reply for one batch of deletes. Both lists hold JobPrivateDeleteIterInfo entries under the
	/// item name job-private-delete-iter-info.
	/// </summary>
	[ XmlRoot( "results", Namespace = "ValriVik.Api.Cluster.Job.JobPrivateDeleteIterResult" ) ]
	public class JobPrivateDeleteIterResult : ApiResult {
		/// <summary>
		/// Null when failure-list is absent, for instance when ReturnFailureList was false.
		/// </summary>
		private JobPrivateDeleteIterInfo[] failureList;

		[ Description( @"Information about private job objects that were not operated on due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true." )
		]
		[ XmlArray( "failure-list" ) ]
		[ XmlArrayItem( "job-private-delete-iter-info" ) ]
		
		public JobPrivateDeleteIterInfo[] FailureList {
			get {
				return this.failureList;
			}
			set {
				this.failureList = value;
			}
		}

		/// <summary>
		/// Null once no matching private jobs remain. Until then, feed it into Tag for the next
		/// call.
		/// </summary>
		private string nextTag;

		[ Description( @"Tag for the next call. Not present when there are no more matching private job
                     objects to be operated on." )
		]
		[ XmlElement( "next-tag" ) ]
		
		public string NextTag {
			get {
				return this.nextTag;
			}
			set {
				this.nextTag = value;
			}
		}

		/// <summary>
		/// Raw num-failed text, from which NumFailed is parsed.
		/// </summary>
		private string numFailed;

		[ Description( @"The number of private job objects that matched the query, but were not operated
                     on due some error." )
		]
		[ XmlElement( "num-failed" ) ]
		
		public string NumFailedAsString {
			get {
				return this.numFailed;
			}
			set {
				this.numFailed = value;
			}
		}

		/// <summary>
		/// Typed view parsed from NumFailedAsString on each read. Together with NumSucceeded it
		/// gives how many matched private jobs this call acted on.
		/// </summary>
		[ Description( @"The number of private job objects that matched the query, but were not operated
                     on due some error." )
		]
		[ XmlIgnore() ]
		public long? NumFailed {
			get {
				return Optional<long>.FromString( this.NumFailedAsString );
			}
			set {
				this.NumFailedAsString = Optional<long>.ToString( value );
			}
		}
		/// <summary>
		/// True exactly when NumFailed has a value.
		/// </summary>
		[ XmlIgnore() ]
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public bool NumFailedSpecified {
			get {
				return this.NumFailed.HasValue;
			}
		}

		/// <summary>
		/// Raw num-succeeded text, from which NumSucceeded is parsed.
		/// </summary>
		private string numSucceeded;

		[ Description( @"The number of private job objects that matched the query and were successfully
                     processed." )
		]
		[ XmlElement( "num-succeeded" ) ]
		
		public string NumSucceededAsString {
			get {
				return this.numSucceeded;
			}
			set {
				this.numSucceeded = value;
			}
		}

		/// <summary>
		/// Setting it rewrites NumSucceededAsString, so the two forms stay consistent.
		/// </summary>
		[ Description( @"The number of private job objects that matched the query and were successfully
                     processed." )
		]
		[ XmlIgnore() ]
		public long? NumSucceeded {
			get {
				return Optional<long>.FromString( this.NumSucceededAsString );
			}
			set {
				this.NumSucceededAsString = Optional<long>.ToString( value );
			}
		}
		/// <summary>
		/// True exactly when NumSucceeded has a value. It is hidden from editor completion.
		/// </summary>
		[ XmlIgnore() ]
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public bool NumSucceededSpecified {
			get {
				return this.NumSucceeded.HasValue;
			}
		}

		/// <summary>
		/// Null when success-list is absent, for instance when ReturnSuccessList was false.
		/// </summary>
		private JobPrivateDeleteIterInfo[] successList;

		[ Description( @"The private job objects that were successfully processed. This element will be
                     returned only if input element 'return-success-list' is true." )
		]
		[ XmlArray( "success-list" ) ]
		[ XmlArrayItem( "job-private-delete-iter-info" ) ]
		
		public JobPrivateDeleteIterInfo[] SuccessList {
			get {
				return this.successList;
			}
			set {
				this.successList = value;
			}
		}
	}
	#endregion
}
