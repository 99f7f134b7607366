/*
 * Builds the request that creates a cron-style job schedule. It carries a schedule name, five
 * optional lists of minutes, hours, days of month, days of week and months, and a flag that asks
 * for the created record back. Deriving from IxraRix<JobScheduleCronCreateResult> ties the request
 * to the result type that holds the reply. Each list is written as a wrapper element with one
 * child per entry, and the return flag is stored as text and exposed as a nullable bool through
 * Optional<bool>. The properties keep no rules among themselves, so any mix of lists, including
 * none, can be set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Job {
    [global::System.Xml.Serialization.XmlRootAttribute("job-schedule-cron-create")]
    public class JobScheduleCronCreate : IxraRix<JobScheduleCronCreateResult> {
        /// <summary>
        /// Each cron array starts null. A null array leaves its whole wrapper element out of the
        /// XML, while an empty array still writes an empty wrapper.
        /// </summary>
        private CronDayOfMonth[] jobScheduleCronDay;
        private CronDayOfWeek[] jobScheduleCronDayOfWeek;
        private CronHour[] jobScheduleCronHour;
        private CronMinute[] jobScheduleCronMinute;
        private CronMonth[] jobScheduleCronMonth;
        /// <summary>
        /// Name of the schedule to create, stored without checks; if it is null, the
        /// job-schedule-name element is omitted.
        /// </summary>
        private string jobScheduleName;
        private string returnRecord;
        
        /// <summary>The day(s) of the month when the job should be run.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The day(s) of the month when the job should be run.")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cron-day-of-month")]
        [global::System.Xml.Serialization.XmlArrayAttribute("job-schedule-cron-day")]
        public CronDayOfMonth[] JobScheduleCronDay {
            // Returns the same array instance that was assigned, so changes made to its entries
            // after assignment show up when the request is serialized.
            get {
                return this.jobScheduleCronDay;
            }
            set {
                this.jobScheduleCronDay = value;
            }
        }
        
        /// <summary>The day(s) in the week when the job should be run.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The day(s) in the week when the job should be run.")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cron-day-of-week")]
        [global::System.Xml.Serialization.XmlArrayAttribute("job-schedule-cron-day-of-week")]
        public CronDayOfWeek[] JobScheduleCronDayOfWeek {
            get {
                return this.jobScheduleCronDayOfWeek;
            }
            set {
                this.jobScheduleCronDayOfWeek = value;
            }
        }
        
        /// <summary>The hour(s) of the day when the job should be run.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The hour(s) of the day when the job should be run.")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cron-hour")]
        [global::System.Xml.Serialization.XmlArrayAttribute("job-schedule-cron-hour")]
        public CronHour[] JobScheduleCronHour {
            // Example: an array of two CronHour entries serializes as one job-schedule-cron-hour
            // element holding two cron-hour children, in array order.
            get {
                return this.jobScheduleCronHour;
            }
            set {
                this.jobScheduleCronHour = value;
            }
        }
        
        /// <summary>The minute(s) of each hour when the job should be run.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The minute(s) of each hour when the job should be run.")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cron-minute")]
        [global::System.Xml.Serialization.XmlArrayAttribute("job-schedule-cron-minute")]
        public CronMinute[] JobScheduleCronMinute {
            get {
                return this.jobScheduleCronMinute;
            }
            set {
                this.jobScheduleCronMinute = value;
            }
        }
        
        /// <summary>The month(s) when the job should be run.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The month(s) when the job should be run.")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cron-month")]
        [global::System.Xml.Serialization.XmlArrayAttribute("job-schedule-cron-month")]
        public CronMonth[] JobScheduleCronMonth {
            get {
                return this.jobScheduleCronMonth;
            }
            set {
                this.jobScheduleCronMonth = value;
            }
        }
        
        /// <summary>The name of the job schedule.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The name of the job schedule.")]
        [global::System.Xml.Serialization.XmlElementAttribute("job-schedule-name")]
        public string JobScheduleName {
            get {
                return this.jobScheduleName;
            }
            set {
                this.jobScheduleName = value;
            }
        }
        
        /// <summary>If set to true, returns the job-schedule-cron on successful creation. Default:
        ///                     false</summary>
        [global::System.ComponentModel.DescriptionAttribute("If set to true, returns the job-schedule-cron on successful creation. Default:\r\n   " +
            "                  false")]
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public string ReturnRecordAsString {
            // The serialized form of the flag. Text set here is stored unchecked, and ReturnRecord
            // reads it back through Optional<bool>.FromString.
            get {
                return this.returnRecord;
            }
            set {
                this.returnRecord = value;
            }
        }
        
        /// <summary>
        /// Typed view over ReturnRecordAsString with no storage of its own. Setting it replaces the
        /// text, and it is kept out of the XML so the flag is written only once.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("If set to true, returns the job-schedule-cron on successful creation. Default:\r\n   " +
            "                  false")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when ReturnRecord yields a value, and recomputed by converting the text on
        /// every read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                return this.ReturnRecord.HasValue;
            }
        }
    }
}
