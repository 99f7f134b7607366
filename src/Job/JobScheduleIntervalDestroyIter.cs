/*
 * Describes the XML request body for deleting job-schedule-interval records that match a query, in
 * batches resumed by a tag. Each scalar option lives in a string field that XmlSerializer reads
 * and writes through an ...AsString property. A nullable typed property marked XmlIgnore parses
 * and formats that same string through Optional<T>, so the two views share one storage and cannot
 * drift apart. The generic base is closed over JobScheduleIntervalDestroyIterResult, pairing this
 * request with the class its reply is read into. Paging works by copying that result's NextTag
 * into Tag for the next call until no NextTag comes back.
 */
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
	[global::System.Xml.Serialization.XmlRoot("job-schedule-interval-destroy-iter")]
	public class JobScheduleIntervalDestroyIter: IxraRix<JobScheduleIntervalDestroyIterResult>
    {
        
        /// <summary>
        /// Raw text of continue-on-failure; a null string keeps the element out of the serialized
        /// request.
        /// </summary>
        private string continueOnFailure;
        
        /// <summary>
        /// Raw text of max-failure-count, stored without any format or range check at this level.
        /// </summary>
        private string maxFailureCount;
        
        /// <summary>
        /// Raw text of max-records; like the other raw fields, null means no element is written.
        /// </summary>
        private string maxRecords;
        
        /// <summary>
        /// Query template whose JobScheduleIntervalInfo items are written inside the query element.
        /// </summary>
        private Nested<JobScheduleIntervalInfo> query;
        
        private string returnFailureList;
        
        private string returnSuccessList;
        
        /// <summary>
        /// Resume token; null on the first call, afterwards the previous reply's NextTag.
        /// </summary>
        private string tag;
        
		[global::System.Xml.Serialization.XmlElement("continue-on-failure")]
		[global::System.ComponentModel.Description(@"This input element is useful when multiple job-schedule-interval objects match a
                     given query. If set to true, the API will continue deleting the next matching
                     job-schedule-interval even when the deletion of a previous job-schedule-interval
                     fails. If set to false, the API will return on the first failure. Default: false")]
		public string ContinueOnFailureAsString {
			get {
				return this.continueOnFailure;
			}
			set {
				this.continueOnFailure = value;
			}
		}
        
		/// <summary>
		/// Typed view over the same field: the getter parses ContinueOnFailureAsString on every
		/// read and the setter formats through Optional&lt;bool&gt;. Assigning null therefore
		/// clears the string and drops the element from the request.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description(@"This input element is useful when multiple job-schedule-interval objects match a
                     given query. If set to true, the API will continue deleting the next matching
                     job-schedule-interval even when the deletion of a previous job-schedule-interval
                     fails. If set to false, the API will return on the first failure. Default: false")]
		public bool? ContinueOnFailure 
        {
			get {
				return Optional<bool>.FromString(ContinueOnFailureAsString);
			}
			set {
				ContinueOnFailureAsString = Optional<bool>.ToString(value);
			}
		}
        
		/// <summary>
		/// True exactly when the typed getter yields a value, so each read parses the string again.
		/// EditorBrowsable(Never) hides it from IntelliSense and XmlIgnore keeps it out of the XML.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Xml.Serialization.XmlIgnore()]
        public bool ContinueOnFailureSpecified {get { return ContinueOnFailure != null; }}
        
		/// <summary>
		/// XmlSerializer reads and writes max-failure-count only through this string, never through
		/// MaxFailureCount.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("max-failure-count")]
		[global::System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching job-schedule-interval even when the deletion of a previous matching
                     job-schedule-interval fails, and do so until the total number of objects failed
                     to be deleted reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed deletions. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public string MaxFailureCountAsString {
			get {
				return this.maxFailureCount;
			}
			set {
				this.maxFailureCount = value;
			}
		}
        
		/// <summary>
		/// Parses the string as a long on each read; long holds the documented default 2^32-1
		/// (4294967295), which would overflow an int.
		/// </summary>
		[global::System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching job-schedule-interval even when the deletion of a previous matching
                     job-schedule-interval fails, and do so until the total number of objects failed
                     to be deleted reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed deletions. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public long? MaxFailureCount 
        {
			get {
				return Optional<long>.FromString(MaxFailureCountAsString);
			}
			set {
				MaxFailureCountAsString = Optional<long>.ToString(value);
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {get { return MaxFailureCount != null; }}
        
		[global::System.Xml.Serialization.XmlElement("max-records")]
		[global::System.ComponentModel.Description("The maximum number of job-schedule-interval objects to delete in this call.\r\n                     Default: 100")]
		public string MaxRecordsAsString {
			get {
				return this.maxRecords;
			}
			set {
				this.maxRecords = value;
			}
		}
        
		/// <summary>
		/// Same string-backed pattern. For example, MaxRecords = 50 stores the text
		/// Optional&lt;long&gt;.ToString(50) produces in maxRecords, and MaxRecords = null sets
		/// maxRecords to null so no max-records element is written.
		/// </summary>
		[global::System.ComponentModel.Description("The maximum number of job-schedule-interval objects to delete in this call.\r\n                     Default: 100")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public long? MaxRecords 
        {
			get {
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			set {
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
        
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified {get { return MaxRecords != null; }}
        
		/// <summary>
		/// XmlArray and XmlArrayItem write this as a query element wrapping
		/// job-schedule-interval-info children, the same shape JobScheduleIntervalGetIter uses for
		/// its own query.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayItem("job-schedule-interval-info")]
		[global::System.Xml.Serialization.XmlArray("query")]
		[global::System.ComponentModel.Description(@"If deleting a specific job-schedule-interval, this input element must specify
                     all keys. If deleting multiple job-schedule-interval objects based on query,
                     this input element must specify a query.")]
		public Nested<JobScheduleIntervalInfo> Query {
			get {
				return this.query;
			}
			set {
				this.query = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElement("return-failure-list")]
		[global::System.ComponentModel.Description(@"If set to true, the API will return the list of job-schedule-interval objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of job-schedule-interval objects not deleted will not be returned. Default: true")]
		public string ReturnFailureListAsString {
			get {
				return this.returnFailureList;
			}
			set {
				this.returnFailureList = value;
			}
		}
        
		/// <summary>
		/// Parsed fresh from ReturnFailureListAsString. Setting false means FailureList in the
		/// reply is not filled, leaving NumFailed as the count of failures.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description(@"If set to true, the API will return the list of job-schedule-interval objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of job-schedule-interval objects not deleted will not be returned. Default: true")]
		public bool? ReturnFailureList 
        {
			get {
				return Optional<bool>.FromString(ReturnFailureListAsString);
			}
			set {
				ReturnFailureListAsString = Optional<bool>.ToString(value);
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {get { return ReturnFailureList != null; }}
        
		[global::System.Xml.Serialization.XmlElement("return-success-list")]
		[global::System.ComponentModel.Description(@"If set to true, the API will return the list of job-schedule-interval objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     job-schedule-interval objects deleted will not be returned. Default: true")]
		public string ReturnSuccessListAsString {
			get {
				return this.returnSuccessList;
			}
			set {
				this.returnSuccessList = value;
			}
		}
        
		/// <summary>
		/// Parsed fresh from ReturnSuccessListAsString. Setting false means SuccessList in the
		/// reply is not filled, leaving NumSucceeded as the count of deletions.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description(@"If set to true, the API will return the list of job-schedule-interval objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     job-schedule-interval objects deleted will not be returned. Default: true")]
		public bool? ReturnSuccessList 
        {
			get {
				return Optional<bool>.FromString(ReturnSuccessListAsString);
			}
			set {
				ReturnSuccessListAsString = Optional<bool>.ToString(value);
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {get { return ReturnSuccessList != null; }}
        
		/// <summary>
		/// Plain string with no typed view. Pass JobScheduleIntervalDestroyIterResult.NextTag from
		/// the previous reply unchanged, and stop once a reply has a null NextTag.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("tag")]
		[global::System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
		public string Tag {
			get {
				return this.tag;
			}
			set {
				this.tag = value;
			}
		}
    }
}
