/*
 * Empty result type for job-unclaim, serialized under a results root; it declares no fields, so
 * any content comes from ApiResult.
 */
namespace ValriVik.Api.Cluster.Job {
    using System.Xml.Serialization;
    using ValriVik.Api;
    
    
    /// <summary>
    ///ZAPI job-unclaim result
    ///*/
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobUnclaimResult")]
    public class JobUnclaimResult : ApiResult {
        
        public JobUnclaimResult() {
        }
    }
}
