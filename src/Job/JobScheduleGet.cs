namespace ValriVik.Api.Cluster.Job
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.ComponentModel;

	/// <summary>
	/// <p>Returns information about a job schedule.</p>
	/// </summary>
	[XmlRoot("job-schedule-get")]
	public class JobScheduleGet : IxraRix<JobScheduleGetResult>
	{
		
		/// <summary>
		/// The element name is job-schedule-info, the general type. Only common schedule fields can
		/// be selected here, not cron or interval details.
		/// </summary>
		private Nested<JobScheduleInfo> desiredAttributes;
		
		/// <summary>
		/// The key of the single schedule to fetch. This call does not page, unlike the iter
		/// variant.
		/// </summary>
		private string jobScheduleName;
		
		/// <summary>
		/// <p>Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.</p>
		/// <p>Attributes: optional-for-create, modifiable</p>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("job-schedule-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
			"                     for which information is available will be returned. If present, only the\r\n" +
			"                     desired attributes for which information is available will be returned.")]
		public Nested<JobScheduleInfo> DesiredAttributes
		{
			get
			{
				return this.desiredAttributes;
			}
			set
			{
				this.desiredAttributes = value;
			}
		}
		
		/// <summary>
		/// <p>The name of the job schedule.</p>
		/// </summary>
		[XmlElement("job-schedule-name")]
		[Description("The name of the job schedule.")]
		public string JobScheduleName
		{
			get
			{
				// Returned as stored. A null name leaves the element out of the request.
				return this.jobScheduleName;
			}
			set
			{
				this.jobScheduleName = value;
			}
		}
	}

}
