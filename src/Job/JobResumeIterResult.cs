namespace ValriVik.Api.Cluster.Job
{
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobResumeIterResult")]
    public class JobResumeIterResult : ApiResult 
    {
        /// <summary>
        /// Information about job objects that were not operated on due to some error. This
        ///                     element will be returned only if input element 'return-failure-list' is true.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("job-resume-iter-info", typeof(JobResumeIterInfo))]
        [System.ComponentModel.DescriptionAttribute(@"Information about job objects that were not operated on due to some error. This
                     element will be returned only if input element 'return-failure-list' is true.")]
        public JobResumeIterInfo[] FailureList
        {
            get
            {
                return this.failureList;
            }
            set
            {
                this.failureList = value;
            }
        }   
        
        /// <summary>
        /// Null when ReturnFailureList was false or when nothing failed, so a null value does not
        /// by itself show that no job failed.
        /// </summary>
        private JobResumeIterInfo[] failureList; 
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more matching job objects
        ///                     to be operated on.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.DescriptionAttribute(@"Tag for the next call. Not present when there are no more matching job objects
                     to be operated on.")]
        public string NextTag
        {
            get
            {
                return this.nextTag;
            }
            set
            {
                this.nextTag = value;
            }
        }   
        
        /// <summary>
        /// When this is present, more matching jobs remain; pass it as Tag in the next request
        /// together with the same query.
        /// </summary>
        private string nextTag; 
        
        /// <summary>
        /// The number of job objects that matched the query, but were not operated on due
        ///                     some error.
        /// </summary>
        [XmlElement("num-failed")]
        [System.ComponentModel.DescriptionAttribute(@"The number of job objects that matched the query, but were not operated on due
                     some error.")]
        public string NumFailedAsString
        {
            get
            {
                return this.numFailed;
            }
            set
            {
                this.numFailed = value;
            }
        }   
        
        /// <summary>
        /// Stored as text, so a missing count reads as null through NumFailed rather than as zero.
        /// </summary>
        private string numFailed;
        
        /// <summary>
        /// The number of job objects that matched the query, but were not operated on due
        ///                     some error.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute(@"The number of job objects that matched the query, but were not operated on due
                     some error.")]
        public long? NumFailed
        {
            get
            {
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set
            {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>Whether the "NumFailed" property was set</summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            get
            {
                // False when the response had no num-failed element, which is not the same as zero
                // failures.
                return this.NumFailed.HasValue;
            }
        }   
        
        /// <summary>
        /// The number of job objects that matched the query and were successfully
        ///                     processed.
        /// </summary>
        [XmlElement("num-succeeded")]
        [System.ComponentModel.DescriptionAttribute(@"The number of job objects that matched the query and were successfully
                     processed.")]
        public string NumSucceededAsString
        {
            get
            {
                return this.numSucceeded;
            }
            set
            {
                this.numSucceeded = value;
            }
        }   
        
        /// <summary>
        /// Counts only this call; add the counts from each page to get a total over the whole
        /// query.
        /// </summary>
        private string numSucceeded;
        
        /// <summary>
        /// The number of job objects that matched the query and were successfully
        ///                     processed.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute(@"The number of job objects that matched the query and were successfully
                     processed.")]
        public long? NumSucceeded
        {
            get
            {
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set
            {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>Whether the "NumSucceeded" property was set</summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get
            {
                return this.NumSucceeded.HasValue;
            }
        }   
        
        /// <summary>
        /// The job objects that were successfully processed. This element will be returned
        ///                     only if input element 'return-success-list' is true.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("job-resume-iter-info", typeof(JobResumeIterInfo))]
        [System.ComponentModel.DescriptionAttribute(@"The job objects that were successfully processed. This element will be returned
                     only if input element 'return-success-list' is true.")]
        public JobResumeIterInfo[] SuccessList
        {
            get
            {
                return this.successList;
            }
            set
            {
                this.successList = value;
            }
        }   
        
        /// <summary>
        /// Null when ReturnSuccessList was false; each entry carries only the job's keys.
        /// </summary>
        private JobResumeIterInfo[] successList;
    }
}
