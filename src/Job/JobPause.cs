/*
 * Request naming one job by a decimal id; since JobId is a value type with no Specified property,
 * job-id is always serialized, as 0 if never set.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("job-pause")]
    public class JobPause: IxraRix<JobPauseResult>
    {
        /// <summary>
        /// The job id.
        /// </summary>
        private decimal jobId;
        [XmlElement("job-id")]
        [Description("The job id.")]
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
    }
}
