namespace ValriVik.Api.Cluster.Job
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.ComponentModel;

	/// <summary>
	/// <p>Destroy an interval schedule.</p>
	/// <p>Use this api to destroy an existing interval based schedule.</p>
	/// </summary>
	[XmlRoot("job-schedule-interval-destroy")]
	public class JobScheduleIntervalDestroy : IxraRix<JobScheduleIntervalDestroyResult>
	{
		
		/// <summary>
		/// Identifies the interval schedule to remove. It is the only input this request sends.
		/// </summary>
		private string jobScheduleName;
		
		/// <summary>
		/// <p>The name of the job schedule.</p>
		/// </summary>
		[XmlElement("job-schedule-name")]
		[Description("The name of the job schedule.")]
		public string JobScheduleName
		{
			get
			{
				return this.jobScheduleName;
			}
			set
			{
				this.jobScheduleName = value;
			}
		}
	}
}
