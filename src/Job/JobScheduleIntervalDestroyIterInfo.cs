/*
 * Models one entry of a destroy-iter reply's success or failure list: the key of the record
 * involved, plus an error code and message for a failed deletion. The error code follows the
 * string-backed pattern: raw text is serialized, and a nullable long is parsed from it on demand.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
	[global::System.Xml.Serialization.XmlRoot("job-schedule-interval-destroy-iter-info")]
	public class JobScheduleIntervalDestroyIterInfo
    {
        
        /// <summary>
        /// Raw error-code text. It is null for entries without an error element, which makes
        /// ErrorCode null and ErrorCodeSpecified false.
        /// </summary>
        private string errorCode;
        
        private string errorMessage;
        
        /// <summary>
        /// Key of the affected record, carried as a whole JobScheduleIntervalInfo, so any of its
        /// fields may be present and the rest stay null.
        /// </summary>
        private JobScheduleIntervalInfo jobScheduleIntervalKey;
        
		[global::System.ComponentModel.Description("Error code, if the deletion operation caused an error.")]
		[global::System.Xml.Serialization.XmlElement("error-code")]
		public string ErrorCodeAsString {
			get {
				return this.errorCode;
			}
			set {
				this.errorCode = value;
			}
		}
        
		[global::System.ComponentModel.Description("Error code, if the deletion operation caused an error.")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public long? ErrorCode 
        {
			get {
				return Optional<long>.FromString(ErrorCodeAsString);
			}
			set {
				ErrorCodeAsString = Optional<long>.ToString(value);
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {get { return ErrorCode != null; }}
        
		[global::System.ComponentModel.Description("Error description, if the operation caused an error.")]
		[global::System.Xml.Serialization.XmlElement("error-message")]
		public string ErrorMessage {
			get {
				return this.errorMessage;
			}
			set {
				this.errorMessage = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElement("job-schedule-interval-key")]
		[global::System.ComponentModel.Description("The keys for the job-schedule-interval object to which the deletion applies.")]
		public JobScheduleIntervalInfo JobScheduleIntervalKey {
			get {
				return this.jobScheduleIntervalKey;
			}
			set {
				this.jobScheduleIntervalKey = value;
			}
		}
    }
}
