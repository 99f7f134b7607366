namespace ValriVik.Api.Cluster.Job
{
    using System.Xml.Serialization;

    /// <summary>
    /// The same type is used for both the success and the failure entries; the error fields stay
    /// null for jobs that succeeded.
    /// </summary>
    [XmlRoot("job-resume-iter-info")]
    public class JobResumeIterInfo 
    {
        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [XmlElement("error-code")]
        [System.ComponentModel.DescriptionAttribute("Error code, if the operation caused an error.")]
        public string ErrorCodeAsString
        {
            get
            {
                return this.errorCode;
            }
            set
            {
                this.errorCode = value;
            }
        }   
        
        /// <summary>
        /// Null for jobs that succeeded, so ErrorCodeSpecified is the test for whether a job
        /// failed.
        /// </summary>
        private string errorCode;
        
        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute("Error code, if the operation caused an error.")]
        public long? ErrorCode
        {
            get
            {
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set
            {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>Whether the "ErrorCode" property was set</summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get
            {
                return this.ErrorCode.HasValue;
            }
        }   
        
        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [XmlElement("error-message")]
        [System.ComponentModel.DescriptionAttribute("Error description, if the operation caused an error.")]
        public string ErrorMessage
        {
            get
            {
                return this.errorMessage;
            }
            set
            {
                this.errorMessage = value;
            }
        }   
        
        private string errorMessage; 
        
        /// <summary>
        /// The keys for the job object to which the operation applies.
        /// </summary>
        [XmlElement("job-key")]
        [System.ComponentModel.DescriptionAttribute("The keys for the job object to which the operation applies.")]
        public JobInfo JobKey
        {
            get
            {
                return this.jobKey;
            }
            set
            {
                this.jobKey = value;
            }
        }   
        
        /// <summary>
        /// Only the key fields of this JobInfo are filled in; the other attributes are not returned
        /// here.
        /// </summary>
        private JobInfo jobKey;
    }
}
