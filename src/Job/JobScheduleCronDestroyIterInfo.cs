/*
 * Describes the outcome for one cron schedule in a destroy-iter reply;
 * JobScheduleCronDestroyIterResult lists these entries in its success-list and failure-list
 * arrays. Each entry pairs the affected schedule's keys with an optional error code and message.
 * The error code follows the same pattern as the other numeric fields here: the text is
 * serialized, and a nullable long view converts it through Optional<long> on each access.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Job {
    [global::System.Xml.Serialization.XmlRootAttribute("job-schedule-cron-destroy-iter-info")]
    public class JobScheduleCronDestroyIterInfo {
        private string errorCode;
        private string errorMessage;
        /// <summary>
        /// Typed as the full JobScheduleCronInfo object even though it carries the keys of the
        /// affected schedule.
        /// </summary>
        private JobScheduleCronInfo jobScheduleCronKey;
        
        /// <summary>Error code, if the deletion operation caused an error.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Error code, if the deletion operation caused an error.")]
        [global::System.Xml.Serialization.XmlElementAttribute("error-code")]
        public string ErrorCodeAsString {
            get {
                return this.errorCode;
            }
            set {
                this.errorCode = value;
            }
        }
        
        /// <summary>Error code, if the deletion operation caused an error.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Error code, if the deletion operation caused an error.")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> ErrorCode {
            // Converts on every read; ErrorCodeSpecified calls this getter, so it repeats the
            // conversion.
            get {
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Kept out of the XML and hidden from the editor; it reports only whether ErrorCode yields
        /// a number.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get {
                return this.ErrorCode.HasValue;
            }
        }
        
        /// <summary>Error description, if the operation caused an error.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Error description, if the operation caused an error.")]
        [global::System.Xml.Serialization.XmlElementAttribute("error-message")]
        public string ErrorMessage {
            get {
                return this.errorMessage;
            }
            set {
                this.errorMessage = value;
            }
        }
        
        /// <summary>The keys for the job-schedule-cron object to which the deletion applies.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The keys for the job-schedule-cron object to which the deletion applies.")]
        [global::System.Xml.Serialization.XmlElementAttribute("job-schedule-cron-key")]
        public JobScheduleCronInfo JobScheduleCronKey {
            get {
                return this.jobScheduleCronKey;
            }
            set {
                this.jobScheduleCronKey = value;
            }
        }
    }
}
