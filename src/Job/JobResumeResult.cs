/*
 * Result type tied to JobResume through IxraRix<JobResumeResult>; it adds nothing to ApiResult.
 */
namespace ValriVik.Api.Cluster.Job
{
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobResumeResult")]
    public class JobResumeResult : ApiResult 
    {
    }
}
