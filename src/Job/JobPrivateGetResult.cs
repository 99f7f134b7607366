/*
 * Reply to JobPrivateGet that carries the requested job's attributes as a Nested<JobInfo>. It sits
 * under a results root whose namespace is this class's full name, which sets it apart from the
 * other result types.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobPrivateGetResult")]
    public class JobPrivateGetResult : ApiResult
    {
        private Nested<JobInfo> attributes;

        [XmlArray("attributes")]
        [XmlArrayItem("job-info")]
        [Description("The attributes of the private job.")]
        public Nested<JobInfo> Attributes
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

    }
}
