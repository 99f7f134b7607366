namespace ValriVik.Api.Cluster.Job
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.ComponentModel;

    /// <summary>
    /// <p>Cron job schedule information.</p>
    /// </summary>
    [XmlRoot("job-schedule-cron-info")]
    public class JobScheduleCronInfo
    {
		
		/// <summary>
		/// Each cron field is an array, so one schedule can name several values. For example,
		/// minutes 0 and 30 mean twice an hour.
		/// </summary>
		private CronDayOfMonth[] jobScheduleCronDay;
		
		private CronDayOfWeek[] jobScheduleCronDayOfWeek;
		
		private CronHour[] jobScheduleCronHour;
		
		/// <summary>
		/// Minute is the only cron field marked required-for-create. The others can be left null.
		/// </summary>
		private CronMinute[] jobScheduleCronMinute;
		
		private CronMonth[] jobScheduleCronMonth;
		
		/// <summary>
		/// Description is non-creatable and non-modifiable, so it is only meaningful in replies.
		/// </summary>
		private string jobScheduleDescription;
		
		/// <summary>
		/// Name is the key. It identifies the schedule in queries and in modify requests and cannot
		/// be changed afterwards.
		/// </summary>
		private string jobScheduleName;
		
		/// <summary>
		/// <p>The day(s) of the month when the job should be run. Attributes: optional-for-create, modifiable</p>
		/// </summary>
		[XmlArray("job-schedule-cron-day")]
		[XmlArrayItem("cron-day-of-month")]
		[Description("The day(s) of the month when the job should be run. Attributes:\r\n" +
			"                     optional-for-create, modifiable")]
		public CronDayOfMonth[] JobScheduleCronDay
		{
			// A null array leaves the whole job-schedule-cron-day element out. An empty array
			// writes an empty element instead.
			get
			{
				return this.jobScheduleCronDay;
			}
			set
			{
				this.jobScheduleCronDay = value;
			}
		}
		
		/// <summary>
		/// <p>The day(s) in the week when the job should be run. Attributes: optional-for-create, modifiable</p>
		/// </summary>
		[XmlArray("job-schedule-cron-day-of-week")]
		[XmlArrayItem("cron-day-of-week")]
		[Description("The day(s) in the week when the job should be run. Attributes:\r\n" +
			"                     optional-for-create, modifiable")]
		public CronDayOfWeek[] JobScheduleCronDayOfWeek
		{
			get
			{
				return this.jobScheduleCronDayOfWeek;
			}
			set
			{
				this.jobScheduleCronDayOfWeek = value;
			}
		}
		
		/// <summary>
		/// <p>The hour(s) of the day when the job should be run. Attributes: optional-for-create, modifiable</p>
		/// </summary>
		[XmlArray("job-schedule-cron-hour")]
		[XmlArrayItem("cron-hour")]
		[Description("The hour(s) of the day when the job should be run. Attributes:\r\n" +
			"                     optional-for-create, modifiable")]
		public CronHour[] JobScheduleCronHour
		{
			get
			{
				return this.jobScheduleCronHour;
			}
			set
			{
				this.jobScheduleCronHour = value;
			}
		}
		
		/// <summary>
		/// <p>The minute(s) of each hour when the job should be run. Attributes: required-for-create, modifiable</p>
		/// </summary>
		[XmlArray("job-schedule-cron-minute")]
		[XmlArrayItem("cron-minute")]
		[Description("The minute(s) of each hour when the job should be run. Attributes:\r\n" +
			"                     required-for-create, modifiable")]
		public CronMinute[] JobScheduleCronMinute
		{
			// In a query, setting this restricts matches to schedules with these minutes. In a
			// create, it must be present.
			get
			{
				return this.jobScheduleCronMinute;
			}
			set
			{
				this.jobScheduleCronMinute = value;
			}
		}
		
		/// <summary>
		/// <p>The month(s) when the job should be run. Attributes: optional-for-create, modifiable</p>
		/// </summary>
		[XmlArray("job-schedule-cron-month")]
		[XmlArrayItem("cron-month")]
		[Description("The month(s) when the job should be run. Attributes: optional-for-create,\r\n" +
			"                     modifiable")]
		public CronMonth[] JobScheduleCronMonth
		{
			get
			{
				return this.jobScheduleCronMonth;
			}
			set
			{
				this.jobScheduleCronMonth = value;
			}
		}
		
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
			// When used inside a query, setting only this field selects a schedule by its key.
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
