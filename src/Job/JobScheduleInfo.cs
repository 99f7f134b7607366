namespace ValriVik.Api.Cluster.Job
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.ComponentModel;

    /// <summary>
    /// <p>Job schedule information.</p>
    /// </summary>
    [XmlRoot("job-schedule-info")]
    public class JobScheduleInfo
    {
		
		/// <summary>
		/// Filled in by the system; it cannot be set on create or modify.
		/// </summary>
		private string jobScheduleDescription;
		
		/// <summary>
		/// Unique key of the schedule, shared with the cron and interval requests.
		/// </summary>
		private string jobScheduleName;
		
		/// <summary>
		/// A value type, so it always has some value even when the element is absent. Do not read
		/// absence as a real type.
		/// </summary>
		private ScheduleType jobScheduleType;
		
		/// <summary>
		/// <p>The description of the job schedule. Attributes: non-creatable, non-modifiable</p>
		/// </summary>
		[XmlElement("job-schedule-description")]
		[Description("The description of the job schedule. Attributes: non-creatable, non-modifiable")]
		public string JobScheduleDescription
		{
			get
			{
				return this.jobScheduleDescription;
			}
			set
			{
				this.jobScheduleDescription = value;
			}
		}
		
		/// <summary>
		/// <p>The name of the job schedule. Attributes: key, required-for-create, non-modifiable</p>
		/// </summary>
		[XmlElement("job-schedule-name")]
		[Description("The name of the job schedule. Attributes: key, required-for-create,\r\n" +
			"                     non-modifiable")]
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
		
		/// <summary>
		/// <p>The type of job schedule. Attributes: non-creatable, non-modifiable Possible values: <ul> <li> "cron" , <li> "interval" , <li> "builtin" , <li> "unknown" </ul></p>
		/// </summary>
		[XmlElement("job-schedule-type")]
		[Description("The type of job schedule. Attributes: non-creatable, non-modifiable Possible\r\n" +
			"                     values: <ul> <li> \"cron\" , <li> \"interval\" , <li> \"builtin\" , <li>\r\n" +
			"                     \"unknown\" </ul>")]
		public ScheduleType JobScheduleType
		{
			get
			{
				return this.jobScheduleType;
			}
			set
			{
				this.jobScheduleType = value;
			}
		}
	}
}
