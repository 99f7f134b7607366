using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Job {
    ///<summary>
    ///<para>QAPI Name: job-stop</para><para></para>
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobStopResult")]
    public class JobStopResult : ApiResult {
    }
}
