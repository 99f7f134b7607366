namespace ValriVik.Api.Cluster.Job
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Class JobScheduleIntervalCreateResult.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobScheduleIntervalCreateResult")]
	public class JobScheduleIntervalCreateResult : ApiResult
	{
		
		/// <summary>
		/// Holds the keys of the new schedule, or the full object when ReturnRecord was true. Check
		/// for null before use.
		/// </summary>
		private Nested<JobScheduleIntervalInfo> result;
		
		/// <summary>
		/// <p>The job-schedule-interval created (keys or the entire object if requested)</p>
		/// <p>Attributes: modifiable</p>
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("job-schedule-interval-info")]
		[Description("The job-schedule-interval created (keys or the entire object if requested)")]
		public Nested<JobScheduleIntervalInfo> Result
		{
			get
			{
				return this.result;
			}
			set
			{
				this.result = value;
			}
		}
	}
}
