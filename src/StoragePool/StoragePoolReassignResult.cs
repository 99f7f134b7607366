namespace ValriVik.Api.Cluster.StoragePool
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// The XML namespace here is the type's own full name, which keeps this "results" root apart
    /// from the other result types that share the element name. Reassignment may run as a job, so a
    /// caller should check ResultStatus and ResultJobid rather than assume it completed at once.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StoragePool.StoragePoolReassignResult")]
    public class StoragePoolReassignResult : ApiResult
    {
        ///<summary>
        /// Specifies the type for property ResultErrorCode.<br/>
        /// Error code, if the operation caused an error.</summary>
        [XmlElement("result-error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString { get; set; }

        ///<summary>
        /// Error code, if the operation caused an error.</summary>
        [XmlIgnore]
        [Description("Error code, if the operation caused an error.")]
        public System.Nullable<long> ResultErrorCode
        {
            // An error code is present only when the operation failed. A null value means no code
            // was reported, not code zero.
            get => Optional<long>.FromString(this.ResultErrorCodeAsString);
            set => this.ResultErrorCodeAsString = Optional<long>.ToString(value);
        }

        /// <summary>
        /// Keeps result-error-code out of serialized output when no code is held.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified => this.ResultErrorCode != null;

        ///<summary>
        /// Error description, if the operation caused an error.</summary>
        [XmlElement("result-error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage { get; set; }

        ///<summary>
        /// Specifies the type for property ResultJobid.<br/>
        /// Job Id, if this operation was performed via a job.</summary>
        [XmlElement("result-jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString { get; set; }

        ///<summary>
        /// Job Id, if this operation was performed via a job.</summary>
        [XmlIgnore]
        [Description("Job Id, if this operation was performed via a job.")]
        public System.Nullable<decimal> ResultJobid
        {
            // The job id is parsed as a decimal, like the pool's current-operation job id, so the
            // two can be compared directly.
            get => Optional<decimal>.FromString(this.ResultJobidAsString);
            set => this.ResultJobidAsString = Optional<decimal>.ToString(value);
        }

        /// <summary>
        /// The job id is written only when the operation produced one.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified => this.ResultJobid != null;

        ///<summary>
        /// The operation status. Possible values: "succeeded", "in_progress",
        ///                     "failed".</summary>
        [Description(@"The operation status. Possible values: ""succeeded"", ""in_progress"",
                     ""failed"".")]
        [XmlElement("result-status")]
        public string ResultStatus { get; set; }
    }
}
