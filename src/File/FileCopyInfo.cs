namespace ValriVik.Api.Cluster.File
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    /// File copy job status and information.
    /// </summary>
    [XmlRoot("file-copy-info")]
    public class FileCopyInfo
    {
        /// <summary>
        /// Generation number for the destination file handle. Attributes: non-creatable,
        /// 										    non-modifiable
        /// </summary>
        [Description("Generation number for the destination file handle. Attributes: non-creatable" +
            ",\r\n                     non-modifiable")]
        [XmlElement("destination-file-generation-id")]
        public string DestinationFileGenerationIdAsString { get; set; }
        
        /// <summary>
        /// Generation number for the destination file handle. Attributes: non-creatable,
        /// 										    non-modifiable
        /// </summary>
        [Description("Generation number for the destination file handle. Attributes: non-creatable" +
            ",\r\n                     non-modifiable")]
        [XmlIgnore()]
        public long? DestinationFileGenerationId {
            get {
                // The string property is the only stored state, and the XML serializer reads and
                // writes only that string. This getter parses it again on every read and caches
                // nothing, so a change to the string is seen on the next access.
                return Optional<long>.FromString(this.DestinationFileGenerationIdAsString);
            }
            set {
                // Assigning here replaces the serialized string, so the typed and string views
                // cannot drift apart. Assigning null passes null through Optional<long>.ToString,
                // and the element then takes whatever that returns.
                this.DestinationFileGenerationIdAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// This is a read-only flag derived from the typed value. It is hidden from the serializer
        /// and from editor completion, and it stores nothing of its own.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DestinationFileGenerationIdSpecified {
            get {
                // This reads the typed getter, so each check parses the string once more. It is
                // true exactly when that parse yields a value.
                return this.DestinationFileGenerationId != null;
            }
        }
        
        /// <summary>
        /// The destination file being copied into, in the format
        /// 										    /&lt;path&gt;/&lt;file&gt;. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("The destination file being copied into, in the format\r\n                     /&lt;pat" +
            "h&gt;/&lt;file&gt;. Attributes: non-creatable, non-modifiable")]
        [XmlElement("destination-file-path")]
        public string DestinationFilePath { get; set; }
        
        /// <summary>
        /// A unique number within the filesystem identifying the destination file.
        /// 										    Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("A unique number within the filesystem identifying the destination file.\r\n   " +
            "                  Attributes: non-creatable, non-modifiable")]
        [XmlElement("destination-fileid")]
        public string DestinationFileidAsString { get; set; }
        
        /// <summary>
        /// A unique number within the filesystem identifying the destination file.
        /// 										    Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("A unique number within the filesystem identifying the destination file.\r\n   " +
            "                  Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? DestinationFileid {
            get {
                // The file id is parsed from the stored string on each read, in the same way as
                // the generation id above.
                return Optional<long>.FromString(this.DestinationFileidAsString);
            }
            set {
                // Writing the typed id rewrites DestinationFileidAsString, and that string is what
                // goes on the wire.
                this.DestinationFileidAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DestinationFileidSpecified {
            get {
                // This is true only when the stored string parses to a long.
                return this.DestinationFileid != null;
            }
        }
        
        /// <summary>
        /// Full path of the destination file, in the format
        /// 										    &lt;vserver&gt;:&lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. Note that status
        /// 										    info mation is best-effort. If you need a guarantee about a file's location on
        /// 										    the destination, use the filesystem view of the destination volume. Attributes:
        /// 										    non-creatable, non-modifiable
        /// </summary>
        [Description("Full path of the destination file, in the format\r\n                     &lt;vserver&" +
            "gt;:&lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. Note that status\r\n                   " +
            "  info mation is best-effort. If you need a guarantee about a file\'s location on" +
            "\r\n                     the destination, use the filesystem view of the destination " +
            "volume. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("destination-path")]
        public SfodOperationPath DestinationPath { get; set; }
        
        /// <summary>
        /// Destination Data Set ID Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Destination Data Set ID Attributes: non-creatable, non-modifiable")]
        [XmlElement("destination-volume-dsid")]
        public string DestinationVolumeDsidAsString { get; set; }
        
        /// <summary>
        /// Destination Data Set ID Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Destination Data Set ID Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public decimal? DestinationVolumeDsid {
            get {
                // The data set id is held as decimal rather than long. Decimal's range goes past
                // long.MaxValue, so values up to the unsigned 64-bit maximum still fit.
                return Optional<decimal>.FromString(this.DestinationVolumeDsidAsString);
            }
            set {
                // The decimal is turned back into the element text here, and that text is the only
                // stored copy.
                this.DestinationVolumeDsidAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DestinationVolumeDsidSpecified {
            get {
                // This re-parses the decimal on each call and is false whenever no value is
                // recovered.
                return this.DestinationVolumeDsid != null;
            }
        }
        
        /// <summary>
        /// An additional unique element identifying one file among many that could be
        /// 										    possibly copied as part of a job. File index is an identifier ordered by the
        /// 										    file path arrays provided during create. For file copy operations that involve
        /// 										    only one file, the file-index value of zero is always correct. Attributes: key,
        /// 										    non-creatable, non-modifiable
        /// </summary>
        [Description("An additional unique element identifying one file among many that could be" +
            "\r\n                     possibly copied as part of a job. File index is an identifie" +
            "r ordered by the\r\n                     file path arrays provided during create. For fi" +
            "le copy operations that involve\r\n                     only one file, the file-index value" +
            " of zero is always correct. Attributes: key,\r\n                     non-creatable, non-modif" +
            "iable")]
        [XmlElement("file-index")]
        public string FileIndexAsString { get; set; }
        
        /// <summary>
        /// An additional unique element identifying one file among many that could be
        /// 										    possibly copied as part of a job. File index is an identifier ordered by the
        /// 										    file path arrays provided during create. For file copy operations that involve
        /// 										    only one file, the file-index value of zero is always correct. Attributes: key,
        /// 										    non-creatable, non-modifiable
        /// </summary>
        [Description("An additional unique element identifying one file among many that could be" +
            "\r\n                     possibly copied as part of a job. File index is an identifie" +
            "r ordered by the\r\n                     file path arrays provided during create. For fi" +
            "le copy operations that involve\r\n                     only one file, the file-index value" +
            " of zero is always correct. Attributes: key,\r\n                     non-creatable, non-modif" +
            "iable")]
        [XmlIgnore()]
        public long? FileIndex {
            get {
                // File index is one of the key fields of a copy entry, alongside job-uuid and
                // node. A missing index reads as null here, not as zero.
                return Optional<long>.FromString(this.FileIndexAsString);
            }
            set {
                // Setting the index rewrites the string that is serialized as file-index.
                this.FileIndexAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FileIndexSpecified {
            get {
                // This is true only when the stored text parses to a long. A null index gives
                // false, while an index of zero gives true.
                return this.FileIndex != null;
            }
        }
        
        /// <summary>
        /// Indicates whether the destination file is ready for use. Attributes:
        /// 										    non-creatable, non-modifiable
        /// </summary>
        [Description("Indicates whether the destination file is ready for use. Attributes:\r\n       " +
            "              non-creatable, non-modifiable")]
        [XmlElement("is-destination-ready")]
        public string IsDestinationReadyAsString { get; set; }
        
        /// <summary>
        /// Indicates whether the destination file is ready for use. Attributes:
        /// 										    non-creatable, non-modifiable
        /// </summary>
        [Description("Indicates whether the destination file is ready for use. Attributes:\r\n       " +
            "              non-creatable, non-modifiable")]
        [XmlIgnore()]
        public bool? IsDestinationReady {
            get {
                // The boolean is parsed from element text on each read. A missing element gives
                // null, which is distinct from false.
                return Optional<bool>.FromString(this.IsDestinationReadyAsString);
            }
            set {
                // This stores the boolean as element text. Null clears the typed view, because the
                // getter derives from this string.
                this.IsDestinationReadyAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsDestinationReadySpecified {
            get {
                // This separates "not reported" (null) from a reported true or false.
                return this.IsDestinationReady != null;
            }
        }
        
        /// <summary>
        /// Indicates whether the scanner is paused. Attributes: non-creatable,
        /// 										    non-modifiable
        /// </summary>
        [Description("Indicates whether the scanner is paused. Attributes: non-creatable,\r\n        " +
            "             non-modifiable")]
        [XmlElement("is-scanner-paused")]
        public string IsScannerPausedAsString { get; set; }
        
        /// <summary>
        /// Indicates whether the scanner is paused. Attributes: non-creatable,
        /// 										    non-modifiable
        /// </summary>
        [Description("Indicates whether the scanner is paused. Attributes: non-creatable,\r\n        " +
            "             non-modifiable")]
        [XmlIgnore()]
        public bool? IsScannerPaused {
            get {
                // This follows the same string-backed pattern as IsDestinationReady. Null means
                // the reply did not carry the flag.
                return Optional<bool>.FromString(this.IsScannerPausedAsString);
            }
            set {
                // This rewrites IsScannerPausedAsString, which is the serialized form.
                this.IsScannerPausedAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsScannerPausedSpecified {
            get {
                // This is false when the paused flag is absent, and true for both a reported true
                // and a reported false.
                return this.IsScannerPaused != null;
            }
        }
        
        /// <summary>
        /// Indicates whether snapshots are fenced. Attributes: non-creatable,
        /// 										    non-modifiable
        /// </summary>
        [Description("Indicates whether snapshots are fenced. Attributes: non-creatable,\r\n         " +
            "            non-modifiable")]
        [XmlElement("is-snapshot-fenced")]
        public string IsSnapshotFencedAsString { get; set; }
        
        /// <summary>
        /// Indicates whether snapshots are fenced. Attributes: non-creatable,
        /// 										    non-modifiable
        /// </summary>
        [Description("Indicates whether snapshots are fenced. Attributes: non-creatable,\r\n         " +
            "            non-modifiable")]
        [XmlIgnore()]
        public bool? IsSnapshotFenced {
            get {
                // The fenced flag is parsed from text on every access, so nothing is cached.
                return Optional<bool>.FromString(this.IsSnapshotFencedAsString);
            }
            set {
                // This stores the flag as text for the is-snapshot-fenced element.
                this.IsSnapshotFencedAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSnapshotFencedSpecified {
            get {
                // This checks for presence only, not the flag's value.
                return this.IsSnapshotFenced != null;
            }
        }
        
        /// <summary>
        /// The UUID which uniquely identifies the job that started this copy operation.
        /// 										    Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [Description("The UUID which uniquely identifies the job that started this copy operation" +
            ".\r\n                     Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("job-uuid")]
        public Uuid JobUuid { get; set; }
        
        /// <summary>
        /// Contains the most recent failure code. The following errnos are possible: &lt;ul&gt;
        /// 										    &lt;li&gt;EONTAPI_EPERM&lt;/li&gt; &lt;li&gt;EONTAPI_EIO&lt;/li&gt; &lt;li&gt;EONTAPI_ENOMEM&lt;/li&gt;
        /// 										    &lt;li&gt;EONTAPI_EEXIST&lt;/li&gt; &lt;li&gt;EONTAPI_ENOSPC&lt;/li&gt; &lt;li&gt;EONTAPI_EDQUOT&lt;/li&gt;
        /// 										    &lt;li&gt;EOPNOTSUPPORTED&lt;/li&gt; &lt;li&gt;EVOLUMEDOESNOTEXIST&lt;/li&gt; &lt;li&gt;EVOLUMEOFFLINE&lt;/li&gt;
        /// 										    &lt;li&gt;EVOLUMEREADONLY&lt;/li&gt; &lt;li&gt;EINTERNALERROR&lt;/li&gt; &lt;li&gt;EINVALIDINPUTERROR&lt;/li&gt;
        /// 										    &lt;li&gt;EOD_NOT_READY&lt;/li&gt; &lt;li&gt;EOD_NO_SESSION&lt;/li&gt; &lt;li&gt;EOD_DPATH_NOT_FOUND&lt;/li&gt;
        /// 										    &lt;li&gt;EOD_SFILE_NOT_FOUND&lt;/li&gt; &lt;li&gt;EOD_TRANSIENT&lt;/li&gt;
        /// 										    &lt;li&gt;EOD_CONFLICTING_OPERATION&lt;/li&gt; &lt;li&gt;EVOLUMEQUIESCED&lt;/li&gt;
        /// 										    &lt;li&gt;EVOL_IN_NVFAILED_STATE&lt;/li&gt; &lt;li&gt;EAGGR_MIGRATING&lt;/li&gt; &lt;li&gt;EAGGR_READONLY&lt;/li&gt;
        /// 										    &lt;/ul&gt; &lt;p&gt; Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Contains the most recent failure code. The following errnos are possible: <ul>\r\n" +
            "                     <li>EONTAPI_EPERM</li> <li>EONTAPI_EIO</li> <li>EONTAPI_ENOMEM</li>\r\n" +
            "                     <li>EONTAPI_EEXIST</li> <li>EONTAPI_ENOSPC</li> <li>EONTAPI_EDQUOT</li>\r\n" +
            "                     <li>EOPNOTSUPPORTED</li> <li>EVOLUMEDOESNOTEXIST</li> <li>EVOLUMEOFFLINE</li>\r\n" +
            "                     <li>EVOLUMEREADONLY</li> <li>EINTERNALERROR</li> <li>EINVALIDINPUTERROR</li>\r\n" +
            "                     <li>EOD_NOT_READY</li> <li>EOD_NO_SESSION</li> <li>EOD_DPATH_NOT_FOUND</li>\r\n" +
            "                     <li>EOD_SFILE_NOT_FOUND</li> <li>EOD_TRANSIENT</li>\r\n" +
            "                     <li>EOD_CONFLICTING_OPERATION</li> <li>EVOLUMEQUIESCED</li>\r\n" +
            "                     <li>EVOL_IN_NVFAILED_STATE</li> <li>EAGGR_MIGRATING</li> <li>EAGGR_READONLY</li>\r\n" +
            "                     </ul> <p> Attributes: non-creatable, non-modifiable")]
        [XmlElement("last-failure-code")]
        public string LastFailureCodeAsString { get; set; }
        
        /// <summary>
        /// Contains the most recent failure code. The following errnos are possible: &lt;ul&gt;
        /// 										    &lt;li&gt;EONTAPI_EPERM&lt;/li&gt; &lt;li&gt;EONTAPI_EIO&lt;/li&gt; &lt;li&gt;EONTAPI_ENOMEM&lt;/li&gt;
        /// 										    &lt;li&gt;EONTAPI_EEXIST&lt;/li&gt; &lt;li&gt;EONTAPI_ENOSPC&lt;/li&gt; &lt;li&gt;EONTAPI_EDQUOT&lt;/li&gt;
        /// 										    &lt;li&gt;EOPNOTSUPPORTED&lt;/li&gt; &lt;li&gt;EVOLUMEDOESNOTEXIST&lt;/li&gt; &lt;li&gt;EVOLUMEOFFLINE&lt;/li&gt;
        /// 										    &lt;li&gt;EVOLUMEREADONLY&lt;/li&gt; &lt;li&gt;EINTERNALERROR&lt;/li&gt; &lt;li&gt;EINVALIDINPUTERROR&lt;/li&gt;
        /// 										    &lt;li&gt;EOD_NOT_READY&lt;/li&gt; &lt;li&gt;EOD_NO_SESSION&lt;/li&gt; &lt;li&gt;EOD_DPATH_NOT_FOUND&lt;/li&gt;
        /// 										    &lt;li&gt;EOD_SFILE_NOT_FOUND&lt;/li&gt; &lt;li&gt;EOD_TRANSIENT&lt;/li&gt;
        /// 										    &lt;li&gt;EOD_CONFLICTING_OPERATION&lt;/li&gt; &lt;li&gt;EVOLUMEQUIESCED&lt;/li&gt;
        /// 										    &lt;li&gt;EVOL_IN_NVFAILED_STATE&lt;/li&gt; &lt;li&gt;EAGGR_MIGRATING&lt;/li&gt; &lt;li&gt;EAGGR_READONLY&lt;/li&gt;
        /// 										    &lt;/ul&gt; &lt;p&gt; Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Contains the most recent failure code. The following errnos are possible: <ul>\r\n" +
            "                     <li>EONTAPI_EPERM</li> <li>EONTAPI_EIO</li> <li>EONTAPI_ENOMEM</li>\r\n" +
            "                     <li>EONTAPI_EEXIST</li> <li>EONTAPI_ENOSPC</li> <li>EONTAPI_EDQUOT</li>\r\n" +
            "                     <li>EOPNOTSUPPORTED</li> <li>EVOLUMEDOESNOTEXIST</li> <li>EVOLUMEOFFLINE</li>\r\n" +
            "                     <li>EVOLUMEREADONLY</li> <li>EINTERNALERROR</li> <li>EINVALIDINPUTERROR</li>\r\n" +
            "                     <li>EOD_NOT_READY</li> <li>EOD_NO_SESSION</li> <li>EOD_DPATH_NOT_FOUND</li>\r\n" +
            "                     <li>EOD_SFILE_NOT_FOUND</li> <li>EOD_TRANSIENT</li>\r\n" +
            "                     <li>EOD_CONFLICTING_OPERATION</li> <li>EVOLUMEQUIESCED</li>\r\n" +
            "                     <li>EVOL_IN_NVFAILED_STATE</li> <li>EAGGR_MIGRATING</li> <li>EAGGR_READONLY</li>\r\n" +
            "                     </ul> <p> Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? LastFailureCode {
            get {
                // The failure code is kept as a long parsed from element text. The textual name of
                // the code, when there is one, lives in LastFailureReason, not here.
                return Optional<long>.FromString(this.LastFailureCodeAsString);
            }
            set {
                // Setting the code rewrites the last-failure-code text, which is the serialized
                // copy.
                this.LastFailureCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastFailureCodeSpecified {
            get {
                // This is true only when a numeric failure code could be recovered from the stored
                // text.
                return this.LastFailureCode != null;
            }
        }
        
        /// <summary>
        /// Contains the most recent failure reason. Attributes: non-creatable,
        /// 										    non-modifiable
        /// </summary>
        [Description("Contains the most recent failure reason. Attributes: non-creatable,\r\n       " +
            "              non-modifiable")]
        [XmlElement("last-failure-reason")]
        public string LastFailureReason { get; set; }
        
        /// <summary>
        /// Node hosting the destination of this copy operation. Attributes: key,
        /// 										    non-creatable, non-modifiable
        /// </summary>
        [Description("Node hosting the destination of this copy operation. Attributes: key,\r\n    " +
            "                 non-creatable, non-modifiable")]
        [XmlElement("node")]
        public NodeName Node { get; set; }
        
        /// <summary>
        /// Scanner progress in bytes scanned. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Scanner progress in bytes scanned. Attributes: non-creatable, non-modifiabl" +
            "e")]
        [XmlElement("scanner-progress-bytes")]
        public string ScannerProgressBytesAsString { get; set; }
        
        /// <summary>
        /// Scanner progress in bytes scanned. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Scanner progress in bytes scanned. Attributes: non-creatable, non-modifiabl" +
            "e")]
        [XmlIgnore()]
        public decimal? ScannerProgressBytes {
            get {
                // Byte counts use decimal, so sizes above long.MaxValue still parse.
                return Optional<decimal>.FromString(this.ScannerProgressBytesAsString);
            }
            set {
                // This stores the progress count as the element text that the serializer writes.
                this.ScannerProgressBytesAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ScannerProgressBytesSpecified {
            get {
                // This re-parses the byte count and reports whether one is present.
                return this.ScannerProgressBytes != null;
            }
        }
        
        /// <summary>
        /// Scanner progress as a percentage. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Scanner progress as a percentage. Attributes: non-creatable, non-modifiable" +
            "")]
        [XmlElement("scanner-progress-percentage")]
        public string ScannerProgressPercentageAsString { get; set; }
        
        /// <summary>
        /// Scanner progress as a percentage. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Scanner progress as a percentage. Attributes: non-creatable, non-modifiable" +
            "")]
        [XmlIgnore()]
        public int? ScannerProgressPercentage {
            get {
                // The percentage is held as int. The shown code checks no range, so values outside
                // 0 to 100 pass through as given.
                return Optional<int>.FromString(this.ScannerProgressPercentageAsString);
            }
            set {
                // This rewrites ScannerProgressPercentageAsString, the serialized copy of the
                // percentage.
                this.ScannerProgressPercentageAsString = Optional<int>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ScannerProgressPercentageSpecified {
            get {
                // A percentage of zero still counts as present. Only a missing value gives false.
                return this.ScannerProgressPercentage != null;
            }
        }
        
        /// <summary>
        /// Status of the file copy scanner. Attributes: non-creatable, non-modifiable
        /// 										    Possible values: &lt;ul&gt; &lt;li&gt; "preparing" - Preparing, &lt;li&gt; "allocation_map"
        /// 										    - Allocating, &lt;li&gt; "data" - Moving Data, &lt;li&gt; "destroying" - Destroying, &lt;li&gt;
        /// 										    "paused_admin" - Paused by Admin, &lt;li&gt; "paused_error" - Paused by Error,
        /// 										    &lt;li&gt; "complete" - Complete, &lt;li&gt; "destroyed" - Destroyed &lt;/ul&gt;
        /// </summary>
        [Description("Status of the file copy scanner. Attributes: non-creatable, non-modifiable\r\n" +
            "                     Possible values: <ul> <li> \"preparing\" - Preparing, <li> \"allocation_map\" -\r\n" +
            "                     Allocating, <li> \"data\" - Moving Data, <li> \"destroying\" - Destroying, <li>\r\n" +
            "                     \"paused_admin\" - Paused by Admin, <li> \"paused_error\" - Paused by Error,\r\n" +
            "                     <li> \"complete\" - Complete, <li> \"destroyed\" - Destroyed </ul>")]
        [XmlElement("scanner-status")]
        public SfodScannerStatus ScannerStatus { get; set; }
        
        /// <summary>
        /// Total bytes to be scanned. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Total bytes to be scanned. Attributes: non-creatable, non-modifiable")]
        [XmlElement("scanner-total-size")]
        public string ScannerTotalSizeAsString { get; set; }
        
        /// <summary>
        /// Total bytes to be scanned. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Total bytes to be scanned. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public decimal? ScannerTotalSize {
            get {
                // The total size is held as decimal like the progress bytes, so the two can be
                // compared without narrowing. For example, a reply carrying 500 of 2000 bytes
                // corresponds to 25 in scanner-progress-percentage.
                return Optional<decimal>.FromString(this.ScannerTotalSizeAsString);
            }
            set {
                // The total is stored back as text for the scanner-total-size element.
                this.ScannerTotalSizeAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ScannerTotalSizeSpecified {
            get {
                // This is true only when the total parses. Check it before dividing the progress
                // bytes by the total, since either value can be null.
                return this.ScannerTotalSize != null;
            }
        }
        
        /// <summary>
        /// Generation number for the source file handle. Attributes: non-creatable,
        /// 										    non-modifiable
        /// </summary>
        [Description("Generation number for the source file handle. Attributes: non-creatable,\r\n  " +
            "                   non-modifiable")]
        [XmlElement("source-file-generation-id")]
        public string SourceFileGenerationIdAsString { get; set; }
        
        /// <summary>
        /// Generation number for the source file handle. Attributes: non-creatable,
        /// 										    non-modifiable
        /// </summary>
        [Description("Generation number for the source file handle. Attributes: non-creatable,\r\n  " +
            "                   non-modifiable")]
        [XmlIgnore()]
        public long? SourceFileGenerationId {
            get {
                // This parses the source generation number the same way as the destination one.
                return Optional<long>.FromString(this.SourceFileGenerationIdAsString);
            }
            set {
                // This rewrites SourceFileGenerationIdAsString, the serialized field.
                this.SourceFileGenerationIdAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SourceFileGenerationIdSpecified {
            get {
                // This reports whether a source generation number was recovered from the text.
                return this.SourceFileGenerationId != null;
            }
        }
        
        /// <summary>
        /// The source file being copied in the format /&lt;path&gt;/&lt;file&gt;.
        /// 										    Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("The source file being copied in the format /&lt;path&gt;/&lt;file&gt;.\r\n    " +
            "                 Attributes: non-creatable, non-modifiable")]
        [XmlElement("source-file-path")]
        public string SourceFilePath { get; set; }
        
        /// <summary>
        /// A unique number within the filesystem identifying the source file. Attributes:
        /// 										    non-creatable, non-modifiable
        /// </summary>
        [Description("A unique number within the filesystem identifying the source file. Attribut" +
            "es:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("source-fileid")]
        public string SourceFileidAsString { get; set; }
        
        /// <summary>
        /// A unique number within the filesystem identifying the source file. Attributes:
        /// 										    non-creatable, non-modifiable
        /// </summary>
        [Description("A unique number within the filesystem identifying the source file. Attribut" +
            "es:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? SourceFileid {
            get {
                // The source file id is parsed on each read from SourceFileidAsString.
                return Optional<long>.FromString(this.SourceFileidAsString);
            }
            set {
                // Setting the id rewrites the text sent as source-fileid.
                this.SourceFileidAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SourceFileidSpecified {
            get {
                // This is false when the source id is missing from the reply.
                return this.SourceFileid != null;
            }
        }
        
        /// <summary>
        /// Source volume Data Set ID. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Source volume Data Set ID. Attributes: non-creatable, non-modifiable")]
        [XmlElement("source-volume-dsid")]
        public string SourceVolumeDsidAsString { get; set; }
        
        /// <summary>
        /// Source volume Data Set ID. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Source volume Data Set ID. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public decimal? SourceVolumeDsid {
            get {
                // The source data set id uses decimal for the same range reason as the destination
                // data set id.
                return Optional<decimal>.FromString(this.SourceVolumeDsidAsString);
            }
            set {
                // This stores the source data set id as text for source-volume-dsid.
                this.SourceVolumeDsidAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SourceVolumeDsidSpecified {
            get {
                // This re-parses the id, so the result follows later edits to the string.
                return this.SourceVolumeDsid != null;
            }
        }
        
        /// <summary>
        /// Source volume Master Data Set ID. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Source volume Master Data Set ID. Attributes: non-creatable, non-modifiable" +
            "")]
        [XmlElement("source-volume-msid")]
        public string SourceVolumeMsidAsString { get; set; }
        
        /// <summary>
        /// Source volume Master Data Set ID. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Source volume Master Data Set ID. Attributes: non-creatable, non-modifiable" +
            "")]
        [XmlIgnore()]
        public decimal? SourceVolumeMsid {
            get {
                // The master data set id is parsed from its own element and is independent of
                // SourceVolumeDsid.
                return Optional<decimal>.FromString(this.SourceVolumeMsidAsString);
            }
            set {
                // This rewrites SourceVolumeMsidAsString, the only stored copy.
                this.SourceVolumeMsidAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SourceVolumeMsidSpecified {
            get {
                // This is true only when the master data set id parses to a decimal.
                return this.SourceVolumeMsid != null;
            }
        }
        
        /// <summary>
        /// Source Snapshot copy ID. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Source Snapshot copy ID. Attributes: non-creatable, non-modifiable")]
        [XmlElement("source-volume-snap-id")]
        public string SourceVolumeSnapIdAsString { get; set; }
        
        /// <summary>
        /// Source Snapshot copy ID. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Source Snapshot copy ID. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public decimal? SourceVolumeSnapId {
            get {
                // The snapshot id is kept as decimal and parsed from text on every access.
                return Optional<decimal>.FromString(this.SourceVolumeSnapIdAsString);
            }
            set {
                // This stores the snapshot id as text for source-volume-snap-id.
                this.SourceVolumeSnapIdAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SourceVolumeSnapIdSpecified {
            get {
                // This reports whether a snapshot id is present. A missing element gives false.
                return this.SourceVolumeSnapId != null;
            }
        }
        
        /// <summary>
        /// The name of the Vserver containing the source volume. Attributes: non-creatable,
        /// 										    non-modifiable
        /// </summary>
        [Description("The name of the Vserver containing the source volume. Attributes: non-creat" +
            "able,\r\n                     non-modifiable")]
        [XmlElement("source-vserver")]
        public Vserverid SourceVserver { get; set; }
    }
}
