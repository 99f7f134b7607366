/*
 * Request that resumes one private job named by its id and node. It has the same shape as
 * JobPrivatePause and is paired through IxraRix with JobPrivateResumeResult, which declares no
 * members.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("job-private-resume")]
    public class JobPrivateResume : IxraRix<JobPrivateResumeResult>
    {
        /// <summary>
        /// A non-nullable decimal that XmlSerializer always writes, so an id that was never set is
        /// sent as 0.
        /// </summary>
        private decimal jobId;

        [XmlElement("job-id")]
        [Description("Job ID")]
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

        private NodeName jobNode;

        [XmlElement("job-node")]
        [Description("Node")]
        public NodeName JobNode
        {
            get
            {
                return this.jobNode;
            }
            set
            {
                this.jobNode = value;
            }
        }
    }
}
