namespace ValriVik.Api.Cluster.Job
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.ComponentModel;

	/// <summary>
	/// <p>Modify a cron schedule.</p>
	/// <p>Use this api to modify a cron job schedule. All supplied parameters that can be updated will be updated in the cron schedule.</p>
	/// </summary>
	[XmlRoot("job-schedule-cron-modify")]
	public class JobScheduleCronModify : IxraRix<JobScheduleCronModifyResult>
	{
		
		/// <summary>
		/// Only fields that are set are sent. Per the type summary, each supplied updatable value
		/// replaces the stored one.
		/// </summary>
		private CronDayOfMonth[] jobScheduleCronDay;
		
		private CronDayOfWeek[] jobScheduleCronDayOfWeek;
		
		private CronHour[] jobScheduleCronHour;
		
		private CronMinute[] jobScheduleCronMinute;
		
		private CronMonth[] jobScheduleCronMonth;
		
		/// <summary>
		/// Selects which schedule is modified. It cannot itself be changed, being the
		/// non-modifiable key.
		/// </summary>
		private string jobScheduleName;
		
		/// <summary>
		/// <p>The day(s) of the month when the job should be run.</p>
		/// </summary>
		[XmlArray("job-schedule-cron-day")]
		[XmlArrayItem("cron-day-of-month")]
		[Description("The day(s) of the month when the job should be run.")]
		public CronDayOfMonth[] JobScheduleCronDay
		{
			// Leaving this null keeps the current day-of-month setting, because no element is
			// sent.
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
		/// <p>The day(s) in the week when the job should be run.</p>
		/// </summary>
		[XmlArray("job-schedule-cron-day-of-week")]
		[XmlArrayItem("cron-day-of-week")]
		[Description("The day(s) in the week when the job should be run.")]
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
		/// <p>The hour(s) of the day when the job should be run.</p>
		/// </summary>
		[XmlArray("job-schedule-cron-hour")]
		[XmlArrayItem("cron-hour")]
		[Description("The hour(s) of the day when the job should be run.")]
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
		/// <p>The minute(s) of each hour when the job should be run.</p>
		/// </summary>
		[XmlArray("job-schedule-cron-minute")]
		[XmlArrayItem("cron-minute")]
		[Description("The minute(s) of each hour when the job should be run.")]
		public CronMinute[] JobScheduleCronMinute
		{
			// An empty array still emits an element. Use null to leave the minutes unchanged.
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
		/// <p>The month(s) when the job should be run.</p>
		/// </summary>
		[XmlArray("job-schedule-cron-month")]
		[XmlArrayItem("cron-month")]
		[Description("The month(s) when the job should be run.")]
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
				// Must name an existing cron schedule for the modify to have a target.
				this.jobScheduleName = value;
			}
		}
	}
}
