using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// The XML class for the API element 'job-delete'.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Job.JobDeleteResult")]
    public class JobDeleteResult : ApiResult
    {
    }
}
