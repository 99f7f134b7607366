/*
 * Holds the reply to a cron schedule create request, adding the created schedule, wrapped under a
 * result element, to the members inherited from ApiResult.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job {
    /// <summary>
    /// Every result type here uses the root name results, so the namespace, set to this type's full
    /// name, is what separates their XML.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Job.JobScheduleCronCreateResult")]
    public class JobScheduleCronCreateResult : ApiResult {
        private Nested<JobScheduleCronInfo> result;
        
        /// <summary>The job-schedule-cron created (keys or the entire object if requested)</summary>
        [global::System.ComponentModel.DescriptionAttribute("The job-schedule-cron created (keys or the entire object if requested)")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("job-schedule-cron-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        public Nested<JobScheduleCronInfo> Result {
            get {
                return this.result;
            }
            set {
                this.result = value;
            }
        }
    }
}
