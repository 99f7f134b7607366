namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// Restrict the specified volume. If the volume was previously online, a restricted
    /// volume will go offline and any existing data handling operations to the volume
    /// will cease. A volume in restricted state may not respond to all management operations.
    /// Only use this API on volumes that are part of aggregates owned by the the current
    /// Vserver.
    /// </summary>
    [XmlRootAttribute("volume-restrict")]
    public class VolumeRestrict : IxraRix<VolumeRestrictResult>
    {
        /// <summary>
        /// Sent as the element "name"; this request is meant for volumes in aggregates owned by the
        /// current Vserver.
        /// </summary>
        private string name;

        /// <summary>
        /// Name of the volume to restrict. <p> Attributes: required-in
        /// </summary>
        [Description("Name of the volume to restrict.")]
        [XmlElementAttribute("name")]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result: a synchronous restrict returns no job id or status.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeRestrictResult")]
    public class VolumeRestrictResult : ApiResult
    {
    }
    
    /// <summary>
    /// Restrict a Infinite Volume. If the Infinite Volume was previously online, the request
    /// will take it offline and any existing data handling operations to the Infinite
    /// Volume will cease. This API returns after the operation has been successfully queued.
    /// </summary>
    [XmlRootAttribute("volume-restrict-async")]
    public class VolumeRestrictAsync : IxraRix<VolumeRestrictAsyncResult>
    {
        /// <summary>
        /// The Infinite Volume to restrict; the async form uses "volume-name" where VolumeRestrict
        /// uses "name".
        /// </summary>
        private string volumeName;

        /// <summary>
        /// Name of an existing Infinite Volume. <p> Attributes: required-in
        /// </summary>
        [Description("Name of an existing Infinite Volume.")]
        [XmlElementAttribute("volume-name")]
        public string VolumeName
        {
            get
            {
                return this.volumeName;
            }
            set
            {
                this.volumeName = value;
            }
        }
    }
    
    /// <summary>
    /// Same layout as VolumeRenameAsyncResult because both describe a queued job; changes to one
    /// usually need making in the other.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeRestrictAsyncResult")]
    public class VolumeRestrictAsyncResult : ApiResult
    {
        private string resultErrorCode;

        private string resultErrorMessage;

        private string resultJobid;

        /// <summary>
        /// Status of the queued restrict as returned by the server; "in_progress" means the volume
        /// may not be restricted yet.
        /// </summary>
        private string resultStatus;

        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [Description("Error code, if the operation caused an error.")]
        [XmlElementAttribute("result-error-code")]
        public string ResultErrorCodeAsString
        {
            get
            {
                return this.resultErrorCode;
            }
            set
            {
                this.resultErrorCode = value;
            }
        }

        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [Description("Error code, if the operation caused an error.")]
        [XmlIgnoreAttribute]
        public long? ResultErrorCode
        {
            get
            {
                // Null when the element is missing or does not parse as a long.
                return Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            set
            {
                this.ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Serializer hook that leaves out result-error-code unless it holds a parsable long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ResultErrorCodeSpecified
        {
            get
            {
                return this.ResultErrorCode.HasValue;
            }
        }

        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [Description("Error description, if the operation caused an error.")]
        [XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.resultErrorMessage;
            }
            set
            {
                this.resultErrorMessage = value;
            }
        }

        /// <summary>
        /// Job Id, if this operation was performed via a job.
        /// </summary>
        [Description("Job Id, if this operation was performed via a job.")]
        [XmlElementAttribute("result-jobid")]
        public string ResultJobidAsString
        {
            get
            {
                return this.resultJobid;
            }
            set
            {
                this.resultJobid = value;
            }
        }

        /// <summary>
        /// Job Id, if this operation was performed via a job.
        /// </summary>
        [Description("Job Id, if this operation was performed via a job.")]
        [XmlIgnoreAttribute]
        public decimal? ResultJobid
        {
            get
            {
                // Parsed as decimal so large job ids fit; null if missing.
                return Optional<decimal>.FromString(this.ResultJobidAsString);
            }
            set
            {
                this.ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Serializer hook that leaves out result-jobid unless it holds a parsable value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ResultJobidSpecified
        {
            get
            {
                return this.ResultJobid.HasValue;
            }
        }

        /// <summary>
        /// The operation status. Possible values: "succeeded", "in_progress",
        /// "failed".
        /// </summary>
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\"," +
            "\r\n                     \"failed\".")]
        [XmlElementAttribute("result-status")]
        public string ResultStatus
        {
            get
            {
                return this.resultStatus;
            }
            set
            {
                this.resultStatus = value;
            }
        }
    }
}
