namespace ValriVik.Api.Cluster.Aggr {
    /// <summary>
    /// Space information for a volume.
    /// <p> When returned as part of the output, the contents of this
    ///                      structure is described by the following schema:
    ///                      <pre>
    /// &lt;element name="fs-aggregate-metadata" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     This field is deprecated in ValriVik 8.3 and later. Use the
    ///                      aggregate-metadata field of aggr-space-get-iter instead. This field always
    ///                      returns 0. Range : [0..2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-files-private-used" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, online-only] Number of system (not user-visible)
    ///                      files (inodes) used. If the referenced file system is restricted or offline, a
    ///                      value of 0 is returned. Range: [0 - 2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-files-total" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [settable, online-only] Total user-visible file (inode) count, i.e.,
    ///                      maximum number of user-visible files (inodes) that this referenced file
    ///                      system can currently hold. If the referenced file system is restricted or
    ///                      offline, a value of 0 is returned. Range: [0 - 2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-files-used" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, online-only] Number of user-visible files (inodes)
    ///                      used in the referenced file system. If the referenced file system is
    ///                      restricted or offline, a value of 0 is returned. Range: [0 - 2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-hybrid-cache-size-total" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, online-only] Total cache size (in bytes) in a hybrid
    ///                      aggregate. If the referenced aggregate is restricted or offline, or if it is not
    ///                      a hybrid aggregate, a value of 0 is returned. Range: [0 - 2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-inodefile-private-capacity" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, online-only] Number of inodes that can currently be
    ///                      stored on disk for system (not user-visible) files. This number will dynamically
    ///                      increase as more system files are created. Range: [0 - 2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-inodefile-public-capacity" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, online-only] Number of inodes that can currently be
    ///                      stored on disk for user-visible files. This number will dynamically increase as
    ///                      more user-visible files are created. Range: [0 - 2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-maxfiles-available" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, always] The count of the maximum number of user-visible
    ///                      files currently allowable on the referenced file system. Range: [0 -
    ///                      2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-maxfiles-possible" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, always] The largest value to which the
    ///                      fs-maxfiles-available parameter can be increased by reconfiguration, on the
    ///                      referenced file system. Range: [0 - 2^64-1] Range: [0 - 2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-maxfiles-used" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, online-only] The number of user-visible files
    ///                      currently in use on the referenced file system. Range: [0 - 2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-percent-inode-used-capacity" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, online-only] The percentage of disk space currently in
    ///                      use based on user-visible file (inode) count on the referenced file system.
    ///                      Range: [0..100]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-percent-used-capacity" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, online-only] The percentage of disk space currently in
    ///                      use on the referenced file system. Range: [0..100]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-physical-used" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     This field represents physical used space in bytes. This differs from
    ///                      'total-used' space by the space that is guaranteed for future writes. The value
    ///                      includes blocks in use by Snapshot copies. Range : [0..2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-sis-percent-saved" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, online-only] The percentage of disk space saved by
    ///                      eliminating the duplicated blocks on the referenced file system. Range: [0..100]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-sis-saved-space" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, online-only] The total disk space in bytes that is
    ///                      saved by storing only one copy of the duplicated blocks on the referenced file
    ///                      system. Range: [0 - 2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-sis-shared-space" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, online-only] The amount of data in bytes that is
    ///                      shared by more than one instance on the referenced file system. Range: [0 -
    ///                      2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-size-available" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, online-only] Number of bytes still available in the
    ///                      referenced file system. If the referenced file system is restricted or offline,
    ///                      a value of 0 is returned. Range: [0 - 2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-size-total" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, online-only] Total size (in bytes) of the referenced
    ///                      file system . If the referenced file system is restricted or offline, a value 0
    ///                      is returned. Range: [0 - 2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-size-used" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     [not settable, online-only] Number of bytes used in the referenced
    ///                      file system. If the referenced file system is restricted or offline, a value
    ///                      of 0 is returned. Range: [0 - 2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-total-reserved-space" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     The total disk space in bytes that is reserved on the referenced
    ///                      file system. The reserved space is already counted in the used space, so this
    ///                      element can be used to see what portion of the used space represents space
    ///                      reserved for future use. Range: [0 - 2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-used-including-snapshot-reserve" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     This field is deprecated in ValriVik 8.3 and later. Use the
    ///                      used-including-snapshot-reserve field of aggr-space-get-iter instead. This
    ///                      field always returns 0. Range : [0..2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// &lt;element name="fs-volume-footprints" minOccurs="0" maxOccurs="1"&gt;
    ///   &lt;annotation&gt;&lt;documentation&gt;
    ///     This field is deprecated in ValriVik 8.3 and later. Use the
    ///                      volume-footprints field of aggr-space-get-iter instead. This field always
    ///                      returns 0. Range : [0..2^64-1]
    ///   &lt;/documentation&gt;&lt;/annotation&gt;
    ///   &lt;simpleType&gt;
    ///     &lt;restriction base="nonNegativeInteger"/&gt;
    ///   &lt;/simpleType&gt;
    /// &lt;/element&gt;
    /// </pre>
    /// </p>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fs-space-info")]
    public class FsSpaceInfo {
        /// <summary>
        /// Optional elements are kept as raw text so an absent element stays null instead of
        /// becoming 0; the nullable property parses this text on every read, and the XmlSerializer
        /// reads and writes only this string.
        /// </summary>
        private string fsAggregateMetadata;

