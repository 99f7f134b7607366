/*
 * Request body that stops one private job, written as the job-private-stop element with job-id and
 * job-node children. Its generic base argument is JobPrivateStopResult, the reply class declared
 * below.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("job-private-stop")]
    public class JobPrivateStop : IxraRix<JobPrivateStopResult>
    {

        /// <summary>
        /// Decimal is a value type, so an unset ID still holds 0 and is written as 0.
        /// </summary>
        private decimal jobIdField;

        private NodeName jobNodeField;

        /// <summary>
        /// Job ID</summary>
        [XmlElement("job-id")]
        [Description("Job ID")]
        public decimal JobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
            }
        }

        /// <summary>
        /// Node</summary>
        [XmlElement("job-node")]
        [Description("Node")]
        public NodeName JobNode
        {
            get
            {
                return this.jobNodeField;
            }
            set
            {
                this.jobNodeField = value;
            }
        }
    }
}
