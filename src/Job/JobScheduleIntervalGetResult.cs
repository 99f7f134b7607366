/*
 * Receives the reply to JobScheduleIntervalGet, with the fetched record wrapped in an attributes
 * element as job-schedule-interval-info items.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobScheduleIntervalGetResult")]
	public class JobScheduleIntervalGetResult: ApiResult
    {
        
        /// <summary>
        /// Null when the reply carries no attributes element.
        /// </summary>
        private Nested<JobScheduleIntervalInfo> attributes;
        
		[global::System.Xml.Serialization.XmlArrayItem("job-schedule-interval-info")]
		[global::System.Xml.Serialization.XmlArray("attributes")]
		[global::System.ComponentModel.Description("The attributes of the job-schedule-interval.")]
		public Nested<JobScheduleIntervalInfo> Attributes {
			get {
				return this.attributes;
			}
			set {
				this.attributes = value;
			}
		}
    }
}