        /// <summary>
        /// Held as a plain decimal, not text: when the element is absent this keeps the default 0,
        /// so a missing value cannot be told apart from a reported 0.
        /// </summary>
        private decimal fsFilesPrivateUsed;

        private decimal fsFilesTotal;

        private decimal fsFilesUsed;

        /// <summary>
        /// Text-backed like the other optional fields; a 0 here can mean the aggregate is not
        /// hybrid, but null means the element never arrived.
        /// </summary>
        private string fsHybridCacheSizeTotal;

        private decimal fsInodefilePrivateCapacity;

        private decimal fsInodefilePublicCapacity;

        private decimal fsMaxfilesAvailable;

        private decimal fsMaxfilesPossible;

        private decimal fsMaxfilesUsed;

        /// <summary>
        /// Percent fields are plain int with the schema range 0 to 100; nothing here checks the
        /// range, and an absent element reads as 0.
        /// </summary>
        private int fsPercentInodeUsedCapacity;

        private int fsPercentUsedCapacity;

        /// <summary>
        /// Text-backed, so the whole 0 to 2^64-1 range round-trips as written; the nullable decimal
        /// view holds that range without loss.
        /// </summary>
        private string fsPhysicalUsed;

        private int fsSisPercentSaved;

        private decimal fsSisSavedSpace;

        private decimal fsSisSharedSpace;

        private string fsSizeAvailable;

        private string fsSizeTotal;

        private string fsSizeUsed;

        private string fsTotalReservedSpace;

        private string fsUsedIncludingSnapshotReserve;

