/*
 * Models one job-schedule interval: a name, a description, and four separate interval parts in
 * days, hours, minutes and seconds. The same class serves as a returned record, as a query or
 * desired-attributes template in the get and destroy requests, and as the key inside destroy-iter
 * entries. Each interval part is stored as raw text for XmlSerializer, with a nullable long view
 * that parses the text through Optional<long> on each read and formats it on each write. The four
 * parts are independent fields; nothing here combines them into one duration or checks their
 * ranges.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
	[global::System.Xml.Serialization.XmlRoot("job-schedule-interval-info")]
	public class JobScheduleIntervalInfo
    {
        
        /// <summary>
        /// Plain text; the class never derives it from the interval parts.
        /// </summary>
        private string jobScheduleDescription;
        
        /// <summary>
        /// Raw text for job-schedule-interval-days. Null omits the element, which also leaves this
        /// field out when the object is used as a query or desired-attributes template.
        /// </summary>
        private string jobScheduleIntervalDays;
        
        /// <summary>
        /// Raw text for job-schedule-interval-hours; null omits the element.
        /// </summary>
        private string jobScheduleIntervalHours;
        
        /// <summary>
        /// Raw text for job-schedule-interval-minutes; null omits the element.
        /// </summary>
        private string jobScheduleIntervalMinutes;
        
        /// <summary>
        /// Raw text for job-schedule-interval-seconds; null omits the element.
        /// </summary>
        private string jobScheduleIntervalSeconds;
        
        /// <summary>
        /// Plain string with no typed view; nothing here validates or trims it.
        /// </summary>
        private string jobScheduleName;
        
		[global::System.ComponentModel.Description("The description of the job schedule. Attributes: non-creatable, non-modifiable")]
		[global::System.Xml.Serialization.XmlElement("job-schedule-description")]
		public string JobScheduleDescription {
			get {
				return this.jobScheduleDescription;
			}
			set {
				this.jobScheduleDescription = value;
			}
		}
        
		[global::System.ComponentModel.Description("The number of days between jobs. Attributes: optional-for-create, modifiable")]
		[global::System.Xml.Serialization.XmlElement("job-schedule-interval-days")]
		public string JobScheduleIntervalDaysAsString {
			get {
				return this.jobScheduleIntervalDays;
			}
			set {
				this.jobScheduleIntervalDays = value;
			}
		}
        
		/// <summary>
		/// Example: JobScheduleIntervalDays = 1 and JobScheduleIntervalHours = 12 fill two separate
		/// elements, and the class never adds them into 36 hours. Leaving minutes and seconds null
		/// omits those elements.
		/// </summary>
		[global::System.ComponentModel.Description("The number of days between jobs. Attributes: optional-for-create, modifiable")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public long? JobScheduleIntervalDays 
        {
			get {
				return Optional<long>.FromString(JobScheduleIntervalDaysAsString);
			}
			set {
				JobScheduleIntervalDaysAsString = Optional<long>.ToString(value);
			}
		}
        
		/// <summary>
		/// Computed from JobScheduleIntervalDays, so each read parses the string again.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobScheduleIntervalDaysSpecified {get { return JobScheduleIntervalDays != null; }}
        
		[global::System.ComponentModel.Description("The number of hours between jobs. Attributes: optional-for-create, modifiable")]
		[global::System.Xml.Serialization.XmlElement("job-schedule-interval-hours")]
		public string JobScheduleIntervalHoursAsString {
			get {
				return this.jobScheduleIntervalHours;
			}
			set {
				this.jobScheduleIntervalHours = value;
			}
		}
        
		/// <summary>
		/// Parses JobScheduleIntervalHoursAsString on every read; assigning null clears it.
		/// </summary>
		[global::System.ComponentModel.Description("The number of hours between jobs. Attributes: optional-for-create, modifiable")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public long? JobScheduleIntervalHours 
        {
			get {
				return Optional<long>.FromString(JobScheduleIntervalHoursAsString);
			}
			set {
				JobScheduleIntervalHoursAsString = Optional<long>.ToString(value);
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobScheduleIntervalHoursSpecified {get { return JobScheduleIntervalHours != null; }}
        
		[global::System.ComponentModel.Description("The number of minutes between jobs. Attributes: optional-for-create, modifiable")]
		[global::System.Xml.Serialization.XmlElement("job-schedule-interval-minutes")]
		public string JobScheduleIntervalMinutesAsString {
			get {
				return this.jobScheduleIntervalMinutes;
			}
			set {
				this.jobScheduleIntervalMinutes = value;
			}
		}
        
		/// <summary>
		/// Parses JobScheduleIntervalMinutesAsString on every read; assigning null clears it.
		/// </summary>
		[global::System.ComponentModel.Description("The number of minutes between jobs. Attributes: optional-for-create, modifiable")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public long? JobScheduleIntervalMinutes 
        {
			get {
				return Optional<long>.FromString(JobScheduleIntervalMinutesAsString);
			}
			set {
				JobScheduleIntervalMinutesAsString = Optional<long>.ToString(value);
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobScheduleIntervalMinutesSpecified {get { return JobScheduleIntervalMinutes != null; }}
        
		[global::System.ComponentModel.Description("The number of seconds between jobs. Attributes: optional-for-create, modifiable")]
		[global::System.Xml.Serialization.XmlElement("job-schedule-interval-seconds")]
		public string JobScheduleIntervalSecondsAsString {
			get {
				return this.jobScheduleIntervalSeconds;
			}
			set {
				this.jobScheduleIntervalSeconds = value;
			}
		}
        
		/// <summary>
		/// Parses JobScheduleIntervalSecondsAsString on every read; assigning null clears it.
		/// </summary>
		[global::System.ComponentModel.Description("The number of seconds between jobs. Attributes: optional-for-create, modifiable")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public long? JobScheduleIntervalSeconds 
        {
			get {
				return Optional<long>.FromString(JobScheduleIntervalSecondsAsString);
			}
			set {
				JobScheduleIntervalSecondsAsString = Optional<long>.ToString(value);
			}
		}
        
		/// <summary>
		/// Computed from JobScheduleIntervalSeconds, so each read parses the string again.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobScheduleIntervalSecondsSpecified {get { return JobScheduleIntervalSeconds != null; }}
        
		[global::System.ComponentModel.Description(@"The name of the job schedule. Attributes: key, required-for-create,
                     non-modifiable")]
		[global::System.Xml.Serialization.XmlElement("job-schedule-name")]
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
