/*
 * Builds a request that changes the settings of one CIFS share, with each setting mapped to its
 * own element under the cifs-share-modify root. Numeric and boolean settings are stored only as
 * strings, and the serializer writes those strings. Typed nullable properties parse and format
 * that same string through Optional<T>, and a matching Specified property reports whether the
 * typed value is present. Text settings and the two property arrays are plain members written
 * under their element names. XmlSerializer does not write string or array members that are left
 * null, so a setting that is never assigned stays out of the request.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Cifs
{
    /// <summary>
    /// Request root for modifying an existing CIFS share. Every field is optional, and the share is
    /// selected by ShareName. The response is read as CifsShareModifyResult through the IxraRix type
    /// argument.
    /// </summary>
    [XmlRoot("cifs-share-modify")]
    public class CifsShareModify : IxraRix<CifsShareModifyResult>
    {
        /// <summary>
        /// Serialized form of the attribute cache TTL. It and the typed AttributeCacheTtl share the
        /// one backing field below, so assigning either one replaces what the other returns.
        /// </summary>
        [Description("The lifetime of an entry in the file attribute cache, in seconds. This value is\r\n                     used if the share has the 'attributecache' property set, which improves the\r\n                     performance of certain metadata operations in common workloads. The default is\r\n                     10 seconds. Raising this value may improve performance, but the likelihood that\r\n                     stale metadata will be served increases as well. The value of this field must be\r\n                     in the range of 1 to 86400.")]
		[XmlElement("attribute-cache-ttl")]
        public string AttributeCacheTtlAsString
        {
            get { return _AttributeCacheTtl; }
            set { _AttributeCacheTtl = value; }
        }
        /// <summary>
        /// The only storage for the TTL. The long? view keeps no copy of its own, so there is
        /// nothing to keep in sync.
        /// </summary>
        private string _AttributeCacheTtl;

        /// <summary>
        /// Typed view over AttributeCacheTtlAsString, kept out of XML by XmlIgnore, so the element
        /// is written only from the string. Each read parses again: storing "3600" makes this
        /// return 3600, which is one hour, and 86400 is 24 hours. This class applies no range check
        /// of its own.
        /// </summary>
        [Description("The lifetime of an entry in the file attribute cache, in seconds. This value is\r\n                     used if the share has the 'attributecache' property set, which improves the\r\n                     performance of certain metadata operations in common workloads. The default is\r\n                     10 seconds. Raising this value may improve performance, but the likelihood that\r\n                     stale metadata will be served increases as well. The value of this field must be\r\n                     in the range of 1 to 86400.")]
		[XmlIgnore]
        public long? AttributeCacheTtl
        {
            // Parsing is left to Optional<long>.FromString, which decides what a null or
            // non-numeric string yields.
            get { return Optional<long>.FromString(AttributeCacheTtlAsString); }
            // Assigning null also goes through Optional<long>.ToString, so the string is always
            // rewritten from the nullable value rather than set directly.
            set { AttributeCacheTtlAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// A read-only flag that is worked out on each read rather than stored, and hidden from
        /// editor completion lists. It is true exactly when AttributeCacheTtl has a value, so it
        /// follows every change made to the string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
        public bool AttributeCacheTtlSpecified
        {
            get { return AttributeCacheTtl.HasValue; }
        }

        /// <summary>
        /// Free text passed through unchanged. A null value keeps the comment element out of the
        /// request.
        /// </summary>
        [Description("This string gives a description of the CIFS share. CIFS clients see this\r\n                     description when browsing the Vserver's CIFS shares.")]
		[XmlElement("comment")]
        public string Comment
        {
            get { return _Comment; }
            set { _Comment = value; }
        }
        private string _Comment;

        /// <summary>
        /// Text form of the directory mask. Writing here directly skips the int formatting that
        /// DirUmask performs.
        /// </summary>
        [Description("The value of this field controls the file mode creation mask for the CIFS share\r\n                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial\r\n                     permissions setting of a newly created directory. The input value is a numeric\r\n                     mode comprising of one to three octal digits (0-7), derived by adding up the\r\n                     bits with values 4, 2, and 1. The first digit selects permissions for the user\r\n                     who owns the file: read (4), write (2), and execute (1); the second selects\r\n                     permissions for other users in the file's group, with the same values; and the\r\n                     third for other users not in the file's group, with the same values.")]
		[XmlElement("dir-umask")]
        public string DirUmaskAsString
        {
            get { return _DirUmask; }
            set { _DirUmask = value; }
        }
        private string _DirUmask;

        /// <summary>
        /// C# has no octal literal, so a leading zero changes nothing: 022 in source is the int 22,
        /// whose digits 2 and 2 are the octal digits the element carries. A digit is the sum of its
        /// bits, for example read plus write is 4 + 2 = 6.
        /// </summary>
        [Description("The value of this field controls the file mode creation mask for the CIFS share\r\n                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial\r\n                     permissions setting of a newly created directory. The input value is a numeric\r\n                     mode comprising of one to three octal digits (0-7), derived by adding up the\r\n                     bits with values 4, 2, and 1. The first digit selects permissions for the user\r\n                     who owns the file: read (4), write (2), and execute (1); the second selects\r\n                     permissions for other users in the file's group, with the same values; and the\r\n                     third for other users not in the file's group, with the same values.")]
		[XmlIgnore]
        public int? DirUmask
        {
            // Parsed with Optional<int>, so text written straight into DirUmaskAsString is read
            // back through the same conversion.
            get { return Optional<int>.FromString(DirUmaskAsString); }
            set { DirUmaskAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// True exactly when DirUmask parses to a value. It is recomputed on every read.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DirUmaskSpecified
        {
            get { return DirUmask.HasValue; }
        }

        /// <summary>
        /// Follows the same string-backed pattern as the directory mask, but applies to newly
        /// created files. The two masks are separate fields, so setting one leaves the other null.
        /// </summary>
        [XmlElement("file-umask")]
        [Description("The value of this field controls the file mode creation mask for the CIFS share\r\n                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial\r\n                     permissions setting of a newly created file. The input value is a numeric mode\r\n                     comprising of one to three octal digits (0-7), derived by adding up the bits\r\n                     with values 4, 2, and 1. The first digit selects permissions for the user who\r\n                     owns the file: read (4), write (2), and execute (1); the second selects\r\n                     permissions for other users in the file's group, with the same values; and the\r\n                     third for other users not in the file's group, with the same values.")]
        public string FileUmaskAsString
        {
            get { return _FileUmask; }
            set { _FileUmask = value; }
        }
        private string _FileUmask;

        /// <summary>
        /// Int view of FileUmaskAsString with the same leading-zero rule as DirUmask: 0027 in
        /// source is the int 27.
        /// </summary>
        [XmlIgnore]
        [Description("The value of this field controls the file mode creation mask for the CIFS share\r\n                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial\r\n                     permissions setting of a newly created file. The input value is a numeric mode\r\n                     comprising of one to three octal digits (0-7), derived by adding up the bits\r\n                     with values 4, 2, and 1. The first digit selects permissions for the user who\r\n                     owns the file: read (4), write (2), and execute (1); the second selects\r\n                     permissions for other users in the file's group, with the same values; and the\r\n                     third for other users not in the file's group, with the same values.")]
        public int? FileUmask
        {
            get { return Optional<int>.FromString(FileUmaskAsString); }
            set { FileUmaskAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// True exactly when FileUmask has a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FileUmaskSpecified
        {
            get { return FileUmask.HasValue; }
        }

        /// <summary>
        /// Passed through as text, with no check against any group database in this class. A null
        /// value keeps the element out of the request.
        /// </summary>
        [Description("This optional parameter specifies that all files that CIFS users create in a\r\n                     specific share belong to the same group (also called the \"force-group\"). The\r\n                     \"force-group\" must be a predefined group in the UNIX group database. This\r\n                     setting has no effect unless the security style of the volume is UNIX or mixed\r\n                     security style. You can disable this option by passing a null string \"\".")]
		[XmlElement("force-group-for-create")]
        public string ForceGroupForCreate
        {
            get { return _ForceGroupForCreate; }
            set { _ForceGroupForCreate = value; }
        }
        private string _ForceGroupForCreate;

        /// <summary>
        /// A boolean setting held as text, so the element carries whatever string
        /// Optional&lt;bool&gt;.ToString produced or the caller wrote directly.
        /// </summary>
        [Description("This optional parameter specifies whether the CIFS Share Path validation is\r\n                     enabled or not.")]
		[XmlElement("is-path-validation-enabled")]
        public string IsPathValidationEnabledAsString
        {
            get { return _IsPathValidationEnabled; }
            set { _IsPathValidationEnabled = value; }
        }
        private string _IsPathValidationEnabled;

        /// <summary>
        /// Nullable, so it can hold true, false or no value. Optional&lt;bool&gt; performs the
        /// conversion in both directions.
        /// </summary>
        [Description("This optional parameter specifies whether the CIFS Share Path validation is\r\n                     enabled or not.")]
		[XmlIgnore]
        public bool? IsPathValidationEnabled
        {
            get { return Optional<bool>.FromString(IsPathValidationEnabledAsString); }
            set { IsPathValidationEnabledAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Worked out from IsPathValidationEnabled, so false here means there is no parsed value,
        /// not that validation is off.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPathValidationEnabledSpecified
        {
            get { return IsPathValidationEnabled.HasValue; }
        }

        /// <summary>
        /// Connection limit as text, using the same single-field storage as the TTL.
        /// </summary>
        [Description("If specified, gives the maximum number of simultaneous connections to the new\r\n                     share. It must be a positive number.")]
		[XmlElement("max-connections-per-share")]
        public string MaxConnectionsPerShareAsString
        {
            get { return _MaxConnectionsPerShare; }
            set { _MaxConnectionsPerShare = value; }
        }
        private string _MaxConnectionsPerShare;

        /// <summary>
        /// A long? view of the limit. No sign check is made here, so any value is stored as given.
        /// </summary>
        [Description("If specified, gives the maximum number of simultaneous connections to the new\r\n                     share. It must be a positive number.")]
		[XmlIgnore]
        public long? MaxConnectionsPerShare
        {
            get { return Optional<long>.FromString(MaxConnectionsPerShareAsString); }
            set { MaxConnectionsPerShareAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// True exactly when MaxConnectionsPerShare has a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxConnectionsPerShareSpecified
        {
            get { return MaxConnectionsPerShare.HasValue; }
        }

        /// <summary>
        /// A plain string rather than an enum, so this class accepts any text, and the mode name is
        /// written into the element exactly as typed.
        /// </summary>
        [Description("Mode of the offline file for the CIFS share. The default value is manual.\r\n                     Possible values: <ul> <li> \"none\" - Clients are not permitted to cache files\r\n                     for offline access., <li> \"manual\" - Clients may cache files that are\r\n                     explicitly selected by the user for offline use., <li> \"documents\" - Clients\r\n                     may automatically cache files that are used by the user for offline access.,\r\n                     <li> \"programs\" - Clients may automatically cache files that are used by the\r\n                     user for offline access and may use those files in an offline mode even if the\r\n                     share is available. </ul>")]
		[XmlElement("offline-files-mode")]
        public string OfflineFilesMode
        {
            get { return _OfflineFilesMode; }
            set { _OfflineFilesMode = value; }
        }
        private string _OfflineFilesMode;

        /// <summary>
        /// Path as text. A null value keeps the path element out of the request.
        /// </summary>
        [Description("The file system path that is shared through this CIFS share.")]
		[XmlElement("path")]
        public string Path
        {
            get { return _Path; }
            set { _Path = value; }
        }
        private string _Path;

        /// <summary>
        /// Selects the share the request acts on. This class does not check the name against the
        /// characters the Description lists.
        /// </summary>
        [Description("The name of the CIFS share. The CIFS share name is a UTF-8 string with the\r\n                     following characters being illegal: control characters from 0x00 to 0x1F, both\r\n                     inclusive, 0x22 (double quotes) and the characters \\/[]:|<>+=;,?\"*")]
		[XmlElement("share-name")]
        public string ShareName
        {
            get { return _ShareName; }
            set { _ShareName = value; }
        }
        private string _ShareName;

        /// <summary>
        /// Written as a share-properties wrapper holding one cifs-share-properties element per
        /// entry. A null array leaves the wrapper out, while an empty array writes an empty
        /// wrapper.
        /// </summary>
        [XmlArray("share-properties")]
        [XmlArrayItem("cifs-share-properties")]
        [Description("The list of properties for this CIFS share. Possible values: <ul> <li>\r\n                     \"oplocks\" - This specifies that opportunistic locks (client-side caching) are\r\n                     enabled on this share., <li> \"browsable\" - This specifies that the share can\r\n                     be browsed by Windows clients., <li> \"showsnapshot\" - This specifies that\r\n                     Snapshots can be viewed and traversed by clients., <li> \"changenotify\" - This\r\n                     specifies that CIFS clients can request for change notifications for directories\r\n                     on this share., <li> \"homedirectory\" - This specifies that the share is added\r\n                     and enabled as part of the CIFS home directory feature. The configuration of\r\n                     this share should be done using CIFS home directory feature interface. This\r\n                     property cannot be added or removed from existing share. <li> \"attributecache\"\r\n                     - This specifies that connections through this share are caching attributes for\r\n                     a short time to improve performance. <li> \"branchcache\" - This specifies that\r\n                     clients connecting to this share can make requests using BranchCache technology\r\n                     that allows them to cache the content in an attempt to reduce WAN utilization\r\n                     from a remote office. <li> \"continuously_available\" - This specifies that\r\n                     clients connecting to this share can open files in a persistent manner. Files\r\n                     opened this way are protected from disruptive events, such as failover and\r\n                     giveback. <li> \"shadowcopy\" - This specifies that the share is pointing to a\r\n                     shadow copy. This attribute cannot be added nor removed from a share. <li>\r\n                     \"access_based_enumeration\" - This specifies that Access Based Enumeration is\r\n                     enabled on this share. ABE-filtered shared folders are visible to a user based\r\n                     on that individual user's access rights, preventing the display of folders or\r\n                     other shared resources that the user does not have rights to access. <li>\r\n                     \"namespace_caching\" - This specifies that the SMB clients connecting to this\r\n                     share can cache the directory enumeration results returned by the CIFS servers.\r\n                     </ul>")]
        public CifsShareProperties[] ShareProperties
        {
            get { return _ShareProperties; }
            set { _ShareProperties = value; }
        }
        private CifsShareProperties[] _ShareProperties;

        /// <summary>
        /// Uses the same wrapper layout as ShareProperties, with symlink-properties around the
        /// cifs-share-symlink-properties items. Because read_only goes along with enable, both
        /// entries are placed in the array.
        /// </summary>
        [Description("This flag controls whether the symlinks under this shared directory are hidden\r\n                     (option 'hide'), accessible (option 'enable') or are accessible as read-only\r\n                     (option 'read-only' along with option 'enable'). Possible values: <ul> <li>\r\n                     \"enable\" , <li> \"hide\" , <li> \"read_only\" </ul>")]
		[XmlArrayItem("cifs-share-symlink-properties")]
        [XmlArray("symlink-properties")]
        public CifsShareSymlinkProperties[] SymlinkProperties
        {
            get { return _SymlinkProperties; }
            set { _SymlinkProperties = value; }
        }
        private CifsShareSymlinkProperties[] _SymlinkProperties;

        /// <summary>
        /// Written under vscan-fileop-profile. How each profile name appears is decided by the
        /// serialization of the VscanFileopProfile type.
        /// </summary>
        [Description("Profile-set of file-ops to which Vscan On-Access scanning is applicable.\r\n                     Possible values: <ul> <li> \"no_scan\" - Virus scans are never triggered for\r\n                     accesses to this share, <li> \"standard\" - Virus scans can be triggered by\r\n                     open, close, and rename operations, <li> \"strict\" - Virus scans can be\r\n                     triggered by open, read, close, and rename operations, <li> \"writes_only\" -\r\n                     Virus scans can be triggered only when a file that has been modified is closed.\r\n                     </ul>")]
		[XmlElement("vscan-fileop-profile")]
        public VscanFileopProfile VscanFileopProfile
        {
            get { return _VscanFileopProfile; }
            set { _VscanFileopProfile = value; }
        }
        private VscanFileopProfile _VscanFileopProfile;
    }
}