        /// <summary>
        /// Text-backed like the other optional fields; the schema says this deprecated field always
        /// returns 0.
        /// </summary>
        private string fsVolumeFootprints;
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"This field is deprecated in ValriVik 8.3 and later. Use the aggregate-metadata
                     field of aggr-space-get-iter instead. This field always returns 0. Range :
                     [0..2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-aggregate-metadata")]
        public string FsAggregateMetadataAsString {
            // Returns exactly the text the serializer stored, with no trimming or parsing, so a
            // malformed value surfaces only when the nullable property is read.
            get {
                return this.fsAggregateMetadata;
            }
            set {
                this.fsAggregateMetadata = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"This field is deprecated in ValriVik 8.3 and later. Use the aggregate-metadata
                     field of aggr-space-get-iter instead. This field always returns 0. Range :
                     [0..2^64-1]")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public decimal? FsAggregateMetadata {
            // Not serialized itself; it exists only to give callers a typed view of the string
            // property above.
            get {
                // Parsing happens on every get, so a value that fails to parse is reported each
                // time it is read rather than once during deserialization.
                return Optional<decimal>.FromString(this.FsAggregateMetadataAsString);
            }
            set {
                // Assigning null clears the text, which turns the matching Specified flag false
                // and leaves the element out of the output.
                this.FsAggregateMetadataAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool FsAggregateMetadataSpecified {
            // XmlSerializer looks up a bool property named with the member name plus "Specified"
            // to decide whether to write the element; EditorBrowsable Never keeps it out of
            // IntelliSense.
            get {
                // Derived from the parsed value, not the raw text, so the flag follows whatever
                // Optional<decimal>.FromString returns for empty or malformed text. There is no
                // setter, so the flag cannot be forced.
                return this.FsAggregateMetadata != null;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] Number of system (not user-visible) files (inodes)
                     used. If the referenced file system is restricted or offline, a value of 0 is
                     returned. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-files-private-used")]
        public decimal FsFilesPrivateUsed {
            // Non-nullable, and there is no Specified partner for it, so the serializer always
            // writes this element, including the default 0 on a fresh instance.
            get {
                return this.fsFilesPrivateUsed;
            }
            set {
                this.fsFilesPrivateUsed = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[settable, online-only] Total user-visible file (inode) count, i.e., maximum
                     number of user-visible files (inodes) that this referenced file system can
                     currently hold. If the referenced file system is restricted or offline, a value
                     of 0 is returned. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-files-total")]
        public decimal FsFilesTotal {
            get {
                return this.fsFilesTotal;
            }
            set {
                this.fsFilesTotal = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] Number of user-visible files (inodes) used in the
                     referenced file system. If the referenced file system is restricted or offline,
                     a value of 0 is returned. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-files-used")]
        public decimal FsFilesUsed {
            get {
                return this.fsFilesUsed;
            }
            set {
                this.fsFilesUsed = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] Total cache size (in bytes) in a hybrid aggregate.
                     If the referenced aggregate is restricted or offline, or if it is not a hybrid
                     aggregate, a value of 0 is returned. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-hybrid-cache-size-total")]
        public string FsHybridCacheSizeTotalAsString {
            get {
                return this.fsHybridCacheSizeTotal;
            }
            set {
                this.fsHybridCacheSizeTotal = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] Total cache size (in bytes) in a hybrid aggregate.
                     If the referenced aggregate is restricted or offline, or if it is not a hybrid
                     aggregate, a value of 0 is returned. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public decimal? FsHybridCacheSizeTotal {
            get {
                // The value 0 (restricted, offline or not hybrid) and null (not sent) are
                // different results, and only the second makes FsHybridCacheSizeTotalSpecified
                // false.
                return Optional<decimal>.FromString(this.FsHybridCacheSizeTotalAsString);
            }
            set {
                this.FsHybridCacheSizeTotalAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool FsHybridCacheSizeTotalSpecified {
            get {
                return this.FsHybridCacheSizeTotal != null;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] Number of inodes that can currently be stored on
                     disk for system (not user-visible) files. This number will dynamically increase
                     as more system files are created. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-inodefile-private-capacity")]
        public decimal FsInodefilePrivateCapacity {
            get {
                return this.fsInodefilePrivateCapacity;
            }
            set {
                this.fsInodefilePrivateCapacity = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] Number of inodes that can currently be stored on
                     disk for user-visible files. This number will dynamically increase as more
                     user-visible files are created. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-inodefile-public-capacity")]
        public decimal FsInodefilePublicCapacity {
            get {
                return this.fsInodefilePublicCapacity;
            }
            set {
                this.fsInodefilePublicCapacity = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, always] The count of the maximum number of user-visible files
                     currently allowable on the referenced file system. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-maxfiles-available")]
        public decimal FsMaxfilesAvailable {
            get {
                return this.fsMaxfilesAvailable;
            }
            set {
                this.fsMaxfilesAvailable = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, always] The largest value to which the fs-maxfiles-available
                     parameter can be increased by reconfiguration, on the referenced file system.
                     Range: [0 - 2^64-1] Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-maxfiles-possible")]
        public decimal FsMaxfilesPossible {
            get {
                return this.fsMaxfilesPossible;
            }
            set {
                this.fsMaxfilesPossible = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] The number of user-visible files currently in use on
                     the referenced file system. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-maxfiles-used")]
        public decimal FsMaxfilesUsed {
            get {
                return this.fsMaxfilesUsed;
            }
            set {
                this.fsMaxfilesUsed = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] The percentage of disk space currently in use based
                     on user-visible file (inode) count on the referenced file system. Range:
                     [0..100]")]
        [global::System.Xml.Serialization.XmlElement("fs-percent-inode-used-capacity")]
        public int FsPercentInodeUsedCapacity {
            // There is no Specified partner, so this is always written, and on deserialization an
            // absent element is indistinguishable from 0 percent.
            get {
                return this.fsPercentInodeUsedCapacity;
            }
            set {
                this.fsPercentInodeUsedCapacity = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] The percentage of disk space currently in use on the
                     referenced file system. Range: [0..100]")]
        [global::System.Xml.Serialization.XmlElement("fs-percent-used-capacity")]
        public int FsPercentUsedCapacity {
            get {
                return this.fsPercentUsedCapacity;
            }
            set {
                this.fsPercentUsedCapacity = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"This field represents physical used space in bytes. This differs from
                     'total-used' space by the space that is guaranteed for future writes. The value
                     includes blocks in use by Snapshot copies. Range : [0..2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-physical-used")]
        public string FsPhysicalUsedAsString {
            get {
                return this.fsPhysicalUsed;
            }
            set {
                this.fsPhysicalUsed = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"This field represents physical used space in bytes. This differs from
                     'total-used' space by the space that is guaranteed for future writes. The value
                     includes blocks in use by Snapshot copies. Range : [0..2^64-1]")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public decimal? FsPhysicalUsed {
            get {
                return Optional<decimal>.FromString(this.FsPhysicalUsedAsString);
            }
            set {
                this.FsPhysicalUsedAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool FsPhysicalUsedSpecified {
            get {
                return this.FsPhysicalUsed != null;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] The percentage of disk space saved by eliminating
                     the duplicated blocks on the referenced file system. Range: [0..100]")]
        [global::System.Xml.Serialization.XmlElement("fs-sis-percent-saved")]
        public int FsSisPercentSaved {
            get {
                return this.fsSisPercentSaved;
            }
            set {
                this.fsSisPercentSaved = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] The total disk space in bytes that is saved by
                     storing only one copy of the duplicated blocks on the referenced file system.
                     Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-sis-saved-space")]
        public decimal FsSisSavedSpace {
            get {
                return this.fsSisSavedSpace;
            }
            set {
                this.fsSisSavedSpace = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] The amount of data in bytes that is shared by more
                     than one instance on the referenced file system. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-sis-shared-space")]
        public decimal FsSisSharedSpace {
            get {
                return this.fsSisSharedSpace;
            }
            set {
                this.fsSisSharedSpace = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] Number of bytes still available in the referenced
                     file system. If the referenced file system is restricted or offline, a value of
                     0 is returned. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-size-available")]
        public string FsSizeAvailableAsString {
            get {
                return this.fsSizeAvailable;
            }
            set {
                this.fsSizeAvailable = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] Number of bytes still available in the referenced
                     file system. If the referenced file system is restricted or offline, a value of
                     0 is returned. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public decimal? FsSizeAvailable {
            // Per the description, a restricted or offline file system reports 0 here, so a 0 is a
            // real reply and not a missing one; a missing one is null.
            get {
                return Optional<decimal>.FromString(this.FsSizeAvailableAsString);
            }
            set {
                this.FsSizeAvailableAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool FsSizeAvailableSpecified {
            get {
                return this.FsSizeAvailable != null;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] Total size (in bytes) of the referenced file system
                     . If the referenced file system is restricted or offline, a value 0 is returned.
                     Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-size-total")]
        public string FsSizeTotalAsString {
            get {
                return this.fsSizeTotal;
            }
            set {
                this.fsSizeTotal = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] Total size (in bytes) of the referenced file system
                     . If the referenced file system is restricted or offline, a value 0 is returned.
                     Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public decimal? FsSizeTotal {
            // The decimal type holds the full unsigned 64-bit range, so totals near 2^64-1 are not
            // truncated the way a long would truncate them.
            get {
                return Optional<decimal>.FromString(this.FsSizeTotalAsString);
            }
            set {
                this.FsSizeTotalAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool FsSizeTotalSpecified {
            get {
                return this.FsSizeTotal != null;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] Number of bytes used in the referenced file system.
                     If the referenced file system is restricted or offline, a value of 0 is
                     returned. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-size-used")]
        public string FsSizeUsedAsString {
            get {
                return this.fsSizeUsed;
            }
            set {
                this.fsSizeUsed = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"[not settable, online-only] Number of bytes used in the referenced file system.
                     If the referenced file system is restricted or offline, a value of 0 is
                     returned. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public decimal? FsSizeUsed {
            get {
                return Optional<decimal>.FromString(this.FsSizeUsedAsString);
            }
            set {
                this.FsSizeUsedAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool FsSizeUsedSpecified {
            get {
                return this.FsSizeUsed != null;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"The total disk space in bytes that is reserved on the referenced file system.
                     The reserved space is already counted in the used space, so this element can be
                     used to see what portion of the used space represents space reserved for future
                     use. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-total-reserved-space")]
        public string FsTotalReservedSpaceAsString {
            get {
                return this.fsTotalReservedSpace;
            }
            set {
                this.fsTotalReservedSpace = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"The total disk space in bytes that is reserved on the referenced file system.
                     The reserved space is already counted in the used space, so this element can be
                     used to see what portion of the used space represents space reserved for future
                     use. Range: [0 - 2^64-1]")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public decimal? FsTotalReservedSpace {
            // The reserved space is already counted in FsSizeUsed, so it must not be added to that
            // value again when summing usage.
            get {
                return Optional<decimal>.FromString(this.FsTotalReservedSpaceAsString);
            }
            set {
                this.FsTotalReservedSpaceAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool FsTotalReservedSpaceSpecified {
            get {
                return this.FsTotalReservedSpace != null;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"This field is deprecated in ValriVik 8.3 and later. Use the
                     used-including-snapshot-reserve field of aggr-space-get-iter instead. This field
                     always returns 0. Range : [0..2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-used-including-snapshot-reserve")]
        public string FsUsedIncludingSnapshotReserveAsString {
            get {
                return this.fsUsedIncludingSnapshotReserve;
            }
            set {
                this.fsUsedIncludingSnapshotReserve = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"This field is deprecated in ValriVik 8.3 and later. Use the
                     used-including-snapshot-reserve field of aggr-space-get-iter instead. This field
                     always returns 0. Range : [0..2^64-1]")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public decimal? FsUsedIncludingSnapshotReserve {
            // Deprecated per the description, which says it always returns 0; a null still means
            // the element was not sent.
            get {
                return Optional<decimal>.FromString(this.FsUsedIncludingSnapshotReserveAsString);
            }
            set {
                this.FsUsedIncludingSnapshotReserveAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool FsUsedIncludingSnapshotReserveSpecified {
            get {
                return this.FsUsedIncludingSnapshotReserve != null;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"This field is deprecated in ValriVik 8.3 and later. Use the volume-footprints
                     field of aggr-space-get-iter instead. This field always returns 0. Range :
                     [0..2^64-1]")]
        [global::System.Xml.Serialization.XmlElement("fs-volume-footprints")]
        public string FsVolumeFootprintsAsString {
            get {
                return this.fsVolumeFootprints;
            }
            set {
                this.fsVolumeFootprints = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description(@"This field is deprecated in ValriVik 8.3 and later. Use the volume-footprints
                     field of aggr-space-get-iter instead. This field always returns 0. Range :
                     [0..2^64-1]")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public decimal? FsVolumeFootprints {
            get {
                return Optional<decimal>.FromString(this.FsVolumeFootprintsAsString);
            }
            set {
                this.FsVolumeFootprintsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool FsVolumeFootprintsSpecified {
            get {
                return this.FsVolumeFootprints != null;
            }
        }
    }
}
