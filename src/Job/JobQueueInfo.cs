namespace ValriVik.Api.Cluster.Job
{
    using System.Xml.Serialization;

    /// <summary>
    /// Every field here is non-creatable and non-modifiable, so the type only reads entries back
    /// and is never used to change a queue.
    /// </summary>
    [XmlRoot("job-queue-info")]
    public class JobQueueInfo 
    {
        /// <summary>
        /// Job priority. Attributes:  non-creatable, non-modifiable Possible values: <ul>
        ///                     <li> "low" , <li> "medium" , <li> "high" , <li> "exclusive" </ul>
        /// </summary>
        [XmlElement("job-priority")]
        [System.ComponentModel.DescriptionAttribute(@"Job priority. Attributes: non-creatable, non-modifiable Possible values: <ul>
                     <li> ""low"" , <li> ""medium"" , <li> ""high"" , <li> ""exclusive"" </ul>")]
        public JobPriority JobPriority
        {
            get
            {
                return this.jobPriority;
            }
            set
            {
                this.jobPriority = value;
            }
        }   
        
        /// <summary>
        /// Deserialization fails if the response holds a priority string that JobPriority does not
        /// map.
        /// </summary>
        private JobPriority jobPriority; 
        
        /// <summary>
        /// Job queue name. Attributes: key, non-creatable, non-modifiable Possible values:
        ///                     <ul> <li> "queued" , <li> "runnable" , <li> "cluster_queued" , <li>
        ///                     "cluster_runnable" , <li> "pending" , <li> "paused" , <li> "cleanup" ,
        ///                     <li> "startup" , <li> "shutdown" </ul>
        /// </summary>
        [XmlElement("job-queue")]
        [System.ComponentModel.DescriptionAttribute(@"Job queue name. Attributes: key, non-creatable, non-modifiable Possible values:
                     <ul> <li> ""queued"" , <li> ""runnable"" , <li> ""cluster_queued"" , <li>
                     ""cluster_runnable"" , <li> ""pending"" , <li> ""paused"" , <li> ""cleanup"" ,
                     <li> ""startup"" , <li> ""shutdown"" </ul>")]
        public JobQueueType JobQueue
        {
            get
            {
                return this.jobQueue;
            }
            set
            {
                this.jobQueue = value;
            }
        }   
        
        /// <summary>
        /// Job queue and job UUID together form the key, so one job can appear once for each queue
        /// it is in.
        /// </summary>
        private JobQueueType jobQueue; 
        
        /// <summary>
        /// Job schedule expiry. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-scheduled-time")]
        [System.ComponentModel.DescriptionAttribute("Job schedule expiry. Attributes: non-creatable, non-modifiable")]
        public string JobScheduledTime
        {
            get
            {
                return this.jobScheduledTime;
            }
            set
            {
                this.jobScheduledTime = value;
            }
        }   
        
        /// <summary>
        /// Kept as the raw string from the cluster and never parsed into a date type.
        /// </summary>
        private string jobScheduledTime; 
        
        /// <summary>
        /// Job's universally unique identifier (UUID). Attributes: key, non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlElement("job-uuid")]
        [System.ComponentModel.DescriptionAttribute(@"Job's universally unique identifier (UUID). Attributes: key, non-creatable,
                     non-modifiable")]
        public Uuid JobUuid
        {
            get
            {
                return this.jobUuid;
            }
            set
            {
                this.jobUuid = value;
            }
        }   
        
        private Uuid jobUuid;
    }
}
