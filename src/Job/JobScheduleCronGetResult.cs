/*
 * Holds the reply to a cron schedule get request: the schedule's attributes, wrapped in an
 * attributes element with job-schedule-cron-info items, alongside what ApiResult provides.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Job.JobScheduleCronGetResult")]
    public class JobScheduleCronGetResult : ApiResult {
        /// <summary>
        /// Uses the same Nested&lt;JobScheduleCronInfo&gt; shape that JobScheduleCronGet uses for
        /// desired-attributes, so one type serves both the request filter and the reply.
        /// </summary>
        private Nested<JobScheduleCronInfo> attributes;
        
        /// <summary>The attributes of the job-schedule-cron.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The attributes of the job-schedule-cron.")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("job-schedule-cron-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        public Nested<JobScheduleCronInfo> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }
}
