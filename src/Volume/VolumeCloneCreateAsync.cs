namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [XmlRoot("volume-clone-create-async")]
    public class VolumeCloneCreateAsync : IxraRix<VolumeCloneCreateAsyncResult>
    {
        /// <summary>
        /// Same inputs as the synchronous create minus comment, volume-type and QoS group; those
        /// cannot be set on the queued job through this type.
        /// </summary>
        private string junctionActiveField;

        private string junctionPathField;

        /// <summary>
        /// Null makes the job create a new parent snapshot in the parent volume.
        /// </summary>
        private string parentSnapshotField;

        private string parentVolumeField;

        /// <summary>
        /// Null inherits the parent's guarantee type.
        /// </summary>
        private string spaceReserveField;

        private string volumeField;

        /// <summary>
        /// This field indicates whether the mounted volume is accessible. The default is
        /// true. If the mounted junction path is not accessible, the volume does not appear
        /// in the owning Vserver's namespace. This field applies only to Cluster-Mode
        /// volumes.
        /// </summary>
        [XmlElement("junction-active")]
        [Description("This field indicates whether the mounted volume is accessible. The default is\r\n                     true. If the mounted junction path is not accessible, the volume does not appear\r\n                     in the owning Vserver's namespace. This field applies only to Cluster-Mode\r\n                     volumes.")]
        public string JunctionActiveAsString
        {
            get
            {
                return this.junctionActiveField;
            }
            set
            {
                this.junctionActiveField = value;
            }
        }

        /// <summary>
        /// This field indicates whether the mounted volume is accessible. The default is
        /// true. If the mounted junction path is not accessible, the volume does not appear
        /// in the owning Vserver's namespace. This field applies only to Cluster-Mode
        /// volumes.
        /// </summary>
        [XmlIgnore()]
        [Description("This field indicates whether the mounted volume is accessible. The default is\r\n                     true. If the mounted junction path is not accessible, the volume does not appear\r\n                     in the owning Vserver's namespace. This field applies only to Cluster-Mode\r\n                     volumes.")]
        public bool? JunctionActive
        {
            get
            {
                // Parsed on every read from the text field, so the two views never diverge.
                return Optional<bool>.FromString(this.JunctionActiveAsString);
            }
            set
            {
                // Null clears the text so the element is not sent at all.
                this.JunctionActiveAsString = Optional<bool>.ToString(value);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JunctionActiveSpecified
        {
            get
            {
                // Serializer hook: junction-active is emitted only when a boolean value is
                // present.
                return this.JunctionActive.HasValue;
            }
        }

        /// <summary>
        /// The Junction Path at which this volume is to be mounted. <p> The fully-qualified
        /// pathname in the owning Vserver's namespace at which a volume is mounted. Note
        /// that this pathname may itself contain junctions, one for each volume (other than
        /// the namespace root volume) that provides storage along the pathname's length. As
        /// with all fully-qualified pathnames , this string must begin with '/'. In
        /// addition, it must not end with '/'. <p> An example of a valid junction path is:
        /// '/user/my_volume'. <p> Only one volume can be mounted at any given junction
        /// path. If an incorrect junction path is specified, EINVALIDINPUTERROR is
        /// returned. If another volume is mounted at the specified junction path,
        /// EVOL_ALREADY_MOUNTED is returned.
        /// </summary>
        [XmlElement("junction-path")]
        [Description("The Junction Path at which this volume is to be mounted. <p> The fully-qualified\r\n                     pathname in the owning Vserver's namespace at which a volume is mounted. Note\r\n                     that this pathname may itself contain junctions, one for each volume (other than\r\n                     the namespace root volume) that provides storage along the pathname's length. As\r\n                     with all fully-qualified pathnames , this string must begin with '/'. In\r\n                     addition, it must not end with '/'. <p> An example of a valid junction path is:\r\n                     '/user/my_volume'. <p> Only one volume can be mounted at any given junction\r\n                     path. If an incorrect junction path is specified, EINVALIDINPUTERROR is\r\n                     returned. If another volume is mounted at the specified junction path,\r\n                     EVOL_ALREADY_MOUNTED is returned.")]
        public string JunctionPath
        {
            get
            {
                return this.junctionPathField;
            }
            set
            {
                this.junctionPathField = value;
            }
        }

        /// <summary>
        /// Name of the snapshot within 'parent-volume' that is to serve as the parent
        /// snapshot for the clone. If not provided, the filer will create a new snapshot
        /// named 'clone_parent_&lt;UUID&gt;' (using a freshy-generated UUID) in 'parent-volume'
        /// for this purpose.
        /// </summary>
        [XmlElement("parent-snapshot")]
        [Description("Name of the snapshot within 'parent-volume' that is to serve as the parent\r\n                     snapshot for the clone. If not provided, the filer will create a new snapshot\r\n                     named 'clone_parent_<UUID>' (using a freshy-generated UUID) in 'parent-volume'\r\n                     for this purpose.")]
        public string ParentSnapshot
        {
            get
            {
                return this.parentSnapshotField;
            }
            set
            {
                this.parentSnapshotField = value;
            }
        }

        /// <summary>
        /// Name of the parent flexible volume for the clone.
        /// </summary>
        [XmlElement("parent-volume")]
        [Description("Name of the parent flexible volume for the clone.")]
        public string ParentVolume
        {
            get
            {
                return this.parentVolumeField;
            }
            set
            {
                this.parentVolumeField = value;
            }
        }

        /// <summary>
        /// Specifies the type of volume guarantee for the clone. Possible values: none,
        /// file, volume. If this argument is not provided, then guarantee type is inherited
        /// from parent volume.
        /// </summary>
        [XmlElement("space-reserve")]
        [Description("Specifies the type of volume guarantee for the clone. Possible values: none,\r\n                     file, volume. If this argument is not provided, then guarantee type is inherited\r\n                     from parent volume.")]
        public string SpaceReserve
        {
            get
            {
                return this.spaceReserveField;
            }
            set
            {
                this.spaceReserveField = value;
            }
        }

        /// <summary>
        /// Desired name of the clone.
        /// </summary>
        [XmlElement("volume")]
        [Description("Desired name of the clone.")]
        public string Volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeCloneCreateAsyncResult")]
    public class VolumeCloneCreateAsyncResult : ApiResult
    {
        /// <summary>
        /// The result reports the queued job, not the finished clone; ResultStatus and the error
        /// fields describe the job at reply time.
        /// </summary>
        private string resultErrorCodeField;

        private string resultErrorMessageField;

        /// <summary>
        /// Not optional: if result-jobid is missing the value stays 0, which cannot be told apart
        /// from a real id by this type alone.
        /// </summary>
        private decimal resultJobidField;

        /// <summary>
        /// One of "succeeded", "in-progress" or "failed"; kept as plain text, so callers compare
        /// strings.
        /// </summary>
        private string resultStatusField;

        /// <summary>
        /// Error code, if the operation encountered an error.
        /// </summary>
        [XmlElement("result-error-code")]
        [Description("Error code, if the operation encountered an error.")]
        public string ResultErrorCodeAsString
        {
            get
            {
                return this.resultErrorCodeField;
            }
            set
            {
                this.resultErrorCodeField = value;
            }
        }

        /// <summary>
        /// Error code, if the operation encountered an error.
        /// </summary>
        [XmlIgnore()]
        [Description("Error code, if the operation encountered an error.")]
        public long? ResultErrorCode
        {
            get
            {
                // Empty or absent error code parses to no value, so ResultErrorCode is null on
                // success.
                return Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            set
            {
                // Null clears the text and hides the element through ResultErrorCodeSpecified.
                this.ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified
        {
            get
            {
                // Drives whether result-error-code is serialized.
                return this.ResultErrorCode.HasValue;
            }
        }

        /// <summary>
        /// Error description, if the operation encountered an error.
        /// </summary>
        [XmlElement("result-error-message")]
        [Description("Error description, if the operation encountered an error.")]
        public string ResultErrorMessage
        {
            get
            {
                return this.resultErrorMessageField;
            }
            set
            {
                this.resultErrorMessageField = value;
            }
        }

        /// <summary>
        /// The job id of the job that was queued to create volume clone.
        /// </summary>
        [XmlElement("result-jobid")]
        [Description("The job id of the job that was queued to create volume clone.")]
        public decimal ResultJobid
        {
            get
            {
                return this.resultJobidField;
            }
            set
            {
                this.resultJobidField = value;
            }
        }

        /// <summary>
        /// The operation status. Possible values: "succeeded", "in-progress",
        /// "failed".
        /// </summary>
        [XmlElement("result-status")]
        [Description("The operation status. Possible values: \"succeeded\", \"in-progress\",\r\n                     \"failed\".")]
        public string ResultStatus
        {
            get
            {
                return this.resultStatusField;
            }
            set
            {
                this.resultStatusField = value;
            }
        }
    }
}
