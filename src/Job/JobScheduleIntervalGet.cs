/*
 * Request for one job-schedule-interval by schedule name, answered as JobScheduleIntervalGetResult
 * through the generic base. Both members are plain pass-through properties, and unlike the
 * iterator requests no string-to-number conversion happens here.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
	[global::System.Xml.Serialization.XmlRoot("job-schedule-interval-get")]
	public class JobScheduleIntervalGet: IxraRix<JobScheduleIntervalGetResult>
    {
        
        /// <summary>
        /// Template restricting the fields returned; null leaves the desired-attributes element out
        /// of the request entirely.
        /// </summary>
        private Nested<JobScheduleIntervalInfo> desiredAttributes;
        
        /// <summary>
        /// Selects the record to fetch; sent as a plain job-schedule-name string with no checks.
        /// </summary>
        private string jobScheduleName;
        
		[global::System.Xml.Serialization.XmlArrayItem("job-schedule-interval-info")]
		[global::System.Xml.Serialization.XmlArray("desired-attributes")]
		[global::System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		public Nested<JobScheduleIntervalInfo> DesiredAttributes {
			get {
				return this.desiredAttributes;
			}
			set {
				this.desiredAttributes = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElement("job-schedule-name")]
		[global::System.ComponentModel.Description("The name of the job schedule.")]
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
