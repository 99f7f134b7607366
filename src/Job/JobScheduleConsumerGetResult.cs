/*
 * Holds the reply to a single job-schedule-consumer lookup. Its attributes arrive as
 * job-schedule-consumer-info items inside an attributes element and are held as Nested rather than
 * a plain array as in the iterating result.
 */
namespace ValriVik.Api.Cluster.Job
{
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobScheduleConsumerGetResult")]
    public class JobScheduleConsumerGetResult : ApiResult 
    {
        /// <summary>
        /// The attributes of the job-schedule-consumer.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("job-schedule-consumer-info", typeof(JobScheduleConsumerInfo))]
        [System.ComponentModel.DescriptionAttribute("The attributes of the job-schedule-consumer.")]
        public Nested<JobScheduleConsumerInfo> Attributes
        {
            get
            {
                return this.attributes;
            }
            set
            {
                this.attributes = value;
            }
        }   
        
        /// <summary>
        /// Null when the reply has no attributes element.
        /// </summary>
        private Nested<JobScheduleConsumerInfo> attributes;
    }
}
