namespace ValriVik.Api.Cluster.Job
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.ComponentModel;

	/// <summary>
	/// <p>Create an interval schedule.</p>
	/// <p>Use this api to create an interval job schedule. 'job-schedule-name' is a required parameter.</p>
	/// </summary>
	[XmlRoot("job-schedule-interval-create")]
	public class JobScheduleIntervalCreate : IxraRix<JobScheduleIntervalCreateResult>
	{
		
		/// <summary>
		/// All four interval parts are held as text so that an unset part is not sent. This keeps
		/// "not given" distinct from 0.
		/// </summary>
		private string jobScheduleIntervalDays;
		
		private string jobScheduleIntervalHours;
		
		private string jobScheduleIntervalMinutes;
		
		/// <summary>
		/// The parts add up to one period. For example, hours 1 plus minutes 30 gives a job every
		/// 90 minutes.
		/// </summary>
		private string jobScheduleIntervalSeconds;
		
		/// <summary>
		/// The only required parameter. The interval parts may each be left unset.
		/// </summary>
		private string jobScheduleName;
		
		/// <summary>
		/// Stored as text so that leaving it unset sends nothing. The system then applies its
		/// default of false.
		/// </summary>
		private string returnRecord;
		
		/// <summary>
		/// <p>The number of days between jobs.</p>
		/// </summary>
		[XmlElement("job-schedule-interval-days")]
		[Description("The number of days between jobs.")]
		public string JobScheduleIntervalDaysAsString
		{
			get
			{
				return this.jobScheduleIntervalDays;
			}
			set
			{
				this.jobScheduleIntervalDays = value;
			}
		}
		
		/// <summary>
		/// <p>The number of days between jobs.</p>
		/// </summary>
		[XmlIgnore()]
		[Description("The number of days between jobs.")]
		public long? JobScheduleIntervalDays
		{
			get
			{
				// The typed view is derived from the serialized string on every read and is never
				// cached.
				return Optional<long>.FromString(this.JobScheduleIntervalDaysAsString);
			}
			set
			{
				// Assigning here replaces the serialized text. This is the path to use for numeric
				// input.
				this.JobScheduleIntervalDaysAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// <p>Used for serialization and query property check; If true, serialize the JobScheduleIntervalDays element</p>
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool JobScheduleIntervalDaysSpecified
		{
			get
			{
				// Reflects whether days currently has a value. It is read-only, so it cannot
				// disagree with the stored text.
				return this.JobScheduleIntervalDays.HasValue;
			}
		}
		
		/// <summary>
		/// <p>The number of hours between jobs.</p>
		/// </summary>
		[XmlElement("job-schedule-interval-hours")]
		[Description("The number of hours between jobs.")]
		public string JobScheduleIntervalHoursAsString
		{
			get
			{
				return this.jobScheduleIntervalHours;
			}
			set
			{
				this.jobScheduleIntervalHours = value;
			}
		}
		
		/// <summary>
		/// <p>The number of hours between jobs.</p>
		/// </summary>
		[XmlIgnore()]
		[Description("The number of hours between jobs.")]
		public long? JobScheduleIntervalHours
		{
			get
			{
				// Derived from the hours text on each read.
				return Optional<long>.FromString(this.JobScheduleIntervalHoursAsString);
			}
			set
			{
				this.JobScheduleIntervalHoursAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// <p>Used for serialization and query property check; If true, serialize the JobScheduleIntervalHours element</p>
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool JobScheduleIntervalHoursSpecified
		{
			get
			{
				return this.JobScheduleIntervalHours.HasValue;
			}
		}
		
		/// <summary>
		/// <p>The number of minutes between jobs.</p>
		/// </summary>
		[XmlElement("job-schedule-interval-minutes")]
		[Description("The number of minutes between jobs.")]
		public string JobScheduleIntervalMinutesAsString
		{
			get
			{
				return this.jobScheduleIntervalMinutes;
			}
			set
			{
				this.jobScheduleIntervalMinutes = value;
			}
		}
		
		/// <summary>
		/// <p>The number of minutes between jobs.</p>
		/// </summary>
		[XmlIgnore()]
		[Description("The number of minutes between jobs.")]
		public long? JobScheduleIntervalMinutes
		{
			get
			{
				// Derived from the minutes text on each read.
				return Optional<long>.FromString(this.JobScheduleIntervalMinutesAsString);
			}
			set
			{
				this.JobScheduleIntervalMinutesAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// <p>Used for serialization and query property check; If true, serialize the JobScheduleIntervalMinutes element</p>
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool JobScheduleIntervalMinutesSpecified
		{
			get
			{
				return this.JobScheduleIntervalMinutes.HasValue;
			}
		}
		
		/// <summary>
		/// <p>The number of seconds between jobs.</p>
		/// </summary>
		[XmlElement("job-schedule-interval-seconds")]
		[Description("The number of seconds between jobs.")]
		public string JobScheduleIntervalSecondsAsString
		{
			get
			{
				return this.jobScheduleIntervalSeconds;
			}
			set
			{
				this.jobScheduleIntervalSeconds = value;
			}
		}
		
		/// <summary>
		/// <p>The number of seconds between jobs.</p>
		/// </summary>
		[XmlIgnore()]
		[Description("The number of seconds between jobs.")]
		public long? JobScheduleIntervalSeconds
		{
			get
			{
				// Derived from the seconds text on each read.
				return Optional<long>.FromString(this.JobScheduleIntervalSecondsAsString);
			}
			set
			{
				this.JobScheduleIntervalSecondsAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// <p>Used for serialization and query property check; If true, serialize the JobScheduleIntervalSeconds element</p>
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool JobScheduleIntervalSecondsSpecified
		{
			get
			{
				return this.JobScheduleIntervalSeconds.HasValue;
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
				// Must not collide with an existing schedule name, since the name is the key.
				this.jobScheduleName = value;
			}
		}
		
		/// <summary>
		/// <p>If set to true, returns the job-schedule-interval on successful creation. Default: false</p>
		/// <p>Attributes: modifiable</p>
		/// </summary>
		[XmlElement("return-record")]
		[Description("If set to true, returns the job-schedule-interval on successful creation.\r\n" +
			"                     Default: false")]
		public string ReturnRecordAsString
		{
			get
			{
				return this.returnRecord;
			}
			set
			{
				this.returnRecord = value;
			}
		}
		
		/// <summary>
		/// <p>If set to true, returns the job-schedule-interval on successful creation. Default: false</p>
		/// <p>Attributes: modifiable</p>
		/// </summary>
		[XmlIgnore()]
		[Description("If set to true, returns the job-schedule-interval on successful creation.\r\n" +
			"                     Default: false")]
		public bool? ReturnRecord
		{
			get
			{
				// A bool view over the text. Unset stays distinct from false, so the server
				// default applies.
				return Optional<bool>.FromString(this.ReturnRecordAsString);
			}
			set
			{
				this.ReturnRecordAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// <p>Used for serialization and query property check; If true, serialize the ReturnRecord element</p>
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnRecordSpecified
		{
			get
			{
				// True only when ReturnRecord has a value, whether that value is true or false.
				return this.ReturnRecord.HasValue;
			}
		}
	}
}
