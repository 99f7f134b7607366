/*
 * Receives the reply to a JobScheduleIntervalDestroyIter request. XmlSerializer fills two optional
 * lists of JobScheduleIntervalDestroyIterInfo entries, the resume tag, and two counters kept as
 * raw strings with parsed long? views. A caller loops by copying NextTag into the next request's
 * Tag until NextTag comes back null. The root element is named results, in a namespace equal to
 * this class's full name, which sets it apart from the other result classes sharing that element
 * name.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobScheduleIntervalDestroyIterResult")]
	public class JobScheduleIntervalDestroyIterResult: ApiResult
    {
        
        /// <summary>
        /// Null when the reply has no failure-list element, for example after a request with
        /// ReturnFailureList set to false. It is an empty array only when the element is present
        /// with no items.
        /// </summary>
        private JobScheduleIntervalDestroyIterInfo[] failureList;
        
        /// <summary>
        /// Becomes null once the reply carries no next-tag, which is the signal to end the deletion
        /// loop.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// Raw num-failed text; NumFailed parses it on each read.
        /// </summary>
        private string numFailed;
        
        /// <summary>
        /// Raw num-succeeded text; NumSucceeded parses it on each read.
        /// </summary>
        private string numSucceeded;
        
        /// <summary>
        /// Follows the same null-versus-empty rule as failureList, driven by ReturnSuccessList in
        /// the request.
        /// </summary>
        private JobScheduleIntervalDestroyIterInfo[] successList;
        
		[global::System.Xml.Serialization.XmlArrayItem("job-schedule-interval-destroy-iter-info")]
		[global::System.Xml.Serialization.XmlArray("failure-list")]
		[global::System.ComponentModel.Description(@"Information about job-schedule-interval objects that were not deleted due to
                     some error. This element will be returned only if input element
                     'return-failure-list' is true.")]
		public JobScheduleIntervalDestroyIterInfo[] FailureList {
			get {
				return this.failureList;
			}
			set {
				this.failureList = value;
			}
		}
        
		[global::System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more matching
                     job-schedule-interval objects to be deleted.")]
		[global::System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.nextTag;
			}
			set {
				this.nextTag = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElement("num-failed")]
		[global::System.ComponentModel.Description(@"Number of job-schedule-interval objects that matched the query, but were not
                     deleted due to some error.")]
		public string NumFailedAsString {
			get {
				return this.numFailed;
			}
			set {
				this.numFailed = value;
			}
		}
        
		/// <summary>
		/// Example: a reply with num-failed 3 after a request with ReturnFailureList false can give
		/// NumFailed 3 while FailureList is null. Take the count from this property rather than
		/// from the array length.
		/// </summary>
		[global::System.ComponentModel.Description(@"Number of job-schedule-interval objects that matched the query, but were not
                     deleted due to some error.")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public long? NumFailed 
        {
			get {
				return Optional<long>.FromString(NumFailedAsString);
			}
			set {
				NumFailedAsString = Optional<long>.ToString(value);
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumFailedSpecified {get { return NumFailed != null; }}
        
		[global::System.Xml.Serialization.XmlElement("num-succeeded")]
		[global::System.ComponentModel.Description(@"The number of job-schedule-interval objects that matched the query and were
                     successfully deleted.")]
		public string NumSucceededAsString {
			get {
				return this.numSucceeded;
			}
			set {
				this.numSucceeded = value;
			}
		}
        
		/// <summary>
		/// Parsed from NumSucceededAsString each time; null when the reply had no num-succeeded
		/// element.
		/// </summary>
		[global::System.ComponentModel.Description(@"The number of job-schedule-interval objects that matched the query and were
                     successfully deleted.")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public long? NumSucceeded 
        {
			get {
				return Optional<long>.FromString(NumSucceededAsString);
			}
			set {
				NumSucceededAsString = Optional<long>.ToString(value);
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {get { return NumSucceeded != null; }}
        
		[global::System.Xml.Serialization.XmlArrayItem("job-schedule-interval-destroy-iter-info")]
		[global::System.Xml.Serialization.XmlArray("success-list")]
		[global::System.ComponentModel.Description(@"The job-schedule-interval objects that were successfully deleted. This element
                     will be returned only if input element 'return-success-list' is true")]
		public JobScheduleIntervalDestroyIterInfo[] SuccessList {
			get {
				return this.successList;
			}
			set {
				this.successList = value;
			}
		}
    }
}
