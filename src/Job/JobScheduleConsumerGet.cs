namespace ValriVik.Api.Cluster.Job
{
    using System.Xml.Serialization;

    /// <summary>
    /// Returns the attributes of that job consumer, which can be used to connect to the
    ///                     job schedule.
    /// </summary>
    [XmlRoot("job-schedule-consumer-get")]
    public class JobScheduleConsumerGet : IxraRix<JobScheduleConsumerGetResult> 
    {   
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("job-schedule-consumer-info", typeof(JobScheduleConsumerInfo))]
        [System.ComponentModel.DescriptionAttribute(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<JobScheduleConsumerInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }
            set
            {
                this.desiredAttributes = value;
            }
        }   
        
        /// <summary>
        /// When this is null the element is omitted and every available attribute is returned;
        /// supply a template to limit the reply to those attributes.
        /// </summary>
        private Nested<JobScheduleConsumerInfo> desiredAttributes; 
        
        /// <summary>
        /// The scheduling affinity of the job.  Affinity is used to indicate whether
        ///                     scheduling is independent (cluster) or specific (node) to a specific compute
        ///                     location in the cluster. Possible values: <ul> <li> "cluster" - Cluster
        ///                     Affinity, <li> "node" - Node Affinity </ul>
        /// </summary>
        [XmlElement("job-consumer-affinity")]
        [System.ComponentModel.DescriptionAttribute(@"The scheduling affinity of the job. Affinity is used to indicate whether
                     scheduling is independent (cluster) or specific (node) to a specific compute
                     location in the cluster. Possible values: <ul> <li> ""cluster"" - Cluster
                     Affinity, <li> ""node"" - Node Affinity </ul>")]
        public JobAffinity JobConsumerAffinity
        {
            get
            {
                return this.jobConsumerAffinity;
            }
            set
            {
                this.jobConsumerAffinity = value;
            }
        }   
        
        /// <summary>
        /// JobAffinity is a value type, so this element is always written out, even when no
        /// affinity has been set, and it then holds the enum's default.
        /// </summary>
        private JobAffinity jobConsumerAffinity; 
        
        /// <summary>
        /// The node where the job is scheduled.
        /// </summary>
        [XmlElement("job-consumer-owner")]
        [System.ComponentModel.DescriptionAttribute("The node where the job is scheduled.")]
        public string JobConsumerOwner
        {
            get
            {
                return this.jobConsumerOwner;
            }
            set
            {
                this.jobConsumerOwner = value;
            }
        }   
        
        /// <summary>
        /// Gives the node that owns the job, which only matters for jobs with node affinity.
        /// </summary>
        private string jobConsumerOwner; 
        
        /// <summary>
        /// The job id.
        /// </summary>
        [XmlElement("job-id")]
        [System.ComponentModel.DescriptionAttribute("The job id.")]
        public decimal JobId
        {
            get
            {
                return this.jobId;
            }
            set
            {
                this.jobId = value;
            }
        }   
        
        /// <summary>
        /// A non-nullable decimal is always written out, so an unset id is sent as zero.
        /// </summary>
        private decimal jobId; 
        
        /// <summary>
        /// Name of the job.
        /// </summary>
        [XmlElement("job-name")]
        [System.ComponentModel.DescriptionAttribute("Name of the job.")]
        public string JobName
        {
            get
            {
                return this.jobName;
            }
            set
            {
                this.jobName = value;
            }
        }   
        
        /// <summary>
        /// Sent on every call whenever it is not null; XmlSerializer leaves out null string
        /// elements.
        /// </summary>
        private string jobName; 
        
        /// <summary>
        /// The name of the job schedule.
        /// </summary>
        [XmlElement("job-schedule-name")]
        [System.ComponentModel.DescriptionAttribute("The name of the job schedule.")]
        public string JobScheduleName
        {
            get
            {
                return this.jobScheduleName;
            }
            set
            {
                this.jobScheduleName = value;
            }
        }   
        
        /// <summary>
        /// The schedule name is the lookup value that links a job to the schedule it consumes.
        /// </summary>
        private string jobScheduleName;
    }
}
