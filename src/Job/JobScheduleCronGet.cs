using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Job {
    /// <summary>
    /// Reads one schedule by name. DesiredAttributes can narrow which fields come back.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("job-schedule-cron-get")]
    public class JobScheduleCronGet : IxraRix<JobScheduleCronGetResult> {
        private Nested<JobScheduleCronInfo> desiredAttributes;
        private string jobScheduleName;
        
        /// <summary>Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r" +
            "\n                     for which information is available will be returned. If present" +
            ", only the\r\n                     desired attributes for which information is available wi" +
            "ll be returned.")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("job-schedule-cron-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public Nested<JobScheduleCronInfo> DesiredAttributes {
            // A template object. Only the fields filled in on it are requested. Null returns every
            // available field.
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>The name of the job schedule.</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("job-schedule-name")]
        [global::System.ComponentModel.DescriptionAttribute("The name of the job schedule.")]
        public string JobScheduleName {
            // Identifies the schedule to read. It is sent as raw text.
            get {
                return this.jobScheduleName;
            }
            set {
                this.jobScheduleName = value;
            }
        }
    }
}
