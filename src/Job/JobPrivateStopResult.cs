/*
 * Empty reply for job-private-stop, adding no members to ApiResult.
 */
using ValriVik.Api;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobPrivateStopResult")]
    public class JobPrivateStopResult : ApiResult
    {
    }
}
