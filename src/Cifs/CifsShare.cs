namespace ValriVik.Api.Cluster.Cifs
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    
    /// <summary>
    ///Configuration information about a CIFS share.<br>
    ///
 ///                                 <br>Attributes:
    ///                     key, required-for-create, non-modifiable<br>
    ///<p>First available in ONTAP 8.2.
    ///</p>
    ///</summary>
    [XmlRoot("cifs-share")]
    public class CifsShare
    {
        /// <summary>
        /// The XML serializer needs a public parameterless constructor to create instances while
        /// reading a response; every field starts as null, so no element is written until a
        /// property is set.
        /// </summary>
        public CifsShare() {
            
        }
        
        /// <summary>
        /// Each field holds the raw wire value; numeric values stay strings so that an absent
        /// element and a parsed number are kept apart.
        /// </summary>
        private string[] aclField;
        
        /// <summary>
        /// Holds the text of the attribute-cache-ttl element as sent or received; the typed
        /// AttributeCacheTtl property parses it on every read.
        /// </summary>
        private string attributeCacheTtlField;
        
        private string cifsServerField;
        
        private string commentField;
        
        private string dirUmaskField;
        
        private string fileUmaskField;
        
        private string forceGroupForCreateField;
        
        private string maxConnectionsPerShareField;
        
        private string offlineFilesModeField;
        
        private string pathField;
        
        private string shareNameField;
        
        private CifsShareProperties[] sharePropertiesField;
        
        private CifsShareSymlinkProperties[] symlinkPropertiesField;
        
        private string volumeField;
        
        private VscanFileopProfile vscanFileopProfileField;
        
        private string vserverField;
        
        /// <summary>
        ///                     This string list gives the applicable Access Control list for the CIFS share.
    ///                     Each list entry is a '/' separated pair of the User or Group name and the
    ///                     effective permissions. The permission could be 'Full Control', Change', 'Read'
    ///                     or 'No access'. e.g.: If the group is 'Everyone' and the effective permission
    ///                     for this group is 'Change', the entry would be 'Everyone / Change'. Attributes:
    ///                     non-creatable, non-modifiable
    ///                     </summary>
        [XmlArrayItem("string")]
        [XmlArray("acl")]
        [Description(@"This string list gives the applicable Access Control list for the CIFS share.
                     Each list entry is a '/' separated pair of the User or Group name and the
                     effective permissions. The permission could be 'Full Control', Change', 'Read'
                     or 'No access'. e.g.: If the group is 'Everyone' and the effective permission
                     for this group is 'Change', the entry would be 'Everyone / Change'. Attributes:
                     non-creatable, non-modifiable")]
        public string[] Acl {
            // Returns the array as deserialized, or null when the response had no acl element;
            // callers should check for null before iterating.
            get {
                return this.aclField;
            }
            // The system marks this list non-creatable and non-modifiable, so a value set here is
            // meant for reading back, not for create or modify requests.
            set {
                this.aclField = value;
            }
        }
        
        /// <summary>
        ///                     The lifetime of an entry in the file attribute cache, in seconds. This value is
    ///                     used if the share has the 'attributecache' property set, which improves the
    ///                     performance of certain metadata operations in common workloads. The default is
    ///                     10 seconds. Raising this value may improve performance, but the likelihood that
    ///                     stale metadata will be served increases as well. The value of this field must be
    ///                     in the range of 1 to 86400. Attributes: optional-for-create, modifiable
    ///                     </summary>
        [XmlElement("attribute-cache-ttl")]
        [Description(@"The lifetime of an entry in the file attribute cache, in seconds. This value is
                     used if the share has the 'attributecache' property set, which improves the
                     performance of certain metadata operations in common workloads. The default is
                     10 seconds. Raising this value may improve performance, but the likelihood that
                     stale metadata will be served increases as well. The value of this field must be
                     in the range of 1 to 86400. Attributes: optional-for-create, modifiable")]
        public string AttributeCacheTtlAsString
        {
            // This string is what the serializer actually writes and reads for
            // attribute-cache-ttl; a null value leaves the element out of the request.
            get { return this.attributeCacheTtlField; }
            set { this.attributeCacheTtlField = value; }
        }
        
        /// <summary>
        ///                     The lifetime of an entry in the file attribute cache, in seconds. This value is
    ///                     used if the share has the 'attributecache' property set, which improves the
    ///                     performance of certain metadata operations in common workloads. The default is
    ///                     10 seconds. Raising this value may improve performance, but the likelihood that
    ///                     stale metadata will be served increases as well. The value of this field must be
    ///                     in the range of 1 to 86400. Attributes: optional-for-create, modifiable
    ///                     
    /// </summary>
        [XmlIgnore]
        [Description(@"The lifetime of an entry in the file attribute cache, in seconds. This value is
                     used if the share has the 'attributecache' property set, which improves the
                     performance of certain metadata operations in common workloads. The default is
                     10 seconds. Raising this value may improve performance, but the likelihood that
                     stale metadata will be served increases as well. The value of this field must be
                     in the range of 1 to 86400. Attributes: optional-for-create, modifiable")]
        public Nullable<long> AttributeCacheTtl
        {
            // Parses the stored string on every read, so a value set through
            // AttributeCacheTtlAsString shows up here and vice versa; there is no separate cached
            // number.
            get { return Optional<long>.FromString(AttributeCacheTtlAsString); }
            // Setting null clears the string, which drops the element from the next request; the
            // system expects a value from 1 to 86400 seconds, for example 3600 for one hour.
            set { AttributeCacheTtlAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        /// By the XmlSerializer naming convention, a Specified property tells the serializer
        /// whether to write the matching member; here it follows whether the typed value parses to
        /// something.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AttributeCacheTtlSpecified {
            get {
                // Goes through the typed getter, so this is false both when the string is null and
                // when it does not parse to a value.
                return AttributeCacheTtl.HasValue;
            }
        }
        
        /// <summary>
        ///                     The NetBIOS name of the CIFS server that owns this share. Attributes:
    ///                     non-creatable, non-modifiable
    ///                     </summary>
        [XmlElement("cifs-server")]
        [Description(@"The NetBIOS name of the CIFS server that owns this share. Attributes:
                     non-creatable, non-modifiable")]
        public string CifsServer {
            get {
                return this.cifsServerField;
            }
            set {
                this.cifsServerField = value;
            }
        }
        
        /// <summary>
        ///                     This string gives a description of the CIFS share. CIFS clients see this
    ///                     description when browsing the Vserver's CIFS shares. Attributes:
    ///                     optional-for-create, modifiable
    ///                     </summary>
        [XmlElement("comment")]
        [Description(@"This string gives a description of the CIFS share. CIFS clients see this
                     description when browsing the Vserver's CIFS shares. Attributes:
                     optional-for-create, modifiable")]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <summary>
        ///                     The value of this field controls the file mode creation mask for the CIFS share
    ///                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
    ///                     permissions setting of a newly created directory. The input value is a numeric
    ///                     mode comprising of one to three octal digits (0-7), derived by adding up the
    ///                     bits with values 4, 2, and 1. The first digit selects permissions for the user
    ///                     who owns the file: read (4), write (2), and execute (1); the second selects
    ///                     permissions for other users in the file's group, with the same values; and the
    ///                     third for other users not in the file's group, with the same values. Attributes:
    ///                     optional-for-create, modifiable
    ///                     </summary>
        [XmlElement("dir-umask")]
        [Description(@"The value of this field controls the file mode creation mask for the CIFS share
                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
                     permissions setting of a newly created directory. The input value is a numeric
                     mode comprising of one to three octal digits (0-7), derived by adding up the
                     bits with values 4, 2, and 1. The first digit selects permissions for the user
                     who owns the file: read (4), write (2), and execute (1); the second selects
                     permissions for other users in the file's group, with the same values; and the
                     third for other users not in the file's group, with the same values. Attributes:
                     optional-for-create, modifiable")]
        public string DirUmaskAsString
        {
            // Raw octal text for dir-umask; the typed DirUmask property reads it through
            // Optional<int>.
            get { return this.dirUmaskField; }
            set { this.dirUmaskField = value; }
        }
        
        /// <summary>
        ///                     The value of this field controls the file mode creation mask for the CIFS share
    ///                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
    ///                     permissions setting of a newly created directory. The input value is a numeric
    ///                     mode comprising of one to three octal digits (0-7), derived by adding up the
    ///                     bits with values 4, 2, and 1. The first digit selects permissions for the user
    ///                     who owns the file: read (4), write (2), and execute (1); the second selects
    ///                     permissions for other users in the file's group, with the same values; and the
    ///                     third for other users not in the file's group, with the same values. Attributes:
    ///                     optional-for-create, modifiable
    ///                     </summary>
        [XmlIgnore]
        [Description(@"The value of this field controls the file mode creation mask for the CIFS share
                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
                     permissions setting of a newly created directory. The input value is a numeric
                     mode comprising of one to three octal digits (0-7), derived by adding up the
                     bits with values 4, 2, and 1. The first digit selects permissions for the user
                     who owns the file: read (4), write (2), and execute (1); the second selects
                     permissions for other users in the file's group, with the same values; and the
                     third for other users not in the file's group, with the same values. Attributes:
                     optional-for-create, modifiable")]
        public Nullable<int> DirUmask
        {
            // The mask is described as up to three octal digits, but this parses into an int;
            // whether "022" is read as octal or decimal depends on Optional<int>, so check that
            // before using the number as a bit mask.
            get { return Optional<int>.FromString(DirUmaskAsString); }
            // Writing an int back goes through Optional<int>.ToString, so a round trip can change
            // the text that was originally received.
            set { DirUmaskAsString = Optional<int>.ToString(value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DirUmaskSpecified {
            get {
                // False when the string is missing or cannot be parsed, and then the serializer
                // leaves dir-umask out.
                return DirUmask.HasValue;
            }
        }
        
        /// <summary>
        ///                     The value of this field controls the file mode creation mask for the CIFS share
    ///                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
    ///                     permissions setting of a newly created file. The input value is a numeric mode
    ///                     comprising of one to three octal digits (0-7), derived by adding up the bits
    ///                     with values 4, 2, and 1. The first digit selects permissions for the user who
    ///                     owns the file: read (4), write (2), and execute (1); the second selects
    ///                     permissions for other users in the file's group, with the same values; and the
    ///                     third for other users not in the file's group, with the same values. Attributes:
    ///                     optional-for-create, modifiable
    ///                     </summary>
        [XmlElement("file-umask")]
        [Description(@"The value of this field controls the file mode creation mask for the CIFS share
                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
                     permissions setting of a newly created file. The input value is a numeric mode
                     comprising of one to three octal digits (0-7), derived by adding up the bits
                     with values 4, 2, and 1. The first digit selects permissions for the user who
                     owns the file: read (4), write (2), and execute (1); the second selects
                     permissions for other users in the file's group, with the same values; and the
                     third for other users not in the file's group, with the same values. Attributes:
                     optional-for-create, modifiable")]
        public string FileUmaskAsString
        {
            // Raw octal text for file-umask, kept beside the typed FileUmask property in the same
            // way as dir-umask.
            get { return this.fileUmaskField; }
            set { this.fileUmaskField = value; }
        }
        
        /// <summary>
        ///                     The value of this field controls the file mode creation mask for the CIFS share
    ///                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
    ///                     permissions setting of a newly created file. The input value is a numeric mode
    ///                     comprising of one to three octal digits (0-7), derived by adding up the bits
    ///                     with values 4, 2, and 1. The first digit selects permissions for the user who
    ///                     owns the file: read (4), write (2), and execute (1); the second selects
    ///                     permissions for other users in the file's group, with the same values; and the
    ///                     third for other users not in the file's group, with the same values. Attributes:
    ///                     optional-for-create, modifiable
    ///                     </summary>
        [XmlIgnore]
        [Description(@"The value of this field controls the file mode creation mask for the CIFS share
                     in qtrees with UNIX or Mixed security styles. The mask restricts the initial
                     permissions setting of a newly created file. The input value is a numeric mode
                     comprising of one to three octal digits (0-7), derived by adding up the bits
                     with values 4, 2, and 1. The first digit selects permissions for the user who
                     owns the file: read (4), write (2), and execute (1); the second selects
                     permissions for other users in the file's group, with the same values; and the
                     third for other users not in the file's group, with the same values. Attributes:
                     optional-for-create, modifiable")]
        public Nullable<int> FileUmask
        {
            // Same parsing caveat as DirUmask: the octal digits arrive as text and Optional<int>
            // decides how that text becomes a number.
            get { return Optional<int>.FromString(FileUmaskAsString); }
            set { FileUmaskAsString = Optional<int>.ToString(value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool FileUmaskSpecified {
            get {
                // Lets the serializer skip file-umask when no value parses from the stored string.
                return FileUmask.HasValue;
            }
        }
        
        /// <summary>
        ///                     This option specifies a predefined UNIX group name for which all files created
    ///                     by CIFS users in that share will be assigned group owenership to. Attributes:
    ///                     optional-for-create, modifiable
    ///                     </summary>
        [XmlElement("force-group-for-create")]
        [Description(@"This option specifies a predefined UNIX group name for which all files created
                     by CIFS users in that share will be assigned group owenership to. Attributes:
                     optional-for-create, modifiable")]
        public string ForceGroupForCreate {
            get {
                return this.forceGroupForCreateField;
            }
            set {
                this.forceGroupForCreateField = value;
            }
        }
        
        /// <summary>
        ///                     The maximum number of simultaneous connections allowed to the share. Attributes:
    ///                     optional-for-create, modifiable
    ///                     </summary>
        [XmlElement("max-connections-per-share")]
        [Description(@"The maximum number of simultaneous connections allowed to the share. Attributes:
                     optional-for-create, modifiable")]
        public string MaxConnectionsPerShareAsString
        {
            // Wire string for max-connections-per-share; null leaves the element out, so the
            // system keeps its current or default limit.
            get { return this.maxConnectionsPerShareField; }
            set { this.maxConnectionsPerShareField = value; }
        }
        
        /// <summary>
        ///                     The maximum number of simultaneous connections allowed to the share. Attributes:
    ///                     optional-for-create, modifiable
    ///                     
    /// </summary>
        [Description(@"The maximum number of simultaneous connections allowed to the share. Attributes:
                     optional-for-create, modifiable")]
        [XmlIgnore]
        public Nullable<long> MaxConnectionsPerShare
        {
            // Parsed as long on each read; the system defines no range for this value.
            get { return Optional<long>.FromString(MaxConnectionsPerShareAsString); }
            set { MaxConnectionsPerShareAsString = Optional<long>.ToString(value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxConnectionsPerShareSpecified {
            get {
                // Mirrors the other Specified flags: the element is written only when the typed
                // value has a value.
                return MaxConnectionsPerShare.HasValue;
            }
        }
        
        /// <summary>
        ///                     Mode of the offline file for the CIFS share. The default value is manual.
    ///                     Possible values: <ul> <li> "none" - Clients are not permitted to cache files
    ///                     for offline access., <li> "manual" - Clients may cache files that are
    ///                     explicitly selected by the user for offline use., <li> "documents" - Clients
    ///                     may automatically cache files that are used by the user for offline access.,
    ///                     <li> "programs" - Clients may automatically cache files that are used by the
    ///                     user for offline access and may use those files in an offline mode even if the
    ///                     share is available. </ul>
    ///                     </summary>
        [XmlElement("offline-files-mode")]
        [Description(@"Mode of the offline file for the CIFS share. The default value is manual.
                     Possible values: <ul> <li> ""none"" - Clients are not permitted to cache files
                     for offline access., <li> ""manual"" - Clients may cache files that are
                     explicitly selected by the user for offline use., <li> ""documents"" - Clients
                     may automatically cache files that are used by the user for offline access.,
                     <li> ""programs"" - Clients may automatically cache files that are used by the
                     user for offline access and may use those files in an offline mode even if the
                     share is available. </ul>")]
        public string OfflineFilesMode {
            get {
                return this.offlineFilesModeField;
            }
            set {
                this.offlineFilesModeField = value;
            }
        }
        
        /// <summary>
        ///                     The file system path that is shared through this CIFS share. The path is the
    ///                     full, user visible path relative to the vserver root, and it might be crossing
    ///                     junction mount points. The path is in UTF8 and uses forward slash as directory
    ///                     separator. Attributes: required-for-create, modifiable
    ///                     </summary>
        [XmlElement("path")]
        [Description(@"The file system path that is shared through this CIFS share. The path is the
                     full, user visible path relative to the vserver root, and it might be crossing
                     junction mount points. The path is in UTF8 and uses forward slash as directory
                     separator. Attributes: required-for-create, modifiable")]
        public string Path {
            // The path is relative to the vserver root and uses forward slashes, for example
            // "/vol1/projects"; backslashes are a Windows convention and should not be used here.
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <summary>
        ///                     The name of the CIFS share. The CIFS share name is a UTF-8 string with the
    ///                     following characters being illegal: control characters from 0x00 to 0x1F, both
    ///                     inclusive, 0x22 (double quotes) and the characters \/[]:|<>+=;,?"* Attributes:
    ///                     key, required-for-create, non-modifiable
    ///                     </summary>
        [XmlElement("share-name")]
        [Description(@"The name of the CIFS share. The CIFS share name is a UTF-8 string with the
                     following characters being illegal: control characters from 0x00 to 0x1F, both
                     inclusive, 0x22 (double quotes) and the characters \/[]:|<>+=;,?""* Attributes:
                     key, required-for-create, non-modifiable")]
        public string ShareName {
            // Part of the share's key together with Vserver; it cannot be changed after creation,
            // so a rename means creating a new share.
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
            }
        }
        
        /// <summary>
        ///                     The list of properties for this CIFS share. Attributes: optional-for-create,
    ///                     modifiable Possible values: <ul> <li> "oplocks" - This specifies that
    ///                     opportunistic locks (client-side caching) are enabled on this share., <li>
    ///                     "browsable" - This specifies that the share can be browsed by Windows
    ///                     clients., <li> "showsnapshot" - This specifies that Snapshots can be viewed
    ///                     and traversed by clients., <li> "changenotify" - This specifies that CIFS
    ///                     clients can request for change notifications for directories on this share.,
    ///                     <li> "homedirectory" - This specifies that the share is added and enabled as
    ///                     part of the CIFS home directory feature. The configuration of this share should
    ///                     be done using CIFS home directory feature interface., <li> "attributecache" -
    ///                     This specifies that connections through this share are caching attributes for a
    ///                     short time to improve performance. <li> "branchcache" - This specifies that
    ///                     clients connecting to this share can make requests using BranchCache technology
    ///                     that allows them to cache the content in an attempt to reduce WAN utilization
    ///                     from a remote office. <li> "continuously_available" - This specifies that
    ///                     clients connecting to this share can open files in a persistent manner. Files
    ///                     opened this way are protected from disruptive events, such as failover and
    ///                     giveback. <li> "shadowcopy" - This specifies that the share is pointing to a
    ///                     shadow copy. This attribute cannot be added nor removed from a share. <li>
    ///                     "access_based_enumeration" - This specifies that Access Based Enumeration is
    ///                     enabled on this share. ABE-filtered shared folders are visible to a user based
    ///                     on that individual user's access rights, preventing the display of folders or
    ///                     other shared resources that the user does not have rights to access. <li>
    ///                     "namespace_caching" - This specifies that the SMB clients connecting to this
    ///                     share can cache the directory enumeration results returned by the CIFS servers.
    ///                     </ul>
    ///                     </summary>
        [XmlArray("share-properties")]
        [XmlArrayItem("cifs-share-properties")]
        [Description(@"The list of properties for this CIFS share. Attributes: optional-for-create,
                     modifiable Possible values: <ul> <li> ""oplocks"" - This specifies that
                     opportunistic locks (client-side caching) are enabled on this share., <li>
                     ""browsable"" - This specifies that the share can be browsed by Windows
                     clients., <li> ""showsnapshot"" - This specifies that Snapshots can be viewed
                     and traversed by clients., <li> ""changenotify"" - This specifies that CIFS
                     clients can request for change notifications for directories on this share.,
                     <li> ""homedirectory"" - This specifies that the share is added and enabled as
                     part of the CIFS home directory feature. The configuration of this share should
                     be done using CIFS home directory feature interface., <li> ""attributecache"" -
                     This specifies that connections through this share are caching attributes for a
                     short time to improve performance. <li> ""branchcache"" - This specifies that
                     clients connecting to this share can make requests using BranchCache technology
                     that allows them to cache the content in an attempt to reduce WAN utilization
                     from a remote office. <li> ""continuously_available"" - This specifies that
                     clients connecting to this share can open files in a persistent manner. Files
                     opened this way are protected from disruptive events, such as failover and
                     giveback. <li> ""shadowcopy"" - This specifies that the share is pointing to a
                     shadow copy. This attribute cannot be added nor removed from a share. <li>
                     ""access_based_enumeration"" - This specifies that Access Based Enumeration is
                     enabled on this share. ABE-filtered shared folders are visible to a user based
                     on that individual user's access rights, preventing the display of folders or
                     other shared resources that the user does not have rights to access. <li>
                     ""namespace_caching"" - This specifies that the SMB clients connecting to this
                     share can cache the directory enumeration results returned by the CIFS servers.
                     </ul>")]
        public CifsShareProperties[] ShareProperties {
            // Null means the element is left out; an empty array still writes an empty
            // share-properties list, which the system may read differently from an absent one.
            get {
                return this.sharePropertiesField;
            }
            set {
                this.sharePropertiesField = value;
            }
        }
        
        /// <summary>
        ///                     This flag controls whether the symlinks under this shared directory are hidden
    ///                     (option 'hide'), accessible (option 'enable') or are accessible as read-only
    ///                     (option 'read-only' along with option 'enable'). Attributes:
    ///                     optional-for-create, modifiable Possible values: <ul> <li> "enable" , <li>
    ///                     "hide" , <li> "read_only" </ul>
    ///                     </summary>
        [XmlArrayItem("cifs-share-symlink-properties")]
        [XmlArray("symlink-properties")]
        [Description(@"This flag controls whether the symlinks under this shared directory are hidden
                     (option 'hide'), accessible (option 'enable') or are accessible as read-only
                     (option 'read-only' along with option 'enable'). Attributes:
                     optional-for-create, modifiable Possible values: <ul> <li> ""enable"" , <li>
                     ""hide"" , <li> ""read_only"" </ul>")]
        public CifsShareSymlinkProperties[] SymlinkProperties {
            // Per the description, read-only access takes both "enable" and "read_only" in this
            // array, not "read_only" alone.
            get {
                return this.symlinkPropertiesField;
            }
            set {
                this.symlinkPropertiesField = value;
            }
        }
        
        /// <summary>
        ///                     The name of the volume where the root of the CIFS share resides.
    ///                     </summary>
        [XmlElement("volume")]
        [Description(@"The name of the volume where the root of the CIFS share resides.")]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <summary>
        ///                     Profile-set of file-ops to which Vscan On-Access scanning is applicable. The
    ///                     default value is standard. Possible values: <ul> <li> "no_scan" - Virus scans
    ///                     are never triggered for accesses to this share, <li> "standard" - Virus scans
    ///                     can be triggered by open, close, and rename operations, <li> "strict" - Virus
    ///                     scans can be triggered by open, read, close, and rename operations, <li>
    ///                     "writes_only" - Virus scans can be triggered only when a file that has been
    ///                     modified is closed. </ul>
    ///                     </summary>
        [XmlElement("vscan-fileop-profile")]
        [Description(@"Profile-set of file-ops to which Vscan On-Access scanning is applicable. The
                     default value is standard. Possible values: <ul> <li> ""no_scan"" - Virus scans
                     are never triggered for accesses to this share, <li> ""standard"" - Virus scans
                     can be triggered by open, close, and rename operations, <li> ""strict"" - Virus
                     scans can be triggered by open, read, close, and rename operations, <li>
                     ""writes_only"" - Virus scans can be triggered only when a file that has been
                     modified is closed. </ul>")]
        public VscanFileopProfile VscanFileopProfile {
            get {
                return this.vscanFileopProfileField;
            }
            set {
                this.vscanFileopProfileField = value;
            }
        }
        
        /// <summary>
        ///                     The name of the Vserver. Attributes: key, required-for-create, non-modifiable
    ///                     </summary>
        [XmlElement("vserver")]
        [Description(@"The name of the Vserver. Attributes: key, required-for-create, non-modifiable")]
        public string Vserver {
            // Key field together with ShareName; requests about an existing share need both.
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
