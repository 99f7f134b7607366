using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// The XML class for the API element 'job-expunge'.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Job.JobExpungeResult")]
    public class JobExpungeResult : ApiResult
    {
    }
}
