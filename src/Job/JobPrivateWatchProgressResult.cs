/*
 * Empty reply for job-private-watch-progress, adding nothing to ApiResult.
 */
using ValriVik.Api;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobPrivateWatchProgressResult")]
    public class JobPrivateWatchProgressResult : ApiResult
    {
    }
}
