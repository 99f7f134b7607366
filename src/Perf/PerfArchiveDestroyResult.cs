using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
    /// <summary>
    /// Destroys a performance archive.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Perf.PerfArchiveDestroyResult")]
    public class PerfArchiveDestroyResult : ApiResult
    {
        
        /// <summary>
        /// Kept as text so an absent code stays null rather than reading as zero.
        /// </summary>
        private string resultErrorCodeField;
        
        private string resultErrorMessageField;
        
        /// <summary>
        /// Present only when the deletion ran as a job; parsed as decimal, not long.
        /// </summary>
        private string resultJobidField;

        /// <summary>
        /// Free text; "in_progress" means the outcome must be checked later through the job id.
        /// </summary>
        private string resultStatusField;


        /// <summary>
        /// Error code, if the deletion operation caused an error.
        /// </summary>
        [XmlElement("result-error-code")]
        [Description("Error code, if the deletion operation caused an error.")]
        public string ResultErrorCodeAsString
        {
            get { return this.resultErrorCodeField; }
            set { this.resultErrorCodeField = value; }
        }

        /// <summary>
        /// Error code, if the deletion operation caused an error.
        /// </summary>
        [XmlIgnore]
        [Description("Error code, if the deletion operation caused an error.")]
        public long? ResultErrorCode
        {
            // Null when the operation reported no error code.
            get { return Optional<long>.FromString(this.ResultErrorCodeAsString); }
            set { this.ResultErrorCodeAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        /// Keeps the error code out of the XML when none is set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified
        {
            get { return (this.ResultErrorCode != null);  }
        }

        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [XmlElement("result-error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage
        {
            get { return this.resultErrorMessageField; }
            set { this.resultErrorMessageField = value; }
        }

        /// <summary>
        /// Job Id, if this operation was performed via a job.
        /// </summary>
        [XmlElement("result-jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString
        {
            get { return this.resultJobidField; }
            set { this.resultJobidField = value; }
        }

        /// <summary>
        /// Job Id, if this operation was performed via a job.
        /// </summary>
        [XmlIgnore]
        [Description("Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid
        {
            // Null when the operation was not run as a job.
            get { return Optional<decimal>.FromString(this.ResultJobidAsString); }
            set { this.ResultJobidAsString = Optional<decimal>.ToString(value); }
        }
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified
        {
            get { return (this.ResultJobid != null);  }
        }

        /// <summary>
        /// The operation status. Possible values: "succeeded", "in_progress", "failed".
        /// </summary>
        [XmlElement("result-status")]
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
        public string ResultStatus
        {
            get { return this.resultStatusField; }
            set { this.resultStatusField = value; }
        }
    }
}
