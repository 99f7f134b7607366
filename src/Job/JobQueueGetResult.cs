/*
 * Reply to a job-queue get, adding one attributes list to ApiResult. Each item is a job-queue-info
 * element inside attributes.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobQueueGetResult")]
    public class JobQueueGetResult : ApiResult
    {

        /// <summary>
        /// Holds the Nested&lt;JobQueueInfo&gt; list read from the attributes element.
        /// </summary>
        private Nested<JobQueueInfo> attributesField;

        /// <summary>
        /// The attributes of the job-queue.</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("job-queue-info")]
        [Description("The attributes of the job-queue.")]
        public Nested<JobQueueInfo> Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }
}
