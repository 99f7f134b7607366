namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// Lists the last occurrence of a scrub for a volume, plex, or RAID group. If a scrub
    /// is in progress, then status information is provided.
    /// </summary>
    [XmlRootAttribute("volume-scrub-list-info")]
    public class VolumeScrubListInfo : IxraRix<VolumeScrubListInfoResult>
    {
        /// <summary>
        /// Optional. Left null, the element is not written, and status is given for every RAID
        /// group now being scrubbed.
        /// </summary>
        private string name;

        /// <summary>
        /// Raw text of the verbose flag; Verbose parses it as a bool.
        /// </summary>
        private string verbose;

        /// <summary>
        /// Name of an existing traditional volume, plex, or RAID group. If no name is given,
        /// then status is generated for all RAID groups currently being scrubbed. <p> Attributes:
        /// optional-in, non-creatable, non-modifiable
        /// </summary>
        [Description("Name of an existing traditional volume, plex, or RAID group. If no name is" +
            "\r\n                     given, then status is generated for all RAID groups curr" +
            "ently being scrubbed.")]
        [XmlElementAttribute("name")]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }

        /// <summary>
        /// If set to "true", this operation will be verbose. If not supplied or set to
        /// 'false', normal output levels will be used. <p> Attributes: optional-in, non-creatable,
        /// non-modifiable
        /// </summary>
        [Description("If set to \"true\", this operation will be verbose. If not supplied or set to" +
            "\r\n                     \'false\', normal output levels will be used.")]
        [XmlElementAttribute("verbose")]
        public string VerboseAsString
        {
            get
            {
                return this.verbose;
            }
            set
            {
                this.verbose = value;
            }
        }

        /// <summary>
        /// If set to "true", this operation will be verbose. If not supplied or set to
        /// 'false', normal output levels will be used. <p> Attributes: optional-in, non-creatable,
        /// non-modifiable
        /// </summary>
        [Description("If set to \"true\", this operation will be verbose. If not supplied or set to" +
            "\r\n                     \'false\', normal output levels will be used.")]
        [XmlIgnoreAttribute]
        public bool? Verbose
        {
            get
            {
                // A missing or unparsable verbose element reads as null, which the server handles
                // the same as false.
                return Optional<bool>.FromString(this.VerboseAsString);
            }
            set
            {
                // Setting null clears the element, so VerboseSpecified turns false and verbose is
                // not sent.
                this.VerboseAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Serializer hook: verbose is written only when it holds a parsable bool.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VerboseSpecified
        {
            get
            {
                return this.Verbose.HasValue;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeScrubListInfoResult")]
    public class VolumeScrubListInfoResult : ApiResult
    {
        /// <summary>
        /// May be null when the reply has no scrub-details element; callers should check it before
        /// iterating.
        /// </summary>
        private ScrubDetailInfo[] scrubDetails;

        /// <summary>
        /// List of RAID groups and their scrub status.
        /// </summary>
        [Description("List of RAID groups and their scrub status.")]
        [XmlArrayAttribute("scrub-details")]
        [XmlArrayItemAttribute("scrub-detail-info")]
        public ScrubDetailInfo[] ScrubDetails
        {
            get
            {
                return this.scrubDetails;
            }
            set
            {
                this.scrubDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Resume a scrub that was suspended for a volume, plex, or RAID group.
    /// </summary>
    [XmlRootAttribute("volume-scrub-resume")]
    public class VolumeScrubResume : IxraRix<VolumeScrubResumeResult>
    {
        /// <summary>
        /// Names the volume, plex or RAID group whose suspended scrub is to resume; it must already
        /// exist.
        /// </summary>
        private string name;

        /// <summary>
        /// Name of the existing traditional volume, plex, or RAID group for which the scrubbing
        /// is to resume. <p> Attributes: required-in
        /// </summary>
        [Description("Name of the existing traditional volume, plex, or RAID group for which the" +
            "\r\n                     scrubbing is to resume.")]
        [XmlElementAttribute("name")]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeScrubResumeResult")]
    public class VolumeScrubResumeResult : ApiResult
    {
    }
    
    /// <summary>
    /// Starts a scrub for the named traditional volume, plex or RAID group; its result has no
    /// fields.
    /// </summary>
    [XmlRootAttribute("volume-scrub-start")]
    public class VolumeScrubStart : IxraRix<VolumeScrubStartResult>
    {
        /// <summary>
        /// Required-in. Unlike VolumeScrubListInfo, leaving it null does not mean "all".
        /// </summary>
        private string name;

        /// <summary>
        /// Name of an existing traditional volume, plex, or RAID group. <p> Attributes:
        /// required-in
        /// </summary>
        [Description("Name of an existing traditional volume, plex, or RAID group.")]
        [XmlElementAttribute("name")]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeScrubStartResult")]
    public class VolumeScrubStartResult : ApiResult
    {
    }
    
    /// <summary>
    /// Stop a scrub that is in progress for the specified volume, plex, or raid-group.
    /// </summary>
    [XmlRootAttribute("volume-scrub-stop")]
    public class VolumeScrubStop : IxraRix<VolumeScrubStopResult>
    {
        /// <summary>
        /// Names the volume, plex or RAID group whose running scrub is to stop.
        /// </summary>
        private string name;

        /// <summary>
        /// Name of an existing volume, plex, or raid-group. <p> Attributes: required-in
        /// </summary>
        [Description("Name of an existing volume, plex, or raid-group.")]
        [XmlElementAttribute("name")]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeScrubStopResult")]
    public class VolumeScrubStopResult : ApiResult
    {
    }
    
    /// <summary>
    /// Suspend a scrub that is in progress for the specified volume, plex, or RAID group.
    /// </summary>
    [XmlRootAttribute("volume-scrub-suspend")]
    public class VolumeScrubSuspend : IxraRix<VolumeScrubSuspendResult>
    {
        /// <summary>
        /// Suspend keeps the scrub so that VolumeScrubResume can go on with it; stop ends it
        /// instead.
        /// </summary>
        private string name;

        /// <summary>
        /// Name of an existing traditional volume, plex, or RAID group. <p> Attributes:
        /// required-in
        /// </summary>
        [Description("Name of an existing traditional volume, plex, or RAID group.")]
        [XmlElementAttribute("name")]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeScrubSuspendResult")]
    public class VolumeScrubSuspendResult : ApiResult
    {
    }
    
    /// <summary>
    /// Objects that represent security-related volume attributes. Note that the setting
    /// of various of these attributes is subject to restriction by the volume type.
    /// </summary>
    [XmlRootAttribute("volume-security-attributes")]
    public class VolumeSecurityAttributes
    {
        /// <summary>
        /// Sent and received as free text such as "mixed", "ntfs", "unified" or "unix"; nothing
        /// here checks the value.
        /// </summary>
        private string style;

        /// <summary>
        /// Nested element holding the user, group and permission settings; null when the reply
        /// leaves it out.
        /// </summary>
        private VolumeSecurityUnixAttributes volumeSecurityUnixAttributes;

        /// <summary>
        /// The security style associated with this volume. <p> Possible values: <ul> <li>'mixed'
        /// ... Mixed-style security, <li> 'ntfs' ... NTFS/Windows-style security,
        /// <li> 'unified' .Unified-style security, Unified UNIX, NFS and CIFS permissions
        /// (default for Infinite Volume) <li> 'unix' ... Unix-style security (default for Flexible
        /// Volume) </ul> <p> This field is only returned if this volume is online.
        /// If this field is empty ('') or not present for an online volume, this attribute
        /// isn't applicable to the volume. Only Infinite Volumes can use the 'unified'
        /// security style. All other volumes cannot use the 'unified' security style. Using
        /// 'unified' for a non-Infinite Volume will result in a 'SECURITY_STYLE_ONLY_FOR_INFINITEVOL'
        /// error. Note that the 'unified' security style is deprecated; It is recommended
        /// for Infinite Volumes to use the 'mixed' security style. <p> Attributes:
        /// optional-for-create, modifiable
        /// </summary>
        [Description("The security style associated with this volume. <p> Possible values: <ul> <li>" +
            "\r\n                     \'mixed\' ... Mixed-style security, <li> \'ntfs\' ... NTFS/Windows-style security," +
            "\r\n                     <li> \'unified\' .Unified-style security, Unified UNIX, NFS and CIFS permissions" +
            "\r\n                     (default for Infinite Volume) <li> \'unix\' ... Unix-style security (default for" +
            "\r\n                     Flexible Volume) </ul> <p> This field is only returned if this volume is online." +
            "\r\n                     If this field is empty (\'\') or not present for an online volume, this attribute" +
            "\r\n                     isn\'t applicable to the volume. Only Infinite Volumes can use the \'unified\'" +
            "\r\n                     security style. All other volumes cannot use the \'unified\' security style. Using" +
            "\r\n                     \'unified\' for a non-Infinite Volume will result in a" +
            "\r\n                     \'SECURITY_STYLE_ONLY_FOR_INFINITEVOL\' error. Note that the \'unified\' security" +
            "\r\n                     style is deprecated; It is recommended for Infinite Volumes to use the \'mixed\'" +
            "\r\n                     security style. <p> Attributes: optional-for-create, modifiable")]
        [XmlElementAttribute("style")]
        public string Style
        {
            // An empty or missing value on an online volume means the style does not apply; this
            // says nothing about offline volumes.
            get
            {
                return this.style;
            }
            set
            {
                this.style = value;
            }
        }

        /// <summary>
        /// The Unix-oriented security settings associated with this volume.
        /// </summary>
        [Description("The Unix-oriented security settings associated with this volume.")]
        [XmlElementAttribute("volume-security-unix-attributes")]
        public VolumeSecurityUnixAttributes VolumeSecurityUnixAttributes
        {
            get
            {
                return this.volumeSecurityUnixAttributes;
            }
            set
            {
                this.volumeSecurityUnixAttributes = value;
            }
        }
    }
    
    /// <summary>
    /// Objects that represent Unix-oriented security attributes associated with a volume,
    /// including permissions and UNIX user and group IDs.
    /// </summary>
    [XmlRootAttribute("volume-security-unix-attributes")]
    public class VolumeSecurityUnixAttributes
    {
        /// <summary>
        /// Raw text of the group id; GroupId parses it as a long.
        /// </summary>
        private string groupId;

        /// <summary>
        /// Kept as an octal string rather than a number so leading zeros survive. For example
        /// "0755" is owner 7 = 4+2+1 (rwx) and group and others 5 = 4+1 (r-x).
        /// </summary>
        private string permissions;

        private string userId;

        /// <summary>
        /// The UNIX group ID for the volume. The default value is 0 ('root'). <p> Attributes:
        /// optional-for-create, modifiable
        /// </summary>
        [Description("The UNIX group ID for the volume. The default value is 0 (\'root\'). <p>" +
            "\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElementAttribute("group-id")]
        public string GroupIdAsString
        {
            get
            {
                return this.groupId;
            }
            set
            {
                this.groupId = value;
            }
        }

        /// <summary>
        /// The UNIX group ID for the volume. The default value is 0 ('root'). <p> Attributes:
        /// optional-for-create, modifiable
        /// </summary>
        [Description("The UNIX group ID for the volume. The default value is 0 (\'root\'). <p>" +
            "\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlIgnoreAttribute]
        public long? GroupId
        {
            get
            {
                // Null when the element is missing; the server then applies its default of 0.
                return Optional<long>.FromString(this.GroupIdAsString);
            }
            set
            {
                this.GroupIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Serializer hook: group-id is written only when it holds a parsable long.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GroupIdSpecified
        {
            get
            {
                return this.GroupId.HasValue;
            }
        }

        /// <summary>
        /// Unix permission bits in octal string format. <p> It's similar to Unix style permission
        /// bits: <p> In ValriVik 7-mode, the default setting of '0755' gives
        /// read/write/execute permissions to owner and read/execute to group and other users.
        /// <p> In ValriVik Cluster-Mode, for security style 'mixed' or 'unix', the default
        /// setting of '0755' gives read/write/execute permissions to owner and read/execute
        /// permissions to group and other users. For security style 'ntfs', the default
        /// setting of '0000' gives no permissions to owner, group and other users. <p>
        /// It consists of 4 octal digits derived by adding up bits 4, 2 and 1. Omitted digits
        /// are assumed to be zeros. First digit selects the set user ID(4), set group ID
        /// (2) and sticky (1) attributes. The second digit selects permission for the owner
        /// of the file: read (4), write (2) and execute (1); the third selects permissions
        /// for other users in the same group; the fourth for other users not in the group.
        /// <p> Attributes: optional-for-create, modifiable
        /// </summary>
        [Description("Unix permission bits in octal string format. <p> It\'s similar to Unix style" +
            "\r\n                     permission bits: <p> In ValriVik 7-mode, the default setting of \'0755\' gives" +
            "\r\n                     read/write/execute permissions to owner and read/execute to group and other" +
            "\r\n                     users. <p> In ValriVik Cluster-Mode, for security style \'mixed\' or \'unix\', the" +
            "\r\n                     default setting of \'0755\' gives read/write/execute permissions to owner and" +
            "\r\n                     read/execute permissions to group and other users. For security style \'ntfs\'," +
            "\r\n                     the default setting of \'0000\' gives no permissions to owner, group and other" +
            "\r\n                     users. <p> It consists of 4 octal digits derived by adding up bits 4, 2 and 1." +
            "\r\n                     Omitted digits are assumed to be zeros. First digit selects the set user ID(4)," +
            "\r\n                     set group ID (2) and sticky (1) attributes. The second digit selects permission" +
            "\r\n                     for the owner of the file: read (4), write (2) and execute (1); the third" +
            "\r\n                     selects permissions for other users in the same group; the fourth for other" +
            "\r\n                     users not in the group. <p> Attributes: optional-for-create, modifiable")]
        [XmlElementAttribute("permissions")]
        public string Permissions
        {
            get
            {
                return this.permissions;
            }
            set
            {
                this.permissions = value;
            }
        }

        /// <summary>
        /// The UNIX user ID for the volume. The default value is 0 ('root'). <p> Attributes:
        /// optional-for-create, modifiable
        /// </summary>
        [Description("The UNIX user ID for the volume. The default value is 0 (\'root\'). <p>" +
            "\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElementAttribute("user-id")]
        public string UserIdAsString
        {
            get
            {
                return this.userId;
            }
            set
            {
                this.userId = value;
            }
        }

        /// <summary>
        /// The UNIX user ID for the volume. The default value is 0 ('root'). <p> Attributes:
        /// optional-for-create, modifiable
        /// </summary>
        [Description("The UNIX user ID for the volume. The default value is 0 (\'root\'). <p>" +
            "\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlIgnoreAttribute]
        public long? UserId
        {
            get
            {
                // Null when the element is missing or does not parse as a long.
                return Optional<long>.FromString(this.UserIdAsString);
            }
            set
            {
                this.UserIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Serializer hook: user-id is written only when it holds a parsable long.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UserIdSpecified
        {
            get
            {
                return this.UserId.HasValue;
            }
        }
    }
}
