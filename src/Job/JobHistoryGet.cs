using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// Fetches one history event. JobNode and LogId are both needed to name it.
    /// </summary>
    [XmlRoot("job-history-get")]
    public class JobHistoryGet : IxraRix<JobHistoryGetResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes"), XmlArrayItem("job-history-info"), Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<JobHistoryInfo> DesiredAttributes { get; set; }
        
        /// <summary>
        /// The name of the node where the job ran, or the node that changed the job's
        ///                     state.
        /// </summary>
        [XmlElement("job-node"), Description(@"The name of the node where the job ran, or the node that changed the job's
                     state.")]
        public NodeName JobNode { get; set; }
        
        /// <summary>
        /// The internal identifier of this job history event.
        /// </summary>
        [XmlElement("log-id"), Description("The internal identifier of this job history event.")]
        public decimal LogId { get; set; }
        
    }

    /// <summary>
    /// Single-event response with its own namespace for the shared "results" root.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobHistoryGetResult")]
    public class JobHistoryGetResult : ApiResult
    {
        /// <summary>
        /// The attributes of the job history event.
        /// </summary>
        [XmlArray("attributes"), XmlArrayItem("job-history-info"), Description("The attributes of the job history event.")]
        public Nested<JobHistoryInfo> Attributes { get; set; }
        
    }
}
