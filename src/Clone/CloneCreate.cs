using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ValriVik.Api.Cluster.Clone
{
    /// <summary>
    /// Creates a writeable copy of a file or LUN at a given destination
    /// path with possibility of sub-file/sub-LUN cloning. This API targets
    /// and creates clones on the volumes specified in the request, rather
    /// than on volumes that are associated with the vserver in which the
    /// request is issued.
    /// </summary>
    [XmlRoot("clone-create")]
    public class CloneCreate : IxraRix<CloneCreateResult>
    {
        /// <summary>
        /// Booleans are stored as raw strings, so a value that was never set stays null and is left
        /// out of the request rather than sent as false.
        /// </summary>
        private System.String autodelete;
        /// <summary>
        /// A null array sends no ranges, which asks for a full clone. Each range is one block-range
        /// element inside block-ranges.
        /// </summary>
        private BlockRange[] blockRanges;
        /// <summary>
        /// Stored as a string for the same reason as autodelete: unset must differ from false.
        /// </summary>
        private System.String destinationExists;
        /// <summary>
        /// Either this or block ranges must be supplied. If only ranges are given, the clone is
        /// made within the source itself.
        /// </summary>
        private System.String destinationPath;
        private System.String ignoreLocks;
        private System.String ignoreStreams;
        private System.String qosPolicyGroupName;
        private System.String snapshotName;
        private System.String sourcePath;
        private System.String spaceReserve;
        private System.String tokenUuid;
        private System.String volume;

        /// <summary>
        /// Mark file or LUN clones for auto deletion. When set to true, file
        /// or LUN clones will be autodeleted to reclaim space when the volume
        /// runs out of space. By default value is false.
        /// </summary>
        [XmlElement("autodelete")]
        [System.ComponentModel.Description("Mark file or LUN clones for auto deletion. When set to true, file or LUN clones\r\n                     will be autodeleted to reclaim space when the volume runs out of space. By\r\n                     default value is false.")]
        public System.String AutodeleteAsString
        {
            // The serialized form of Autodelete. Assigning an unparsable string here makes the
            // typed getter depend on how Optional handles bad input.
            get { return autodelete; }
            set { autodelete = value; }
        }

        /// <summary>
        /// Mark file or LUN clones for auto deletion. When set to true, file
        /// or LUN clones will be autodeleted to reclaim space when the volume
        /// runs out of space. By default value is false.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Mark file or LUN clones for auto deletion. When set to true, file or LUN clones\r\n                     will be autodeleted to reclaim space when the volume runs out of space. By\r\n                     default value is false.")]
        public System.Nullable<System.Boolean> Autodelete
        {
            // Reads through the string field, so the typed and string views never hold separate
            // state. Setting null clears the element.
            get { return Optional<System.Boolean>.FromString(AutodeleteAsString); }
            set { AutodeleteAsString = Optional<System.Boolean>.ToString(value); }
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="Autodelete" /> property is set.
        /// </summary>
        /// <value><c>true</c> if <see cref="Autodelete" /> is set; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean AutodeleteSpecified {
            // Matches the XmlSerializer "Specified" naming for Autodelete, and only reports true
            // once a value has been set.
            get { return this.Autodelete.HasValue; }
        }

        /// <summary>
        /// List of block ranges for sub-file/sub-LUN cloning. For sub-LUN
        /// cloning the block range specified will be considered as SCSI LBA
        /// range. If only one block range is supplied, the source and
        /// destination range must not overlap and both ranges must not extend
        /// past the end of the file If multiple block ranges are specified in
        /// one operation, the user must ensure all source and destination
        /// ranges do not overlap, otherwise the result is undefined. In case
        /// of sub-LUN cloning, the API will copy data in case the LBAs are not
        /// block aligned. If the user provides LBAs such that actual number of
        /// blocks to be cloned is zero, then API will return error. The API
        /// will fail if the source range overlaps with the destination range
        /// or if the source and the destination ranges overlap amongst
        /// themselves. If block range is not provided then the file/LUN
        /// cloning is fully cloned.
        /// </summary>
        [XmlArrayItem("block-range")]
        [XmlArray("block-ranges")]
        [System.ComponentModel.Description("List of block ranges for sub-file/sub-LUN cloning. For sub-LUN cloning the block\r\n                     range specified will be considered as SCSI LBA range. If only one block range is\r\n                     supplied, the source and destination range must not overlap and both ranges must\r\n                     not extend past the end of the file If multiple block ranges are specified in\r\n                     one operation, the user must ensure all source and destination ranges do not\r\n                     overlap, otherwise the result is undefined. In case of sub-LUN cloning, the API\r\n                     will copy data in case the LBAs are not block aligned. If the user provides LBAs\r\n                     such that actual number of blocks to be cloned is zero, then API will return\r\n                     error. The API will fail if the source range overlaps with the destination range\r\n                     or if the source and the destination ranges overlap amongst themselves. If block\r\n                     range is not provided then the file/LUN cloning is fully cloned.")]
        public BlockRange[] BlockRanges
        {
            // The array is stored as given, not copied, so later changes by the caller show up in
            // the request.
            get { return blockRanges; }
            set { blockRanges = value; }
        }

        /// <summary>
        /// Allow clone creation if the destination exists. By default value is
        /// false.
        /// </summary>
        [XmlElement("destination-exists")]
        [System.ComponentModel.Description("Allow clone creation if the destination exists. By default value is false.")]
        public System.String DestinationExistsAsString
        {
            get { return destinationExists; }
            set { destinationExists = value; }
        }

        /// <summary>
        /// Allow clone creation if the destination exists. By default value is
        /// false.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Allow clone creation if the destination exists. By default value is false.")]
        public System.Nullable<System.Boolean> DestinationExists
        {
            // A null value means the flag is not sent and the server default of false applies.
            get { return Optional<System.Boolean>.FromString(DestinationExistsAsString); }
            set { DestinationExistsAsString = Optional<System.Boolean>.ToString(value); }
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="DestinationExists" /> property is set.
        /// </summary>
        /// <value><c>true</c> if <see cref="DestinationExists" /> is set; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean DestinationExistsSpecified {
            // False until DestinationExists holds a value.
            get { return this.DestinationExists.HasValue; }
        }

        /// <summary>
        /// Full path of the Destination file or destination LUN relative to
        /// the volume. The destination file must be in same volume as
        /// "source-path". If not specified, a sub-range clone of the source
        /// file or LUN will be performed onto itself. Either "destination-path"
        /// or "block-ranges" must be specified.
        /// </summary>
        [XmlElement("destination-path")]
        [System.ComponentModel.Description("Full path of the Destination file or destination LUN relative to the volume. The\r\n                     destination file must be in same volume as \"source-path\". If not specified, a\r\n                     sub-range clone of the source file or LUN will be performed onto itself. Either\r\n                     \"destination-path\" or \"block-ranges\" must be specified.")]
        public System.String DestinationPath
        {
            // Must lie in the same volume as SourcePath. Null means the clone is made onto the
            // source over the given ranges.
            get { return destinationPath; }
            set { destinationPath = value; }
        }

        /// <summary>
        /// Clone even if (advisory/mandatory) byte_range locks or share_mode
        /// locks exist on the source or destination. By default value is
        /// false.
        /// </summary>
        [XmlElement("ignore-locks")]
        [System.ComponentModel.Description("Clone even if (advisory/mandatory) byte_range locks or share_mode locks exist on\r\n                     the source or destination. By default value is false.")]
        public System.String IgnoreLocksAsString
        {
            get { return ignoreLocks; }
            set { ignoreLocks = value; }
        }

        /// <summary>
        /// Clone even if (advisory/mandatory) byte_range locks or share_mode
        /// locks exist on the source or destination. By default value is
        /// false.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Clone even if (advisory/mandatory) byte_range locks or share_mode locks exist on\r\n                     the source or destination. By default value is false.")]
        public System.Nullable<System.Boolean> IgnoreLocks
        {
            // A null value leaves the lock handling to the server default of false.
            get { return Optional<System.Boolean>.FromString(IgnoreLocksAsString); }
            set { IgnoreLocksAsString = Optional<System.Boolean>.ToString(value); }
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="IgnoreLocks" /> property is set.
        /// </summary>
        /// <value><c>true</c> if <see cref="IgnoreLocks" /> is set; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean IgnoreLocksSpecified {
            // Reports whether the ignore-locks flag will be treated as set.
            get { return this.IgnoreLocks.HasValue; }
        }

        /// <summary>
        /// Clone only the base file and ignore streams on source or
        /// destination. By default value is false so streams are also cloned
        /// from source and existing destination streams are deleted.
        /// </summary>
        [XmlElement("ignore-streams")]
        [System.ComponentModel.Description("Clone only the base file and ignore streams on source or destination. By default\r\n                     value is false so streams are also cloned from source and existing destination\r\n                     streams are deleted.")]
        public System.String IgnoreStreamsAsString
        {
            get { return ignoreStreams; }
            set { ignoreStreams = value; }
        }

        /// <summary>
        /// Clone only the base file and ignore streams on source or
        /// destination. By default value is false so streams are also cloned
        /// from source and existing destination streams are deleted.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Clone only the base file and ignore streams on source or destination. By default\r\n                     value is false so streams are also cloned from source and existing destination\r\n                     streams are deleted.")]
        public System.Nullable<System.Boolean> IgnoreStreams
        {
            // When this is unset or false, streams are cloned and any streams already at the
            // destination are deleted.
            get { return Optional<System.Boolean>.FromString(IgnoreStreamsAsString); }
            set { IgnoreStreamsAsString = Optional<System.Boolean>.ToString(value); }
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="IgnoreStreams" /> property is set.
        /// </summary>
        /// <value><c>true</c> if <see cref="IgnoreStreams" /> is set; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean IgnoreStreamsSpecified {
            // Reports whether the ignore-streams flag will be treated as set.
            get { return this.IgnoreStreams.HasValue; }
        }

        /// <summary>
        /// QoS policy group defines measurable Service Level Objectives (SLOs)
        /// that apply to the storage objects with which the policy group is
        /// associated. If you do not assign a policy group to a flexclone
        /// file, the system will not monitor and control the traffic to it.
        /// This field is available in ValriVik 8.2 and later
        /// </summary>
        [XmlElement("qos-policy-group-name")]
        [System.ComponentModel.Description("QoS policy group defines measurable Service Level Objectives (SLOs) that apply\r\n                     to the storage objects with which the policy group is associated. If you do not\r\n                     assign a policy group to a flexclone file, the system will not monitor and\r\n                     control the traffic to it. This field is available in ValriVik 8.2 and later")]
        public System.String QosPolicyGroupName
        {
            // Leaving this null means no policy group is assigned, so the clone's traffic is
            // neither monitored nor controlled.
            get { return qosPolicyGroupName; }
            set { qosPolicyGroupName = value; }
        }

        /// <summary>
        /// Snapshot name from which to clone the source file or LUN. If not
        /// specified, the contents of the active filesystem will be used.
        /// </summary>
        [XmlElement("snapshot-name")]
        [System.ComponentModel.Description("Snapshot name from which to clone the source file or LUN. If not specified, the\r\n                     contents of the active filesystem will be used.")]
        public System.String SnapshotName
        {
            // Null clones from the active filesystem rather than from a snapshot.
            get { return snapshotName; }
            set { snapshotName = value; }
        }

        /// <summary>
        /// Relative path of the source file or the source LUN inside the
        /// volume.
        /// </summary>
        [XmlElement("source-path")]
        [System.ComponentModel.Description("Relative path of the source file or the source LUN inside the volume.")]
        public System.String SourcePath
        {
            // Relative to Volume, not an absolute path.
            get { return sourcePath; }
            set { sourcePath = value; }
        }

        /// <summary>
        /// Set the space reservation of the destination clone. By default
        /// space reservation is inherited from source. The API errors out if
        /// used in conjunction with block range arguments, since space
        /// reservations cannot be set for a block range.
        /// </summary>
        [XmlElement("space-reserve")]
        [System.ComponentModel.Description("Set the space reservation of the destination clone. By default space reservation\r\n                     is inherited from source. The API errors out if used in conjunction with block\r\n                     range arguments, since space reservations cannot be set for a block range.")]
        public System.String SpaceReserveAsString
        {
            // The request fails if this is set together with BlockRanges. Leave it null when
            // cloning ranges.
            get { return spaceReserve; }
            set { spaceReserve = value; }
        }

        /// <summary>
        /// Set the space reservation of the destination clone. By default
        /// space reservation is inherited from source. The API errors out if
        /// used in conjunction with block range arguments, since space
        /// reservations cannot be set for a block range.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Set the space reservation of the destination clone. By default space reservation\r\n                     is inherited from source. The API errors out if used in conjunction with block\r\n                     range arguments, since space reservations cannot be set for a block range.")]
        public System.Nullable<System.Boolean> SpaceReserve
        {
            // Null keeps the reservation inherited from the source.
            get { return Optional<System.Boolean>.FromString(SpaceReserveAsString); }
            set { SpaceReserveAsString = Optional<System.Boolean>.ToString(value); }
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="SpaceReserve" /> property is set.
        /// </summary>
        /// <value><c>true</c> if <see cref="SpaceReserve" /> is set; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean SpaceReserveSpecified {
            // Reports whether SpaceReserve will be treated as set. It must stay false whenever
            // BlockRanges is used.
            get { return this.SpaceReserve.HasValue; }
        }

        /// <summary>
        /// Use the split load reserved by the token to create file or LUN
        /// clones. This will guarantee clone create requests from not getting
        /// throttled. If this option is not specified, available split load
        /// in the node will be used for clone creation.
        /// </summary>
        [XmlElement("token-uuid")]
        [System.ComponentModel.Description("Use the split load reserved by the token to create file or LUN clones. This will\r\n                     guarantee clone create requests from not getting throttled. If this option is\r\n                     not specified, available split load in the node will be used for clone creation.")]
        public System.String TokenUuid
        {
            // Null uses whatever split load the node has free, so the request may be throttled.
            get { return tokenUuid; }
            set { tokenUuid = value; }
        }

        /// <summary>
        /// Name of the volume where the source and destination files or LUNs
        /// reside.
        /// </summary>
        [XmlElement("volume")]
        [System.ComponentModel.Description("Name of the volume where the source and destination files or LUNs reside.")]
        public System.String Volume
        {
            // Names the one volume that holds both source and destination.
            get { return volume; }
            set { volume = value; }
        }

        /// <summary>
        /// The serializer needs this public parameterless constructor to build the request.
        /// </summary>
        public CloneCreate() {}
    }

    /// <summary>
    /// Creates a writeable copy of a file or LUN at a given destination
    /// path with possibility of sub-file/sub-LUN cloning. This API targets
    /// and creates clones on the volumes specified in the request, rather
    /// than on volumes that are associated with the vserver in which the
    /// request is issued.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Clone.CloneCreateResult")]
    public class CloneCreateResult : ApiResult
    {
    }

}
