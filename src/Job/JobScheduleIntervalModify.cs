/*
 * Builds the job-schedule-interval-modify request, which names one schedule and sets up to four
 * interval parts. Each part is held only as a string, and XmlSerializer reads and writes it
 * through the AsString property. The nullable long property of the same name parses that string on
 * every get and converts back on every set, so both views always share one backing field. The
 * Specified properties only report whether the parsed value is present. The generic base argument
 * ties this request to JobScheduleIntervalModifyResult as its reply type.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Job {
    ///<summary>
    ///<para>QAPI Name: job-schedule-interval-modify</para><para></para>
    ///</summary>
    [XmlRoot("job-schedule-interval-modify")]
    public class JobScheduleIntervalModify : IxraRix<JobScheduleIntervalModifyResult> {
        /// <summary>
        /// Fields start null, and XmlSerializer leaves out a string element whose value is null, so
        /// a part that is never set is not sent at all.
        /// </summary>
        private string jobScheduleIntervalDays = null;
        private string jobScheduleIntervalHours = null;
        private string jobScheduleIntervalMinutes = null;
        private string jobScheduleIntervalSeconds = null;
        private string jobScheduleName = null;

        [Description("The number of days between jobs.")]
        [XmlElement("job-schedule-interval-days")]
        public string JobScheduleIntervalDaysAsString {
            get { return jobScheduleIntervalDays; }
            set { jobScheduleIntervalDays = value; }
        }

        [Description("The number of days between jobs.")]
        [XmlIgnore]
        public System.Nullable<long> JobScheduleIntervalDays {
            // The value is parsed on each read rather than cached, so a value assigned through
            // JobScheduleIntervalDaysAsString shows up here at once.
            get { return Optional<long>.FromString(this.JobScheduleIntervalDaysAsString); }
            set { this.JobScheduleIntervalDaysAsString = Optional<long>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool JobScheduleIntervalDaysSpecified {
            // Derived from the typed getter, so it is true exactly when JobScheduleIntervalDays
            // has a value; it has no setter and stores nothing.
            get { return this.JobScheduleIntervalDays.HasValue; }
        }

        [Description("The number of hours between jobs.")]
        [XmlElement("job-schedule-interval-hours")]
        public string JobScheduleIntervalHoursAsString {
            get { return jobScheduleIntervalHours; }
            set { jobScheduleIntervalHours = value; }
        }

        [XmlIgnore]
        [Description("The number of hours between jobs.")]
        public System.Nullable<long> JobScheduleIntervalHours {
            // Hours follow the same string-backed pattern as days, so a change through either
            // hours property is seen at once through the other.
            get { return Optional<long>.FromString(this.JobScheduleIntervalHoursAsString); }
            set { this.JobScheduleIntervalHoursAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobScheduleIntervalHoursSpecified {
            get { return this.JobScheduleIntervalHours.HasValue; }
        }

        [XmlElement("job-schedule-interval-minutes")]
        [Description("The number of minutes between jobs.")]
        public string JobScheduleIntervalMinutesAsString {
            get { return jobScheduleIntervalMinutes; }
            set { jobScheduleIntervalMinutes = value; }
        }

        [Description("The number of minutes between jobs.")]
        [XmlIgnore]
        public System.Nullable<long> JobScheduleIntervalMinutes {
            get { return Optional<long>.FromString(this.JobScheduleIntervalMinutesAsString); }
            set { this.JobScheduleIntervalMinutesAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobScheduleIntervalMinutesSpecified {
            get { return this.JobScheduleIntervalMinutes.HasValue; }
        }

        [XmlElement("job-schedule-interval-seconds")]
        [Description("The number of seconds between jobs.")]
        public string JobScheduleIntervalSecondsAsString {
            get { return jobScheduleIntervalSeconds; }
            set { jobScheduleIntervalSeconds = value; }
        }

        [XmlIgnore]
        [Description("The number of seconds between jobs.")]
        public System.Nullable<long> JobScheduleIntervalSeconds {
            get { return Optional<long>.FromString(this.JobScheduleIntervalSecondsAsString); }
            set { this.JobScheduleIntervalSecondsAsString = Optional<long>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool JobScheduleIntervalSecondsSpecified {
            get { return this.JobScheduleIntervalSeconds.HasValue; }
        }

        /// <summary>
        /// A plain string with no typed view, sent as job-schedule-name whenever it is not null.
        /// </summary>
        [XmlElement("job-schedule-name")]
        [Description("The name of the job schedule.")]
        public string JobScheduleName {
            get { return jobScheduleName; }
            set { jobScheduleName = value; }
        }

    }
}
