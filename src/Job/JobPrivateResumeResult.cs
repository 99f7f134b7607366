/*
 * Empty reply type for JobPrivateResume; only the members inherited from ApiResult carry data.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobPrivateResumeResult")]
    public class JobPrivateResumeResult : ApiResult
    {
    }
}
