/*
 * Request that pauses one private job named by its id and node. Its paired JobPrivatePauseResult
 * declares no members, so a reply carries only what the ApiResult base holds.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("job-private-pause")]
    public class JobPrivatePause : IxraRix<JobPrivatePauseResult>
    {
        /// <summary>
        /// Always serialized as a decimal, so an id that was never set is sent as 0.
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
