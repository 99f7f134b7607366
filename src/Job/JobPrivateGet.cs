/*
 * Request that fetches one private job by its numeric id and node, declared as
 * IxraRix<JobPrivateGetResult>, which pairs it with that result type. DesiredAttributes narrows
 * which job fields are asked for.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("job-private-get")]
    public class JobPrivateGet : IxraRix<JobPrivateGetResult>
    {
        private Nested<JobInfo> desiredAttributes;


        [XmlArray("desired-attributes")]
        [XmlArrayItem("job-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<JobInfo> DesiredAttributes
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
        /// A non-nullable decimal with no Specified flag, so XmlSerializer always writes it, and an
        /// id that was never set goes out as 0.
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

        /// <summary>
        /// Paired with JobId to name the job; a null node is left out of the XML.
        /// </summary>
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
