namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// Change the volume name to something different.
    /// </summary>
    [XmlRootAttribute("volume-rename")]
    public class VolumeRename : IxraRix<VolumeRenameResult>
    {
        /// <summary>
        /// The name the volume will have after the call; volume names the volume as it exists now.
        /// </summary>
        private string newVolumeName;

        /// <summary>
        /// Serialized as the element "volume", not "volume-name" as in VolumeRenameAsync, so the
        /// two requests cannot share field names.
        /// </summary>
        private string volume;

        /// <summary>
        /// New volume name. <p> Attributes: required-in
        /// </summary>
        [Description("New volume name.")]
        [XmlElementAttribute("new-volume-name")]
        public string NewVolumeName
        {
            get
            {
                return this.newVolumeName;
            }
            set
            {
                this.newVolumeName = value;
            }
        }

        /// <summary>
        /// Name of an existing volume. <p> Attributes: required-in
        /// </summary>
        [Description("Name of an existing volume.")]
        [XmlElementAttribute("volume")]
        public string Volume
        {
            get
            {
                return this.volume;
            }
            set
            {
                this.volume = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result: the synchronous rename reports nothing beyond success or failure.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeRenameResult")]
    public class VolumeRenameResult : ApiResult
    {
    }
    
    /// <summary>
    /// Change the Infinite Volume name to something different. This request returns after
    /// the operation has been successfully queued.
    /// </summary>
    [XmlRootAttribute("volume-rename-async")]
    public class VolumeRenameAsync : IxraRix<VolumeRenameAsyncResult>
    {
        /// <summary>
        /// Same role as in VolumeRename, but this request is for Infinite Volumes and only queues
        /// the work.
        /// </summary>
        private string newVolumeName;

        private string volumeName;

        /// <summary>
        /// The new name of the Infinite Volume. <p> Attributes: required-in
        /// </summary>
        [Description("New name of the Infinite Volume.")]
        [XmlElementAttribute("new-volume-name")]
        public string NewVolumeName
        {
            get
            {
                return this.newVolumeName;
            }
            set
            {
                this.newVolumeName = value;
            }
        }

        /// <summary>
        /// The original name of an existing Infinite Volume. <p> Attributes: required-in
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
    /// The async result carries job fields because the call returns once the rename is queued, not
    /// when it ends.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeRenameAsyncResult")]
    public class VolumeRenameAsyncResult : ApiResult
    {
        private string resultErrorCode;

        private string resultErrorMessage;

        /// <summary>
        /// A raw string parsed as decimal rather than long, so job ids with a wider range than long
        /// still round-trip.
        /// </summary>
        private string resultJobid;

        /// <summary>
        /// Holds "succeeded", "in_progress" or "failed" as sent; this class does not check it
        /// against that list.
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
                // Returns null when result-error-code is absent, so a null code goes with a status
                // that did not fail.
                return Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            set
            {
                this.ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Lets XmlSerializer leave out result-error-code when no parsable code is held.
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
                // Uses decimal parsing to match the wider job id range; text that does not parse
                // comes back as null.
                return Optional<decimal>.FromString(this.ResultJobidAsString);
            }
            set
            {
                this.ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Serializer hook, hidden from IntelliSense, that leaves out result-jobid when no job id
        /// parses.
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
