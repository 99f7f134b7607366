/*
 * Adds nothing to ApiResult; only its root element and namespace set it apart.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Job.JobScheduleCronDestroyResult")]
    public class JobScheduleCronDestroyResult : ApiResult {
    }
}
