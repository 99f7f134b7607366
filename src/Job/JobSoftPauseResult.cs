using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Job {
    ///<summary>
    ///<para>QAPI Name: job-soft-pause</para><para></para>
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobSoftPauseResult")]
    public class JobSoftPauseResult : ApiResult {
    }
}
