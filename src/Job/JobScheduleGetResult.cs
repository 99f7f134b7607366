namespace ValriVik.Api.Cluster.Job
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Class JobScheduleGetResult.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobScheduleGetResult")]
	public class JobScheduleGetResult : ApiResult
	{
		
		/// <summary>
		/// Holds the one matching schedule, wrapped in the same element name used by the request.
		/// </summary>
		private Nested<JobScheduleInfo> attributes;
		
		/// <summary>
		/// <p>The attributes of the job-schedule.</p>
		/// <p>Attributes: optional-for-create, modifiable</p>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("job-schedule-info")]
		[Description("The attributes of the job-schedule.")]
		public Nested<JobScheduleInfo> Attributes
		{
			get
			{
				// Null when the reply has no attributes element, so check for null before reading
				// schedule fields.
				return this.attributes;
			}
			set
			{
				this.attributes = value;
			}
		}
	}
}
