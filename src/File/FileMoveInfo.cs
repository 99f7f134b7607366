using System.Xml.Serialization;
using log4net;

namespace ValriVik.Api.Cluster.File
{
    /// <summary>
    /// Holds information about a file that has been moved either by file-move or file-move-path.
    /// </summary>
    [XmlRoot("file-move-info")]
    public class FileMoveInfo
    {
        /// <summary>
        /// Each optional value is stored only as its XML text, and the typed property further down
        /// parses it on every read. There is no second field to keep in sync, and a value set
        /// through either property is seen by the other.
        /// </summary>
        private string _destinationFileGenerationId;

        /// <summary>
        /// Generation number for the destination file handle. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Generation number for the destination file handle. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("destination-file-generation-id")]
        public string DestinationFileGenerationIdAsString
        {
            // Raw element text, kept exactly as the serializer supplied it. Assigning here
            // bypasses the typed property, so no check is made that the text is a valid number.
            get { return this._destinationFileGenerationId; }
            set { this._destinationFileGenerationId = value; }
        }

        /// <summary>
        /// Generation number for the destination file handle. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Generation number for the destination file handle. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore()]
        public long? DestinationFileGenerationId
        {
            // This parses the stored text again on every get. The result is never cached, so a
            // later change to the string form shows up here straight away.
            get { return Optional<long>.FromString(DestinationFileGenerationIdAsString); }
            // Setting the value rewrites the string field, which is the one the XML element is
            // read from and written to.
            set { DestinationFileGenerationIdAsString = Optional<long>.ToString(value); }
        }

        /// <ignore/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DestinationFileGenerationIdSpecified
        {
            // This reports whatever the typed getter yields, so it only works as a flag if that
            // getter is in sync with the stored text. It has no setter, so it cannot be assigned
            // directly.
            get { return DestinationFileGenerationId.HasValue; }
        }
            
        /// <summary>
        /// A plain string with no typed counterpart. The XML serializer writes no element when this
        /// is null.
        /// </summary>
        private string _destinationFilePath;

