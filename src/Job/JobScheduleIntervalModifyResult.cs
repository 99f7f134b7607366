using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Job {
    ///<summary>
    ///<para>QAPI Name: job-schedule-interval-modify</para><para></para>
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobScheduleIntervalModifyResult")]
    public class JobScheduleIntervalModifyResult : ApiResult {
    }
}
