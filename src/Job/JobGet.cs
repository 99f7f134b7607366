using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// Fetches a single job by its id. When DesiredAttributes is left null, the whole attribute set
    /// comes back.
    /// </summary>
    [XmlRoot("job-get")]
    public class JobGet : IxraRix<JobGetResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes"), XmlArrayItem("job-info"), Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<JobInfo> DesiredAttributes { get; set; }
        
        /// <summary>
        /// The job id.
        /// </summary>
        [XmlElement("job-id"), Description("The job id.")]
        public decimal JobId { get; set; }
        
    }

    /// <summary>
    /// Single-job response whose own namespace keeps it apart from the other "results" roots.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobGetResult")]
    public class JobGetResult : ApiResult
    {
        /// <summary>
        /// The attributes of the job.
        /// </summary>
        [XmlArray("attributes"), XmlArrayItem("job-info"), Description("The attributes of the job.")]
        public Nested<JobInfo> Attributes { get; set; }
        
    }
}
