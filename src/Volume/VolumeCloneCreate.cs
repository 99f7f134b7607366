namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [XmlRoot("volume-clone-create")]
    public class VolumeCloneCreate : IxraRix<VolumeCloneCreateResult>
    {
        /// <summary>
        /// Each field maps to one request element; a null string is omitted, so the filer applies
        /// its own default for that input.
        /// </summary>
        private string commentField;

        /// <summary>
        /// Kept as text so an unset value can be told apart from false; the filer defaults to true
        /// when the element is absent.
        /// </summary>
        private string junctionActiveField;

        private string junctionPathField;

        /// <summary>
        /// Leaving this null makes the filer create a new parent snapshot, so each such call adds a
        /// snapshot in the parent volume.
        /// </summary>
        private string parentSnapshotField;

        private string parentVolumeField;

        /// <summary>
        /// Sending "none" here changes nothing on the filer, so leave it null when no group is
        /// wanted.
        /// </summary>
        private string qosPolicyGroupNameField;

        /// <summary>
        /// Null means the guarantee is inherited from the parent; only none, file and volume are
        /// accepted by the filer.
        /// </summary>
        private string spaceReserveField;

        /// <summary>
        /// Name of the new clone, unlike ParentVolume, which names the existing source.
        /// </summary>
        private string volumeField;

        /// <summary>
        /// Null means a read-write clone; "dp" is accepted only for a data-protection parent.
        /// </summary>
        private string volumeTypeField;

        /// <summary>
        /// A description for the clone volume being created. The maximum length of the
        /// description is 1023 characters.
        /// </summary>
        [XmlElement("comment")]
        [Description("A description for the clone volume being created. The maximum length of the\r\n                     description is 1023 characters.")]
        public string Comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }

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
                // Reads through the text field, so JunctionActiveAsString and JunctionActive
                // always agree.
                return Optional<bool>.FromString(this.JunctionActiveAsString);
            }
            set
            {
                // Setting null removes the value, and the element is omitted rather than sent as
                // false.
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
                // Serializer hook: junction-active is written only when the text parses to a
                // boolean.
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
        /// EVOLALREADYMOUNTED is returned.
        /// </summary>
        [XmlElement("junction-path")]
        [Description("The Junction Path at which this volume is to be mounted. <p> The fully-qualified\r\n                     pathname in the owning Vserver's namespace at which a volume is mounted. Note\r\n                     that this pathname may itself contain junctions, one for each volume (other than\r\n                     the namespace root volume) that provides storage along the pathname's length. As\r\n                     with all fully-qualified pathnames , this string must begin with '/'. In\r\n                     addition, it must not end with '/'. <p> An example of a valid junction path is:\r\n                     '/user/my_volume'. <p> Only one volume can be mounted at any given junction\r\n                     path. If an incorrect junction path is specified, EINVALIDINPUTERROR is\r\n                     returned. If another volume is mounted at the specified junction path,\r\n                     EVOLALREADYMOUNTED is returned.")]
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
        /// The QoS Policy Group Name that is to be associated with this FlexClone volume in
        /// order to enforce Service Level Objectives (SLO). If you do not assign a QoS
        /// policy group to a volume, the system will not monitor and control the traffic to
        /// it. Note that "none" is a reserved keyword used to remove the association of a
        /// storage object to a QoS policy group. Specifying "none" as a QoS policy group
        /// in this command would have no effect.
        /// </summary>
        [XmlElement("qos-policy-group-name")]
        [Description("The QoS Policy Group Name that is to be associated with this FlexClone volume in\r\n                     order to enforce Service Level Objectives (SLO). If you do not assign a QoS\r\n                     policy group to a volume, the system will not monitor and control the traffic to\r\n                     it. Note that \"none\" is a reserved keyword used to remove the association of a\r\n                     storage object to a QoS policy group. Specifying \"none\" as a QoS policy group\r\n                     in this command would have no effect.")]
        public string QosPolicyGroupName
        {
            get
            {
                return this.qosPolicyGroupNameField;
            }
            set
            {
                this.qosPolicyGroupNameField = value;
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

        /// <summary>
        /// The type of the volume to be created. Possible values: <ul> <ul> "rw" -
        /// read-write volume (default setting), <ul> "dp" - data-protection volume </ul>
        /// If not provided, the filer will assume the default value i.e. "rw" volume.
        /// Creation of data-protection volume clone is only allowed from parent-volume
        /// which is paloma logical DP volume.
        /// </summary>
        [XmlElement("volume-type")]
        [Description("The type of the volume to be created. Possible values: <ul> <ul> \"rw\" -\r\n                     read-write volume (default setting), <ul> \"dp\" - data-protection volume </ul>\r\n                     If not provided, the filer will assume the default value i.e. \"rw\" volume.\r\n                     Creation of data-protection volume clone is only allowed from parent-volume\r\n                     which is paloma logical DP volume.")]
        public string VolumeType
        {
            get
            {
                return this.volumeTypeField;
            }
            set
            {
                this.volumeTypeField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeCloneCreateResult")]
    public class VolumeCloneCreateResult : ApiResult
    {
    }
}
