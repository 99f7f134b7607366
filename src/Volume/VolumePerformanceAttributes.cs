using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Attributes that determine the performance behavior of the volume.
    /// </summary>
    [XmlRoot("volume-performance-attributes")]
    public class VolumePerformanceAttributes
    {
        /// <summary>
        /// Every field is stored as raw text. ExtentEnabled and ReadRealloc stay strings because
        /// they take keyword values, and the rest get typed views.
        /// </summary>
        private string extentEnabled;
        private string fcDelegsEnabled;
        private string isAtimeUpdateEnabled;
        private string maxWriteAllocBlocks;
        private string minimalReadAhead;
        private string readRealloc;
        /// <summary>
        /// If turned on, this field enables extents in the volume. This causes application
        /// writes to be written in the volume as a write of a larger group of related data
        /// blocks called an extent. <p> The following values are recognized: <ul> <li> 'on'
        /// ... Perform this optimization on this volume. This option may duplicate blocks
        /// from snapshots into the active file system, thereby using additional disk space.
        /// Read performance from snapshots will not be changed. <li> 'space_optimized' ...
        /// Perform this optimization on this volume, but do not duplicate blocks from
        /// snapshots into the active file system, thereby using space conservatively. Read
        /// performance from snapshots may be degraded. <li> 'off' ... Don't perform this
        /// optimization on this volume. </ul> <p> By default, it is set to 'off'. <p> Using
        /// extents may help workloads that perform many small random writes followed by a
        /// large sequential read. However, using extents may increase the number of disk
        /// operations performed on the controller, so this field should only be turned on
        /// when applicable. <p> Attributes: non-creatable, modifiable
        /// </summary>
        [Description(@"If turned on, this field enables extents in the volume. This causes application
                     writes to be written in the volume as a write of a larger group of related data
                     blocks called an extent. <p> The following values are recognized: <ul> <li> 'on'
                     ... Perform this optimization on this volume. This option may duplicate blocks
                     from snapshots into the active file system, thereby using additional disk space.
                     Read performance from snapshots will not be changed. <li> 'space_optimized' ...
                     Perform this optimization on this volume, but do not duplicate blocks from
                     snapshots into the active file system, thereby using space conservatively. Read
                     performance from snapshots may be degraded. <li> 'off' ... Don't perform this
                     optimization on this volume. </ul> <p> By default, it is set to 'off'. <p> Using
                     extents may help workloads that perform many small random writes followed by a
                     large sequential read. However, using extents may increase the number of disk
                     operations performed on the controller, so this field should only be turned on
                     when applicable. <p> Attributes: non-creatable, modifiable")]
        [XmlElement("extent-enabled")]
        public string ExtentEnabled
        {
            // This is passed through unchecked. The recognized values are 'on', 'space_optimized'
            // and 'off'.
            get { return this.extentEnabled; }
            set { this.extentEnabled = value; }
        }
        /// <summary>
        /// If true, FlexCache Read Delegations are turned on for this volume. <p> On by
        /// default, only settable in Diag mode. <p> Attributes: non-creatable, modifiable
        /// </summary>
        [Description(@"If true, FlexCache Read Delegations are turned on for this volume. <p> On by
                     default, only settable in Diag mode. <p> Attributes: non-creatable, modifiable")]
        [XmlElement("fc-delegs-enabled")]
        public string FcDelegsEnabledAsString
        {
            // This raw text is what gets serialized, and FcDelegsEnabled parses it on each read.
            get { return this.fcDelegsEnabled; }
            set { this.fcDelegsEnabled = value; }
        }
        /// <summary>
        /// If true, FlexCache Read Delegations are turned on for this volume. <p> On by
        /// default, only settable in Diag mode. <p> Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        [Description(@"If true, FlexCache Read Delegations are turned on for this volume. <p> On by
                     default, only settable in Diag mode. <p> Attributes: non-creatable, modifiable")]
        public bool? FcDelegsEnabled
        {
            // This is null when the text is absent or is not a bool.
            get { return Optional<bool>.FromString(FcDelegsEnabledAsString); }
            set { FcDelegsEnabledAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// true if FcDelegsEnabled has meaningful value
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool FcDelegsEnabledSpecified
        {
            get
            {
                // Text that does not parse as a bool makes this false, so the element is omitted
                // on output even if raw text was present.
                return this.FcDelegsEnabled.HasValue;
            }
        }
        /// <summary>
        /// If false, prevent the update of inode access times when a file is read. <p> This
        /// value is useful for volumes with extremely high read traffic, since it prevents
        /// writes to the inode file for the volume from contending with reads from other
        /// files. <p> By default, this value is true. <p> This field should be used
        /// carefully. That is, use this field when you know in advance that the correct
        /// access time for inodes will not be needed for files on that volume. <p>
        /// Attributes: non-creatable, modifiable
        /// </summary>
        [Description(@"If false, prevent the update of inode access times when a file is read. <p> This
                     value is useful for volumes with extremely high read traffic, since it prevents
                     writes to the inode file for the volume from contending with reads from other
                     files. <p> By default, this value is true. <p> This field should be used
                     carefully. That is, use this field when you know in advance that the correct
                     access time for inodes will not be needed for files on that volume. <p>
                     Attributes: non-creatable, modifiable")]
        [XmlElement("is-atime-update-enabled")]
        public string IsAtimeUpdateEnabledAsString
        {
            // This raw text is what gets serialized, and IsAtimeUpdateEnabled parses it.
            get { return this.isAtimeUpdateEnabled; }
            set { this.isAtimeUpdateEnabled = value; }
        }
        /// <summary>
        /// If false, prevent the update of inode access times when a file is read. <p> This
        /// value is useful for volumes with extremely high read traffic, since it prevents
        /// writes to the inode file for the volume from contending with reads from other
        /// files. <p> By default, this value is true. <p> This field should be used
        /// carefully. That is, use this field when you know in advance that the correct
        /// access time for inodes will not be needed for files on that volume. <p>
        /// Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        [Description(@"If false, prevent the update of inode access times when a file is read. <p> This
                     value is useful for volumes with extremely high read traffic, since it prevents
                     writes to the inode file for the volume from contending with reads from other
                     files. <p> By default, this value is true. <p> This field should be used
                     carefully. That is, use this field when you know in advance that the correct
                     access time for inodes will not be needed for files on that volume. <p>
                     Attributes: non-creatable, modifiable")]
        public bool? IsAtimeUpdateEnabled
        {
            // Null here means not specified, which is different from false. Only false asks the
            // server to stop updating access times.
            get { return Optional<bool>.FromString(IsAtimeUpdateEnabledAsString); }
            set { IsAtimeUpdateEnabledAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// true if IsAtimeUpdateEnabled has meaningful value
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAtimeUpdateEnabledSpecified
        {
            get
            {
                // This is false when the text is absent or is not a bool.
                return this.IsAtimeUpdateEnabled.HasValue;
            }
        }
        /// <summary>
        /// The maximum number of blocks used for write allocation. <p> This option is
        /// deprecated. <p> Attributes: optional-for-create, modifiable
        /// </summary>
        [Description(@"The maximum number of blocks used for write allocation. <p> This option is
                     deprecated. <p> Attributes: optional-for-create, modifiable")]
        [XmlElement("max-write-alloc-blocks")]
        public string MaxWriteAllocBlocksAsString
        {
            // This raw text is what gets serialized, and MaxWriteAllocBlocks parses it as an int.
            get { return this.maxWriteAllocBlocks; }
            set { this.maxWriteAllocBlocks = value; }
        }
        /// <summary>
        /// The maximum number of blocks used for write allocation. <p> This option is
        /// deprecated. <p> Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore]
        [Description(@"The maximum number of blocks used for write allocation. <p> This option is
                     deprecated. <p> Attributes: optional-for-create, modifiable")]
        public int? MaxWriteAllocBlocks
        {
            // This is parsed as a 32-bit int, so text outside the int range gives null.
            get { return Optional<int>.FromString(MaxWriteAllocBlocksAsString); }
            set { MaxWriteAllocBlocksAsString = Optional<int>.ToString(value); }
        }
        /// <summary>
        /// true if MaxWriteAllocBlocks has meaningful value
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxWriteAllocBlocksSpecified
        {
            get
            {
                // This is false when the text is missing or is not a valid int.
                return this.MaxWriteAllocBlocks.HasValue;
            }
        }
        /// <summary>
        /// If true, the node performs minimal read-ahead for the volume. <p> By default,
        /// this field is false, causing the node that contains this volume to perform very
        /// aggressive read-ahead. <p> Attributes: non-creatable, modifiable
        /// </summary>
        [Description(@"If true, the node performs minimal read-ahead for the volume. <p> By default,
                     this field is false, causing the node that contains this volume to perform very
                     aggressive read-ahead. <p> Attributes: non-creatable, modifiable")]
        [XmlElement("minimal-read-ahead")]
        public string MinimalReadAheadAsString
        {
            // This raw text is what gets serialized, and MinimalReadAhead parses it.
            get { return this.minimalReadAhead; }
            set { this.minimalReadAhead = value; }
        }
        /// <summary>
        /// If true, the node performs minimal read-ahead for the volume. <p> By default,
        /// this field is false, causing the node that contains this volume to perform very
        /// aggressive read-ahead. <p> Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        [Description(@"If true, the node performs minimal read-ahead for the volume. <p> By default,
                     this field is false, causing the node that contains this volume to perform very
                     aggressive read-ahead. <p> Attributes: non-creatable, modifiable")]
        public bool? MinimalReadAhead
        {
            // Null means not specified, and the server then keeps its own setting.
            get { return Optional<bool>.FromString(MinimalReadAheadAsString); }
            set { MinimalReadAheadAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// true if MinimalReadAhead has meaningful value
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MinimalReadAheadSpecified
        {
            get
            {
                // This is false when the text is absent or is not a bool.
                return this.MinimalReadAhead.HasValue;
            }
        }
        /// <summary>
        /// Controls whether application reads cause optimization of the layout of parts of
        /// a file or LUN after the data has been read from disk and is in the controller's
        /// memory. This optimization is only supported for flexible volumes. <p> The
        /// following values are recognized: <ul> <li> 'on' ... Perform this optimization on
        /// this volume. This option may duplicate blocks from snapshots into the active
        /// file system, thereby using additional disk space. Read performance from
        /// snapshots will not be changed. <li> 'space_optimized' ... Perform this
        /// optimization on this volume, but do not duplicated blocks from snapshots into
        /// the active file system, thereby using space conservatively. Read performance
        /// from snapshots may be degraded. <li> 'off' ... Don't perform this optimization
        /// on this volume. </ul> <p> By default, it is set to 'off'. <p> Using read
        /// reallocation may help workloads that perform a mixture of random writes and
        /// large sequential reads. <p> Attributes: non-creatable, modifiable
        /// </summary>
        [Description(@"Controls whether application reads cause optimization of the layout of parts of
                     a file or LUN after the data has been read from disk and is in the controller's
                     memory. This optimization is only supported for flexible volumes. <p> The
                     following values are recognized: <ul> <li> 'on' ... Perform this optimization on
                     this volume. This option may duplicate blocks from snapshots into the active
                     file system, thereby using additional disk space. Read performance from
                     snapshots will not be changed. <li> 'space_optimized' ... Perform this
                     optimization on this volume, but do not duplicated blocks from snapshots into
                     the active file system, thereby using space conservatively. Read performance
                     from snapshots may be degraded. <li> 'off' ... Don't perform this optimization
                     on this volume. </ul> <p> By default, it is set to 'off'. <p> Using read
                     reallocation may help workloads that perform a mixture of random writes and
                     large sequential reads. <p> Attributes: non-creatable, modifiable")]
        [XmlElement("read-realloc")]
        public string ReadRealloc
        {
            // This is passed through unchecked. It takes the same keyword set as ExtentEnabled.
            get { return this.readRealloc; }
            set { this.readRealloc = value; }
        }
    }
}
