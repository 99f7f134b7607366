using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Job
{
	/// <summary>
	/// Unclaim multiple jobs as a batch that have been scheduled on a cluster node.  Only claimed jobs may be unclaimed.Each attempt to unclaim a matching job is an independent operation.  The call will return success if there are any matching jobs, even when each individually fails.  Check the failure-list to see which ones failed.Privilege - access: all
	/// </summary>
	[XmlRoot("job-unclaim-iter")]
	public class JobUnclaimIter : IxraRix<JobUnclaimIterResult>
	{
        /// <summary>
        /// Every option is kept as a raw string so that unset values stay null and the element is
        /// left out, letting the server apply its own default.
        /// </summary>
        private string continueOnFailure;
        private string maxFailureCount;
        private string maxRecords;
        /// <summary>
        /// One job-info item acts either as the full key of a single job or as a query matching
        /// many; the same element serves both uses.
        /// </summary>
        private Nested<JobInfo> query;
        private string returnFailureList;
        private string returnSuccessList;
        private string tag;

		/// <summary>
		/// Required by XmlSerializer to construct the request.
		/// </summary>
		public JobUnclaimIter()
		{
		}

        /// <summary>
		/// This input element is useful when multiple job objects match a given query. If set to true, the API will continue with the next matching job even when the operation fails for the job. If set to false, the API will return on the first failure. Default: false 
		/// </summary>
		[System.ComponentModel.Description("This input element is useful when multiple job objects match a given query. If\r\n                     set to true, the API will continue with the next matching job even when the\r\n                     operation fails for the job. If set to false, the API will return on the first\r\n                     failure. Default: false")]
		[XmlElement("continue-on-failure")]
		public string ContinueOnFailureAsString
		{
			get
			{
				return this.continueOnFailure;
			}
			set
			{
				this.continueOnFailure = value;
			}
		}
		
		/// <summary>
		/// This input element is useful when multiple job objects match a given query. If set to true, the API will continue with the next matching job even when the operation fails for the job. If set to false, the API will return on the first failure. Default: false 
		/// </summary>
		[System.ComponentModel.Description("This input element is useful when multiple job objects match a given query. If\r\n                     set to true, the API will continue with the next matching job even when the\r\n                     operation fails for the job. If set to false, the API will return on the first\r\n                     failure. Default: false")]
		[XmlIgnore()]
		public bool? ContinueOnFailure
		{
			get
			{
				// Null means not sent, so the server default of false applies and the call stops
				// at the first failure.
				return Optional<bool>.FromString(this.ContinueOnFailureAsString);
			}
			set
			{
				this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Controls whether continue-on-failure is written; true only when a value was set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool ContinueOnFailureSpecified
		{
			get
			{
				return this.ContinueOnFailure.HasValue;
			}
		}
		
		/// <summary>
		/// When allowing failures ('continue-on-failure' is set to true), then this input element may be provided to limit the number of failed operations before the server gives up and returns. If set, the API will continue with the next matching job even when the operation on a previous matching job fails, and do so until the total number of objects failed to be operated on reaches the maximum specified. If set to the maximum or not provided, then there will be no limit on the number of failed operations. Only applicable if 'continue-on-failure' is set to true. Default: 2^32-1 
		/// </summary>
		[System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching job even when the operation on a previous matching job fails, and do so\r\n                     until the total number of objects failed to be operated on reaches the maximum\r\n                     specified. If set to the maximum or not provided, then there will be no limit on\r\n                     the number of failed operations. Only applicable if 'continue-on-failure' is set\r\n                     to true. Default: 2^32-1")]
		[XmlElement("max-failure-count")]
		public string MaxFailureCountAsString
		{
			get
			{
				return this.maxFailureCount;
			}
			set
			{
				this.maxFailureCount = value;
			}
		}
		
		/// <summary>
		/// When allowing failures ('continue-on-failure' is set to true), then this input element may be provided to limit the number of failed operations before the server gives up and returns. If set, the API will continue with the next matching job even when the operation on a previous matching job fails, and do so until the total number of objects failed to be operated on reaches the maximum specified. If set to the maximum or not provided, then there will be no limit on the number of failed operations. Only applicable if 'continue-on-failure' is set to true. Default: 2^32-1 
		/// </summary>
		[System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching job even when the operation on a previous matching job fails, and do so\r\n                     until the total number of objects failed to be operated on reaches the maximum\r\n                     specified. If set to the maximum or not provided, then there will be no limit on\r\n                     the number of failed operations. Only applicable if 'continue-on-failure' is set\r\n                     to true. Default: 2^32-1")]
		[XmlIgnore()]
		public long? MaxFailureCount
		{
			get
			{
				// A long so that the server default of 2^32-1, which exceeds int range, can be
				// given explicitly; for example 4294967295 means no limit. Only has effect when
				// ContinueOnFailure is true.
				return Optional<long>.FromString(this.MaxFailureCountAsString);
			}
			set
			{
				this.MaxFailureCountAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// The element is omitted when null, which the server treats as no limit on failures.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool MaxFailureCountSpecified
		{
			get
			{
				return this.MaxFailureCount.HasValue;
			}
		}
		
		/// <summary>
		/// The maximum number of job objects to be operated in this call. Default: 20 
		/// </summary>
		[System.ComponentModel.Description("The maximum number of job objects to be operated in this call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString
		{
			get
			{
				return this.maxRecords;
			}
			set
			{
				this.maxRecords = value;
			}
		}
		
		/// <summary>
		/// The maximum number of job objects to be operated in this call. Default: 20 
		/// </summary>
		[System.ComponentModel.Description("The maximum number of job objects to be operated in this call. Default: 20")]
		[XmlIgnore()]
		public long? MaxRecords
		{
			get
			{
				// Caps how many jobs one call acts on; when null the server uses 20, so more
				// matches require further calls with the returned tag.
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			set
			{
				this.MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// Omitting max-records lets the server default page size apply.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool MaxRecordsSpecified
		{
			get
			{
				return this.MaxRecords.HasValue;
			}
		}
		
		/// <summary>
		/// If operating on a specific job, this input element must specify all keys. If operating on job objects based on query, this input element must specify a query. 
		/// </summary>
		[System.ComponentModel.Description("If operating on a specific job, this input element must specify all keys. If\r\n                     operating on job objects based on query, this input element must specify a\r\n                     query.")]
		[XmlArray("query")]
		[XmlArrayItem("job-info")]
		public Nested<JobInfo> Query
		{
			get
			{
				// Null leaves the query element out entirely; which jobs are then acted on is up
				// to the server.
				return this.query;
			}
			set
			{
				this.query = value;
			}
		}
		
		/// <summary>
		/// If set to true, the API will return the list of job objects (just keys) that were not operated on due to some error. If set to false, the list of job objects not operated on will not be returned. Default: true 
		/// </summary>
		[System.ComponentModel.Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were not operated on due to some error. If set to false, the list of job objects\r\n                     not operated on will not be returned. Default: true")]
		[XmlElement("return-failure-list")]
		public string ReturnFailureListAsString
		{
			get
			{
				return this.returnFailureList;
			}
			set
			{
				this.returnFailureList = value;
			}
		}
		
		/// <summary>
		/// If set to true, the API will return the list of job objects (just keys) that were not operated on due to some error. If set to false, the list of job objects not operated on will not be returned. Default: true 
		/// </summary>
		[System.ComponentModel.Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were not operated on due to some error. If set to false, the list of job objects\r\n                     not operated on will not be returned. Default: true")]
		[XmlIgnore()]
		public bool? ReturnFailureList
		{
			get
			{
				// Null keeps the server default of true; the list returned holds only job keys.
				return Optional<bool>.FromString(this.ReturnFailureListAsString);
			}
			set
			{
				this.ReturnFailureListAsString = Optional<bool>.ToString(value);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool ReturnFailureListSpecified
		{
			get
			{
				return this.ReturnFailureList.HasValue;
			}
		}
		
		/// <summary>
		/// If set to true, the API will return the list of job objects (just keys) that were successfully operated on. If set to false, the list of job objects operated on will not be returned. Default: true 
		/// </summary>
		[System.ComponentModel.Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were successfully operated on. If set to false, the list of job objects operated\r\n                     on will not be returned. Default: true")]
		[XmlElement("return-success-list")]
		public string ReturnSuccessListAsString
		{
			get
			{
				return this.returnSuccessList;
			}
			set
			{
				this.returnSuccessList = value;
			}
		}
		
		/// <summary>
		/// If set to true, the API will return the list of job objects (just keys) that were successfully operated on. If set to false, the list of job objects operated on will not be returned. Default: true 
		/// </summary>
		[System.ComponentModel.Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were successfully operated on. If set to false, the list of job objects operated\r\n                     on will not be returned. Default: true")]
		[XmlIgnore()]
		public bool? ReturnSuccessList
		{
			get
			{
				// Null keeps the server default of true, so set false to shrink large batch
				// replies.
				return Optional<bool>.FromString(this.ReturnSuccessListAsString);
			}
			set
			{
				this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool ReturnSuccessListSpecified
		{
			get
			{
				return this.ReturnSuccessList.HasValue;
			}
		}
		
		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first call. For subsequent calls, copy values from the next-tag obtained from the previous call. 
		/// </summary>
		[System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				// Leave null on the first call; afterwards copy the next-tag from the previous
				// reply, since a stale or made-up tag does not continue the same batch.
				return this.tag;
			}
			set
			{
				this.tag = value;
			}
		}	
	}
}
