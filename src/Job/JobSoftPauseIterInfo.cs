/*
 * Holds one per-job outcome from a soft-pause-iter call: the job's keys plus, when the operation
 * failed, a numeric error code and a message.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job {
    [XmlRoot("job-soft-pause-iter-info")]
    public class JobSoftPauseIterInfo {
        private string errorCode = null;
        private string errorMessage = null;
        /// <summary>
        /// Key of the job this entry refers to, reusing JobInfo; it starts null and stays null if
        /// the job-key element is absent.
        /// </summary>
        private JobInfo jobKey = null;

        [Description("Error code, if the operation caused an error.")]
        [XmlElement("error-code")]
        public string ErrorCodeAsString {
            get { return errorCode; }
            set { errorCode = value; }
        }

        [Description("Error code, if the operation caused an error.")]
        [XmlIgnore]
        public System.Nullable<long> ErrorCode {
            // The error code is kept as a string and parsed on demand; ErrorCodeSpecified is true
            // only when this yields a value, which lets a caller tell entries that carry a code
            // from those that do not.
            get { return Optional<long>.FromString(this.ErrorCodeAsString); }
            set { this.ErrorCodeAsString = Optional<long>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ErrorCodeSpecified {
            get { return this.ErrorCode.HasValue; }
        }

        [Description("Error description, if the operation caused an error.")]
        [XmlElement("error-message")]
        public string ErrorMessage {
            get { return errorMessage; }
            set { errorMessage = value; }
        }

        [XmlElement("job-key")]
        [Description("The keys for the job object to which the operation applies.")]
        public JobInfo JobKey {
            get { return jobKey; }
            set { jobKey = value; }
        }

    }
}
