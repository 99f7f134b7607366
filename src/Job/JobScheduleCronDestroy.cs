/*
 * Request to delete one cron job schedule, identified only by its name; the generic argument of
 * IxraRix names JobScheduleCronDestroyResult as its reply type.
 */
using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Job {
    [global::System.Xml.Serialization.XmlRootAttribute("job-schedule-cron-destroy")]
    public class JobScheduleCronDestroy : IxraRix<JobScheduleCronDestroyResult> {
        /// <summary>
        /// If this is left null, the job-schedule-name element is not written at all.
        /// </summary>
        private string jobScheduleName;
        
        /// <summary>The name of the job schedule.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The name of the job schedule.")]
        [global::System.Xml.Serialization.XmlElementAttribute("job-schedule-name")]
        public string JobScheduleName {
            get {
                return this.jobScheduleName;
            }
            set {
                this.jobScheduleName = value;
            }
        }
    }
}