        /// <summary>
        /// The destination file being moved into, in the format /&lt;path&gt;/&lt;file&gt;. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("destination-file-path")]
        [System.ComponentModel.Description("The destination file being moved into, in the format /&lt;path&gt;/&lt;file&gt;.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string DestinationFilePath
        {
            get { return this._destinationFilePath; }
            set { this._destinationFilePath = value; }
        }
            
        /// <summary>
        /// This is stored as text for the same reason as the generation id: the numeric view is
        /// derived from it on demand.
        /// </summary>
        private string _destinationFileid;

        /// <summary>
        /// A unique number within the filesystem identifying the destination file. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("destination-fileid")]
        [System.ComponentModel.Description("A unique number within the filesystem identifying the destination file.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string DestinationFileidAsString
        {
            get { return this._destinationFileid; }
            set { this._destinationFileid = value; }
        }
            
        /// <summary>
        /// A unique number within the filesystem identifying the destination file. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("A unique number within the filesystem identifying the destination file.\r\n                     Attributes: non-creatable, non-modifiable")]
        public long? DestinationFileid
        {
            // The value is read as a long, so the text must fit in 64 bits to come back as a
            // number.
            get { return Optional<long>.FromString(DestinationFileidAsString); }
            set { DestinationFileidAsString = Optional<long>.ToString(value); }
        }

        /// <ignore/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DestinationFileidSpecified
        {
            // This follows the typed getter and has no state of its own.
            get { return DestinationFileid.HasValue; }
        }
            
        /// <summary>
        /// A complex element. When it is null, the XML serializer writes no destination-path
        /// element.
        /// </summary>
        private SfodOperationPath _destinationPath;

        /// <summary>
        /// Full path of the destination file, in the format &lt;vserver&gt;:&lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. Note that status info mation is best-effort. If you need a guarantee about a file's location on the destination, use the filesystem view of the destination volume. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Full path of the destination file, in the format\r\n                     &lt;vserver&gt;:&lt;volume&gt;/&lt;path&gt;/&lt;filename&gt;. Note that status\r\n                     info mation is best-effort. If you need a guarantee about a file's location on\r\n                     the destination, use the filesystem view of the destination volume. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("destination-path")]
        public SfodOperationPath DestinationPath
        {
            get { return this._destinationPath; }
            set { this._destinationPath = value; }
        }
            
        /// <summary>
        /// Dataset ids are exposed as decimal rather than long. This means the text can carry
        /// values beyond the 64-bit range, for example 18446744073709551615, which is one past
        /// long.MaxValue times two plus one.
        /// </summary>
        private string _destinationVolumeDsid;

        /// <summary>
        /// Destination Data Set ID Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Destination Data Set ID Attributes: non-creatable, non-modifiable")]
        [XmlElement("destination-volume-dsid")]
        public string DestinationVolumeDsidAsString
        {
            get { return this._destinationVolumeDsid; }
            set { this._destinationVolumeDsid = value; }
        }
            
        /// <summary>
        /// Destination Data Set ID Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Destination Data Set ID Attributes: non-creatable, non-modifiable")]
        public decimal? DestinationVolumeDsid
        {
            // Decimal parsing is used here, so each read goes through Optional<decimal> and not
            // the long variant.
            get { return Optional<decimal>.FromString(DestinationVolumeDsidAsString); }
            set { DestinationVolumeDsidAsString = Optional<decimal>.ToString(value); }
        }

        /// <ignore/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DestinationVolumeDsidSpecified
        {
            // This mirrors whether the decimal getter produces a value.
            get { return DestinationVolumeDsid.HasValue; }
        }
            
        /// <summary>
        /// The file index is part of the key together with the job UUID and the node. Its text form
        /// is what travels in the XML.
        /// </summary>
        private string _fileIndex;

        /// <summary>
        /// An additional unique element identifying one file among many that could be possibly moved as part of a job. File index is an identifier ordered by the file path arrays provided during create. For file move operations that involve only one file, the file-index value of zero is always correct. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("file-index")]
        [System.ComponentModel.Description("An additional unique element identifying one file among many that could be\r\n                     possibly moved as part of a job. File index is an identifier ordered by the file\r\n                     path arrays provided during create. For file move operations that involve only\r\n                     one file, the file-index value of zero is always correct. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public string FileIndexAsString
        {
            get { return this._fileIndex; }
            set { this._fileIndex = value; }
        }
            
        /// <summary>
        /// An additional unique element identifying one file among many that could be possibly moved as part of a job. File index is an identifier ordered by the file path arrays provided during create. For file move operations that involve only one file, the file-index value of zero is always correct. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("An additional unique element identifying one file among many that could be\r\n                     possibly moved as part of a job. File index is an identifier ordered by the file\r\n                     path arrays provided during create. For file move operations that involve only\r\n                     one file, the file-index value of zero is always correct. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public long? FileIndex
        {
            // For a job that moves a single file, the described index is 0. A missing element
            // still reads differently from an explicit zero.
            get { return Optional<long>.FromString(FileIndexAsString); }
            set { FileIndexAsString = Optional<long>.ToString(value); }
        }

        /// <ignore/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FileIndexSpecified
        {
            // This separates an absent index from an index of 0: only the first gives false.
            get { return FileIndex.HasValue; }
        }
            
        /// <summary>
        /// A yes/no flag kept as text, so three states are possible: true, false and absent.
        /// </summary>
        private string _isDestinationReady;

        /// <summary>
        /// Indicates whether the destination file is ready for use. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Indicates whether the destination file is ready for use. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("is-destination-ready")]
        public string IsDestinationReadyAsString
        {
            get { return this._isDestinationReady; }
            set { this._isDestinationReady = value; }
        }
            
        /// <summary>
        /// Indicates whether the destination file is ready for use. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Indicates whether the destination file is ready for use. Attributes:\r\n                     non-creatable, non-modifiable")]
        public bool? IsDestinationReady
        {
            // The nullable bool keeps absent apart from false. Callers should test HasValue before
            // treating null as "not ready".
            get { return Optional<bool>.FromString(IsDestinationReadyAsString); }
            set { IsDestinationReadyAsString = Optional<bool>.ToString(value); }
        }

        /// <ignore/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsDestinationReadySpecified
        {
            // This is false only when the typed getter yields no value. It is true for both true
            // and false readiness.
            get { return IsDestinationReady.HasValue; }
        }
            
        /// <summary>
        /// A tri-state flag stored as text, in the same pattern as is-destination-ready.
        /// </summary>
        private string _isScannerPaused;

        /// <summary>
        /// Indicates whether the scanner is paused. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-scanner-paused")]
        [System.ComponentModel.Description("Indicates whether the scanner is paused. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string IsScannerPausedAsString
        {
            get { return this._isScannerPaused; }
            set { this._isScannerPaused = value; }
        }
            
        /// <summary>
        /// Indicates whether the scanner is paused. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Indicates whether the scanner is paused. Attributes: non-creatable,\r\n                     non-modifiable")]
        public bool? IsScannerPaused
        {
            // The value is parsed from the stored text through Optional<bool> on every read.
            get { return Optional<bool>.FromString(IsScannerPausedAsString); }
            set { IsScannerPausedAsString = Optional<bool>.ToString(value); }
        }

        /// <ignore/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsScannerPausedSpecified
        {
            // This follows the bool getter, so an explicit false still counts as specified.
            get { return IsScannerPaused.HasValue; }
        }
            
        /// <summary>
        /// A tri-state flag stored as text, in the same pattern as the other flags.
        /// </summary>
        private string _isSnapshotFenced;

        /// <summary>
        /// Indicates whether snapshots are fenced. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-snapshot-fenced")]
        [System.ComponentModel.Description("Indicates whether snapshots are fenced. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string IsSnapshotFencedAsString
        {
            get { return this._isSnapshotFenced; }
            set { this._isSnapshotFenced = value; }
        }
            
        /// <summary>
        /// Indicates whether snapshots are fenced. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Indicates whether snapshots are fenced. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore()]
        public bool? IsSnapshotFenced
        {
            // The value is parsed from the stored text through Optional<bool> on every read.
            get { return Optional<bool>.FromString(IsSnapshotFencedAsString); }
            set { IsSnapshotFencedAsString = Optional<bool>.ToString(value); }
        }

        /// <ignore/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsSnapshotFencedSpecified
        {
            // An explicit false still counts as specified here.
            get { return IsSnapshotFenced.HasValue; }
        }
            
        /// <summary>
        /// This is part of the key together with file-index and node. A null UUID means the element
        /// is left out of the XML.
        /// </summary>
        private Uuid _jobUuid;

        /// <summary>
        /// The UUID which uniquely identifies the job that started this move operation. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("The UUID which uniquely identifies the job that started this move operation.\r\n                     Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("job-uuid")]
        public Uuid JobUuid
        {
            get { return this._jobUuid; }
            set { this._jobUuid = value; }
        }
            
        /// <summary>
        /// The failure code is stored as raw text. The description lists symbolic errno names, but
        /// the typed view below reads the text as a long.
        /// </summary>
        private string _lastFailureCode;

        /// <summary>
        /// Contains the most recent failure code. The following errnos are possible: <ul> <li>EONTAPI_EPERM</li> <li>EONTAPI_EIO</li> <li>EONTAPI_ENOMEM</li> <li>EONTAPI_EEXIST</li> <li>EONTAPI_ENOSPC</li> <li>EONTAPI_EDQUOT</li> <li>EOPNOTSUPPORTED</li> <li>EVOLUMEDOESNOTEXIST</li> <li>EVOLUMEOFFLINE</li> <li>EVOLUMEREADONLY</li> <li>EINTERNALERROR</li> <li>EINVALIDINPUTERROR</li> <li>EOD_NOT_READY</li> <li>EOD_NO_SESSION</li> <li>EOD_DPATH_NOT_FOUND</li> <li>EOD_SFILE_NOT_FOUND</li> <li>EOD_TRANSIENT</li> <li>EOD_CONFLICTING_OPERATION</li> <li>EVOLUMEQUIESCED</li> <li>EVOL_IN_NVFAILED_STATE</li> <li>EAGGR_MIGRATING</li> <li>EAGGR_READONLY</li> </ul> <p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Contains the most recent failure code. The following errnos are possible: <ul>\r\n                     <li>EONTAPI_EPERM</li> <li>EONTAPI_EIO</li> <li>EONTAPI_ENOMEM</li>\r\n                     <li>EONTAPI_EEXIST</li> <li>EONTAPI_ENOSPC</li> <li>EONTAPI_EDQUOT</li>\r\n                     <li>EOPNOTSUPPORTED</li> <li>EVOLUMEDOESNOTEXIST</li> <li>EVOLUMEOFFLINE</li>\r\n                     <li>EVOLUMEREADONLY</li> <li>EINTERNALERROR</li> <li>EINVALIDINPUTERROR</li>\r\n                     <li>EOD_NOT_READY</li> <li>EOD_NO_SESSION</li> <li>EOD_DPATH_NOT_FOUND</li>\r\n                     <li>EOD_SFILE_NOT_FOUND</li> <li>EOD_TRANSIENT</li>\r\n                     <li>EOD_CONFLICTING_OPERATION</li> <li>EVOLUMEQUIESCED</li>\r\n                     <li>EVOL_IN_NVFAILED_STATE</li> <li>EAGGR_MIGRATING</li> <li>EAGGR_READONLY</li>\r\n                     </ul> <p> Attributes: non-creatable, non-modifiable")]
        [XmlElement("last-failure-code")]
        public string LastFailureCodeAsString
        {
            get { return this._lastFailureCode; }
            set { this._lastFailureCode = value; }
        }
            
        /// <summary>
        /// Contains the most recent failure code. The following errnos are possible: <ul> <li>EONTAPI_EPERM</li> <li>EONTAPI_EIO</li> <li>EONTAPI_ENOMEM</li> <li>EONTAPI_EEXIST</li> <li>EONTAPI_ENOSPC</li> <li>EONTAPI_EDQUOT</li> <li>EOPNOTSUPPORTED</li> <li>EVOLUMEDOESNOTEXIST</li> <li>EVOLUMEOFFLINE</li> <li>EVOLUMEREADONLY</li> <li>EINTERNALERROR</li> <li>EINVALIDINPUTERROR</li> <li>EOD_NOT_READY</li> <li>EOD_NO_SESSION</li> <li>EOD_DPATH_NOT_FOUND</li> <li>EOD_SFILE_NOT_FOUND</li> <li>EOD_TRANSIENT</li> <li>EOD_CONFLICTING_OPERATION</li> <li>EVOLUMEQUIESCED</li> <li>EVOL_IN_NVFAILED_STATE</li> <li>EAGGR_MIGRATING</li> <li>EAGGR_READONLY</li> </ul> <p> Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Contains the most recent failure code. The following errnos are possible: <ul>\r\n                     <li>EONTAPI_EPERM</li> <li>EONTAPI_EIO</li> <li>EONTAPI_ENOMEM</li>\r\n                     <li>EONTAPI_EEXIST</li> <li>EONTAPI_ENOSPC</li> <li>EONTAPI_EDQUOT</li>\r\n                     <li>EOPNOTSUPPORTED</li> <li>EVOLUMEDOESNOTEXIST</li> <li>EVOLUMEOFFLINE</li>\r\n                     <li>EVOLUMEREADONLY</li> <li>EINTERNALERROR</li> <li>EINVALIDINPUTERROR</li>\r\n                     <li>EOD_NOT_READY</li> <li>EOD_NO_SESSION</li> <li>EOD_DPATH_NOT_FOUND</li>\r\n                     <li>EOD_SFILE_NOT_FOUND</li> <li>EOD_TRANSIENT</li>\r\n                     <li>EOD_CONFLICTING_OPERATION</li> <li>EVOLUMEQUIESCED</li>\r\n                     <li>EVOL_IN_NVFAILED_STATE</li> <li>EAGGR_MIGRATING</li> <li>EAGGR_READONLY</li>\r\n                     </ul> <p> Attributes: non-creatable, non-modifiable")]
        public long? LastFailureCode
        {
            // This yields a number only when the stored text parses as a long. Symbolic names from
            // the description do not fit that type.
            get { return Optional<long>.FromString(LastFailureCodeAsString); }
            set { LastFailureCodeAsString = Optional<long>.ToString(value); }
        }

        /// <ignore/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LastFailureCodeSpecified
        {
            // This mirrors the long getter rather than checking whether the raw text is present.
            get { return LastFailureCode.HasValue; }
        }
            
        /// <summary>
        /// Free text that pairs with last-failure-code. It has no typed or Specified counterpart.
        /// </summary>
        private string _lastFailureReason;

        /// <summary>
        /// Contains the most recent failure reason. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("last-failure-reason")]
        [System.ComponentModel.Description("Contains the most recent failure reason. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string LastFailureReason
        {
            get { return this._lastFailureReason; }
            set { this._lastFailureReason = value; }
        }
            
        /// <summary>
        /// This is part of the key together with job-uuid and file-index.
        /// </summary>
        private NodeName _node;

        /// <summary>
        /// Node hosting the destination of this move operation. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("node")]
        [System.ComponentModel.Description("Node hosting the destination of this move operation. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public NodeName Node
        {
            get { return this._node; }
            set { this._node = value; }
        }
            
        /// <summary>
        /// Byte counts use decimal so that values above long.MaxValue can still be held.
        /// </summary>
        private string _scannerProgressBytes;

        /// <summary>
        /// Scanner progress in bytes scanned. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("scanner-progress-bytes")]
        [System.ComponentModel.Description("Scanner progress in bytes scanned. Attributes: non-creatable, non-modifiable")]
        public string ScannerProgressBytesAsString
        {
            get { return this._scannerProgressBytes; }
            set { this._scannerProgressBytes = value; }
        }
            
        /// <summary>
        /// Scanner progress in bytes scanned. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Scanner progress in bytes scanned. Attributes: non-creatable, non-modifiable")]
        public decimal? ScannerProgressBytes
        {
            // Progress bytes and total size are both decimal, so a ratio such as 512 / 2048 = 0.25
            // can be computed without any conversion.
            get { return Optional<decimal>.FromString(ScannerProgressBytesAsString); }
            set { ScannerProgressBytesAsString = Optional<decimal>.ToString(value); }
        }

        /// <ignore/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ScannerProgressBytesSpecified
        {
            // This mirrors the decimal getter.
            get { return ScannerProgressBytes.HasValue; }
        }
            
        /// <summary>
        /// Kept as text. The typed view narrows it to int, which suits a value from 0 to 100.
        /// </summary>
        private string _scannerProgressPercentage;

        /// <summary>
        /// Scanner progress as a percentage. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Scanner progress as a percentage. Attributes: non-creatable, non-modifiable")]
        [XmlElement("scanner-progress-percentage")]
        public string ScannerProgressPercentageAsString
        {
            get { return this._scannerProgressPercentage; }
            set { this._scannerProgressPercentage = value; }
        }

        /// <summary>
        /// Scanner progress as a percentage. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Scanner progress as a percentage. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public int? ScannerProgressPercentage
        {
            // This is read as int, so text with a fraction such as "42.5" cannot be represented by
            // this type.
            get { return Optional<int>.FromString(ScannerProgressPercentageAsString); }
            set { ScannerProgressPercentageAsString = Optional<int>.ToString(value); }
        }

        /// <ignore/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ScannerProgressPercentageSpecified
        {
            // This follows the int getter.
            get { return ScannerProgressPercentage.HasValue; }
        }

        /// <summary>
        /// An enum-like status type that is serialized as its own element. It has no Specified
        /// companion.
        /// </summary>
        private SfodScannerStatus _scannerStatus;

        /// <summary>
        /// Status of the file move scanner. Attributes: non-creatable, non-modifiable Possible values: <ul> <li> "preparing" - Preparing, <li> "allocation_map" - Allocating, <li> "data" - Moving Data, <li> "destroying" - Destroying, <li> "paused_admin" - Paused by Admin, <li> "paused_error" - Paused by Error, <li> "complete" - Complete, <li> "destroyed" - Destroyed </ul>
        /// </summary>
        [System.ComponentModel.Description("Status of the file move scanner. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"preparing\" - Preparing, <li> \"allocation_map\" -\r\n                     Allocating, <li> \"data\" - Moving Data, <li> \"destroying\" - Destroying, <li>\r\n                     \"paused_admin\" - Paused by Admin, <li> \"paused_error\" - Paused by Error,\r\n                     <li> \"complete\" - Complete, <li> \"destroyed\" - Destroyed </ul>")]
        [XmlElement("scanner-status")]
        public SfodScannerStatus ScannerStatus
        {
            get { return this._scannerStatus; }
            set { this._scannerStatus = value; }
        }

        /// <summary>
        /// The total scan size, paired with scanner-progress-bytes. Both are held as decimal text.
        /// </summary>
        private string _scannerTotalSize;

        /// <summary>
        /// Total bytes to be scanned. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Total bytes to be scanned. Attributes: non-creatable, non-modifiable")]
        [XmlElement("scanner-total-size")]
        public string ScannerTotalSizeAsString
        {
            get { return this._scannerTotalSize; }
            set { this._scannerTotalSize = value; }
        }
            
        /// <summary>
        /// Total bytes to be scanned. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Total bytes to be scanned. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public decimal? ScannerTotalSize
        {
            // Decimal parsing keeps this in the same numeric type as ScannerProgressBytes, so the
            // two can be compared directly.
            get { return Optional<decimal>.FromString(ScannerTotalSizeAsString); }
            set { ScannerTotalSizeAsString = Optional<decimal>.ToString(value); }
        }

        /// <ignore/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ScannerTotalSizeSpecified
        {
            // This mirrors the decimal getter.
            get { return ScannerTotalSize.HasValue; }
        }
            
        /// <summary>
        /// The source-side counterpart of destination-file-generation-id, stored as text in the
        /// same way.
        /// </summary>
        private string _sourceFileGenerationId;

        /// <summary>
        /// Generation number for the source file handle. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Generation number for the source file handle. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("source-file-generation-id")]
        public string SourceFileGenerationIdAsString
        {
            get { return this._sourceFileGenerationId; }
            set { this._sourceFileGenerationId = value; }
        }
            
        /// <summary>
        /// Generation number for the source file handle. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Generation number for the source file handle. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore()]
        public long? SourceFileGenerationId
        {
            // The value is parsed from the stored text as a long on every read.
            get { return Optional<long>.FromString(SourceFileGenerationIdAsString); }
            set { SourceFileGenerationIdAsString = Optional<long>.ToString(value); }
        }

        /// <ignore/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SourceFileGenerationIdSpecified
        {
            // This follows the long getter.
            get { return SourceFileGenerationId.HasValue; }
        }
            
        /// <summary>
        /// A plain string path. The XML serializer leaves the element out when this is null.
        /// </summary>
        private string _sourceFilePath;

        /// <summary>
        /// The source file being moved in the format /&lt;path&gt;/&lt;file&gt;. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("The source file being moved in the format /&lt;path&gt;/&lt;file&gt;.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("source-file-path")]
        public string SourceFilePath
        {
            get { return this._sourceFilePath; }
            set { this._sourceFilePath = value; }
        }
            
        /// <summary>
        /// The source-side counterpart of destination-fileid, kept as text.
        /// </summary>
        private string _sourceFileid;

        /// <summary>
        /// A unique number within the filesystem identifying the source file. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("A unique number within the filesystem identifying the source file. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("source-fileid")]
        public string SourceFileidAsString
        {
            get { return this._sourceFileid; }
            set { this._sourceFileid = value; }
        }
            
        /// <summary>
        /// A unique number within the filesystem identifying the source file. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("A unique number within the filesystem identifying the source file. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? SourceFileid
        {
            // The value is parsed from the stored text as a long on every read.
            get { return Optional<long>.FromString(SourceFileidAsString); }
            set { SourceFileidAsString = Optional<long>.ToString(value); }
        }

        /// <ignore/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SourceFileidSpecified
        {
            // This follows the long getter.
            get { return SourceFileid.HasValue; }
        }
            
        /// <summary>
        /// This uses decimal, like destination-volume-dsid, so both ids share one numeric type and
        /// range.
        /// </summary>
        private string _sourceVolumeDsid;

        /// <summary>
        /// Source volume Data Set ID. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Source volume Data Set ID. Attributes: non-creatable, non-modifiable")]
        [XmlElement("source-volume-dsid")]
        public string SourceVolumeDsidAsString
        {
            get { return this._sourceVolumeDsid; }
            set { this._sourceVolumeDsid = value; }
        }
            
        /// <summary>
        /// Source volume Data Set ID. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Source volume Data Set ID. Attributes: non-creatable, non-modifiable")]
        public decimal? SourceVolumeDsid
        {
            // The value is parsed from the stored text as a decimal on every read.
            get { return Optional<decimal>.FromString(SourceVolumeDsidAsString); }
            set { SourceVolumeDsidAsString = Optional<decimal>.ToString(value); }
        }

        /// <ignore/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SourceVolumeDsidSpecified
        {
            // This follows the decimal getter.
            get { return SourceVolumeDsid.HasValue; }
        }
            
        /// <summary>
        /// This uses decimal in the same way as the dataset ids.
        /// </summary>
        private string _sourceVolumeMsid;

        /// <summary>
        /// Source volume Master Data Set ID. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Source volume Master Data Set ID. Attributes: non-creatable, non-modifiable")]
        [XmlElement("source-volume-msid")]
        public string SourceVolumeMsidAsString
        {
            get { return this._sourceVolumeMsid; }
            set { this._sourceVolumeMsid = value; }
        }
            
        /// <summary>
        /// Source volume Master Data Set ID. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Source volume Master Data Set ID. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public decimal? SourceVolumeMsid
        {
            // The value is parsed from the stored text as a decimal on every read.
            get { return Optional<decimal>.FromString(SourceVolumeMsidAsString); }
            set { SourceVolumeMsidAsString = Optional<decimal>.ToString(value); }
        }

        /// <ignore/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SourceVolumeMsidSpecified
        {
            // This follows the decimal getter.
            get { return SourceVolumeMsid.HasValue; }
        }
            
        /// <summary>
        /// A complex element. When it is null, no source-vserver element is written.
        /// </summary>
        private Vserverid _sourceVserver;

        /// <summary>
        /// The name of the Vserver containing the source volume. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("source-vserver")]
        [System.ComponentModel.Description("The name of the Vserver containing the source volume. Attributes: non-creatable,\r\n                     non-modifiable")]
        public Vserverid SourceVserver
        {
            get { return this._sourceVserver; }
            set { this._sourceVserver = value; }
        }
    }
}
