/*
 * Empty reply type for JobPrivatePause; only the members inherited from ApiResult carry data.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobPrivatePauseResult")]
    public class JobPrivatePauseResult : ApiResult
    {
    }
}
