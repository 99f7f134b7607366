/*
 * Maps a CIFS options record to and from XML through XmlSerializer, with root element cifs-options
 * and one child element per setting. Most settings live in private string fields and are exposed
 * twice. An AsString property carries the XML element text. An XmlIgnore nullable typed property
 * converts through Optional<T> on every get and set, so the string field is the only stored state.
 * A read-only Specified property beside each typed property reports whether that conversion
 * currently yields a value. Enum, Vserver and address settings are stored and serialized directly,
 * with no string layer and no Specified companion.
 */
namespace ValriVik.Api.Cluster.Cifs
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;

    /// <summary>
    ///This class defines supported CIFS attributes.
    ///</summary>

    [XmlRoot("cifs-options")]
    public class CifsOptions
    {
        #region Private Fields

        /// <summary>
        /// Holds the client-session-timeout element text exactly as read, or as last written by the
        /// ClientSessionTimeout setter. The nullable long view has no field of its own and
        /// re-parses this string on each read.
        /// </summary>
        private string clientSessionTimeout;
        /// <summary>
        /// This field and the two user fields below are plain string settings with no typed view.
        /// Whatever text arrives in the XML is what callers read back.
        /// </summary>
        private string defaultUnixGroup;
        private string defaultUnixUser;
        /// <summary>
        /// Non-nullable enum field, so it starts at its enum type's default value rather than null.
        /// Having no Specified companion, XmlSerializer writes it on every serialization, whether
        /// or not a caller ever set it.
        /// </summary>
        private CifsFilesystemSectorSize fileSystemSectorSize;
        private string guestUnixUser;
        private string isAdminUsersMappedToRootEnabled;
        private string isAdvancedSparseFileSupportEnabled;
        private string isCopyOffloadDirectCopyEnabled;
        private string isCopyOffloadEnabled;
        private string isDacEnabled;
        private string isExportpolicyEnabled;
        private string isFakeOpenEnabled;
        private string isLocalAuthEnabled;
        private string isLocalUsersAndGroupsEnabled;
        /// <summary>
        /// Unlike the other is- fields, this one is typed as Enable, not string. It therefore has
        /// no nullable view and no way to be left unset in the output.
        /// </summary>
        private Enable isReadOnlyDeleteEnabled;
        private string isReferralEnabled;
        private string isSearchShortNamesEnabled;
        private string isShadowcopyEnabled;
        private string isSmb2Enabled;
        private string isSmb3Enabled;
        private string isTrustedDomainEnumSearchEnabled;
        private string isUnixExtensionsEnabled;
        private string isUnixNtAclEnabled;
        private string isUseJunctionsAsReparsePointsEnabled;
        private string maxFileWriteZeroLength;
        private string maxMpx;
        private string maxOpensSameFilePerTree;
        private string maxSameTreeConnectPerSession;
        private string maxSameUserSessionsPerConnection;
        private string maxWatchesSetPerTree;
        private Enable readGrantsExecute;
        /// <summary>
        /// Enum-typed like the sector size, so it is always present when serialized and cannot be
        /// distinguished from a deliberately chosen default value.
        /// </summary>
        private AnonymousRestrictionLevel restrictAnonymous;
        private string shadowcopyDirDepth;
        private string smb1MaxBufferSize;
        /// <summary>
        /// Stored and serialized as its own XML type under the vserver element. No conversion
        /// happens in this class.
        /// </summary>
        private VserverName vserver;
        /// <summary>
        /// Array field for the WINS addresses. It stays null until XML containing wins-servers is
        /// read or a caller assigns an array.
        /// </summary>
        private InetAddress[] winsServers;

        #endregion Private Fields


        #region Public Properties
        /// <summary>
        /// XmlSerializer reads and writes this string member, not the typed one. When the string is
        /// null, the element is left out of the output. When the element is absent on read, the
        /// field keeps its current value.
        /// </summary>
        [XmlElement("client-session-timeout")]
        [Description("This optional parameter specifies the amount of idle time (in seconds) before a\r\n                     CIFS session is disconnected Attributes: optional-for-create, modifiable")]
        public string ClientSessionTimeoutAsString
        {
            // Returns the raw text unchanged, even if it would not convert. Callers that need the
            // number should go through ClientSessionTimeout.
            get => this.clientSessionTimeout;
            set => this.clientSessionTimeout = value;
        }

        /// <summary>
        /// Derived view in seconds, excluded from XML by XmlIgnore. Assigning
        /// ClientSessionTimeoutAsString directly is visible here at once, because this getter keeps
        /// no cached copy.
        /// </summary>
        [XmlIgnore]
        [Description("This optional parameter specifies the amount of idle time (in seconds) before a\r\n                     CIFS session is disconnected Attributes: optional-for-create, modifiable")]
        public long? ClientSessionTimeout
        {
            get
            {
                // Conversion runs on every read, so two reads of this property parse the string
                // twice. A change to the string made between the two reads shows up in the second.
                return Optional<long>.FromString(this.ClientSessionTimeoutAsString);
            }

            set
            {
                // Whatever Optional<long>.ToString returns for the given value, including for
                // null, replaces the string field. Clearing the typed value therefore also changes
                // what XmlSerializer will emit.
                this.ClientSessionTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only and hidden from IntelliSense by EditorBrowsable(Never). It has no field of its
        /// own and is true exactly when the ClientSessionTimeout getter returns a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ClientSessionTimeoutSpecified
        {
            get
            {
                // Calls the typed getter, so every check of this flag performs a full string
                // conversion as well.
                return this.ClientSessionTimeout.HasValue;
            }
        }
        /// <summary>
        /// The Description text embeds literal line breaks and indentation spaces. Tools that show
        /// PropertyDescriptor.Description display those as written.
        /// </summary>
        [Description("The default UNIX group used if the identity of a CIFS group cannot be mapped\r\n                     using normal group mapping rules. Attributes: optional-for-create, modifiable")]
        [XmlElement("default-unix-group")]
        public string DefaultUnixGroup
        {
            get => this.defaultUnixGroup;
            set => this.defaultUnixGroup = value;
        }

        [XmlElement("default-unix-user")]
        [Description("The default UNIX user used if the identity of a CIFS user cannot be mapped using\r\n                     normal user mapping rules. Attributes: optional-for-create, modifiable")]
        public string DefaultUnixUser
        {
            get => this.defaultUnixUser;
            set => this.defaultUnixUser = value;
        }

        /// <summary>
        /// The description names the texts 512 and 4096 for this element. Which texts are accepted
        /// on read is decided by the CifsFilesystemSectorSize type, and XmlSerializer's Deserialize
        /// throws InvalidOperationException for a text that the enum cannot take.
        /// </summary>
        [XmlElement("file-system-sector-size")]
        [Description("This optional parameter specifies the size of file system sector in bytes\r\n                     reported to SMB Clients. Attributes: optional-for-create, modifiable Possible\r\n                     values: <ul> <li> \"512\" - Reported file system sector size to SMB clients is\r\n                     512 bytes, <li> \"4096\" - Reported file system sector size to SMB clients is\r\n                     4096 bytes </ul>")]
        public CifsFilesystemSectorSize FileSystemSectorSize
        {
            get => this.fileSystemSectorSize;
            set => this.fileSystemSectorSize = value;
        }

        /// <summary>
        /// Plain pass-through string. An empty string and null are kept as different values, and
        /// XmlSerializer omits only the null one.
        /// </summary>
        [Description("This optional parameter specifies that a guest user coming from any untrusted\r\n                     domain can be mapped to specified UNIX user. Attributes: optional-for-create,\r\n                     modifiable")]
        [XmlElement("guest-unix-user")]
        public string GuestUnixUser
        {
            get => this.guestUnixUser;
            set => this.guestUnixUser = value;
        }

        /// <summary>
        /// First of the bool-backed settings. The XML element name is the hyphenated string in
        /// XmlElement, not the property name, so renaming this property leaves the wire format
        /// unchanged, while editing the attribute string changes it.
        /// </summary>
        [XmlElement("is-admin-users-mapped-to-root-enabled")]
        [Description("This optional parameter specifies that if name-mapping is not present for\r\n                     members of BUILTIN\\Administrators group then whether they can be mapped to Unix\r\n                     User 'root'. The default value for this parameter is true. Attributes:\r\n                     optional-for-create, modifiable")]
        public string IsAdminUsersMappedToRootEnabledAsString
        {
            get => this.isAdminUsersMappedToRootEnabled;
            set => this.isAdminUsersMappedToRootEnabled = value;
        }

        /// <summary>
        /// The nullable bool keeps three states (null, false, true), so "not set" and "false" can
        /// be told apart. A plain bool could not do that. The default of true named in the
        /// description is not applied anywhere in this class.
        /// </summary>
        [XmlIgnore]
        [Description("This optional parameter specifies that if name-mapping is not present for\r\n                     members of BUILTIN\\Administrators group then whether they can be mapped to Unix\r\n                     User 'root'. The default value for this parameter is true. Attributes:\r\n                     optional-for-create, modifiable")]
        public bool? IsAdminUsersMappedToRootEnabled
        {
            get
            {
                // Reads through the AsString property rather than the field, so any logic placed
                // in that property later applies here too.
                return Optional<bool>.FromString(this.IsAdminUsersMappedToRootEnabledAsString);
            }

            set
            {
                // Writes through the AsString property as well, so the typed setter and direct
                // string assignment both end up in the same field.
                this.IsAdminUsersMappedToRootEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Same derived flag as for the timeout. It is false whenever the typed getter yields null,
        /// for instance on a freshly constructed object whose field is still null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAdminUsersMappedToRootEnabledSpecified
        {
            get
            {
                return this.IsAdminUsersMappedToRootEnabled.HasValue;
            }
        }
        /// <summary>
        /// Copying only the AsString properties from one CifsOptions to another carries every typed
        /// value too, since each typed property is computed from its string.
        /// </summary>
        [XmlElement("is-advanced-sparse-file-support-enabled")]
        [Description("This optional parameter specifies whether advanced sparse file capabilities,\r\n                     such as Query Allocated Ranges and Set Zero Data, are enabled on the CIFS\r\n                     server. Attributes: optional-for-create, modifiable")]
        public string IsAdvancedSparseFileSupportEnabledAsString
        {
            get => this.isAdvancedSparseFileSupportEnabled;
            set => this.isAdvancedSparseFileSupportEnabled = value;
        }

        [XmlIgnore]
        [Description("This optional parameter specifies whether advanced sparse file capabilities,\r\n                     such as Query Allocated Ranges and Set Zero Data, are enabled on the CIFS\r\n                     server. Attributes: optional-for-create, modifiable")]
        public bool? IsAdvancedSparseFileSupportEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsAdvancedSparseFileSupportEnabledAsString);
            }

            set
            {
                this.IsAdvancedSparseFileSupportEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAdvancedSparseFileSupportEnabledSpecified
        {
            get
            {
                return this.IsAdvancedSparseFileSupportEnabled.HasValue;
            }
        }
        /// <summary>
        /// The description states a default of true, but the field starts null and no constructor
        /// or initializer here sets it. Until it is assigned or read from XML, the value is
        /// whatever Optional&lt;bool&gt; makes of a null string.
        /// </summary>
        [Description("This optional parameter specifies whether the Direct-Copy Copy Offload mechanism\r\n                     is enabled or not. Default value for this parameter is true. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("is-copy-offload-direct-copy-enabled")]
        public string IsCopyOffloadDirectCopyEnabledAsString
        {
            get => this.isCopyOffloadDirectCopyEnabled;
            set => this.isCopyOffloadDirectCopyEnabled = value;
        }

        [Description("This optional parameter specifies whether the Direct-Copy Copy Offload mechanism\r\n                     is enabled or not. Default value for this parameter is true. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsCopyOffloadDirectCopyEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsCopyOffloadDirectCopyEnabledAsString);
            }

            set
            {
                this.IsCopyOffloadDirectCopyEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCopyOffloadDirectCopyEnabledSpecified
        {
            get
            {
                return this.IsCopyOffloadDirectCopyEnabled.HasValue;
            }
        }
        /// <summary>
        /// Independent of the direct-copy setting above. Setting either one never touches the
        /// other, and this class does not check that the two agree.
        /// </summary>
        [Description("This optional parameter specifies whether the CIFS server is capable of\r\n                     performing copy offload operation. The default value for this parameter is true.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElement("is-copy-offload-enabled")]
        public string IsCopyOffloadEnabledAsString
        {
            get => this.isCopyOffloadEnabled;
            set => this.isCopyOffloadEnabled = value;
        }

        [Description("This optional parameter specifies whether the CIFS server is capable of\r\n                     performing copy offload operation. The default value for this parameter is true.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsCopyOffloadEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsCopyOffloadEnabledAsString);
            }

            set
            {
                this.IsCopyOffloadEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCopyOffloadEnabledSpecified
        {
            get
            {
                return this.IsCopyOffloadEnabled.HasValue;
            }
        }
        /// <summary>
        /// The description's default of false is likewise not applied in code. Only an explicit
        /// assignment or an is-dac-enabled element in the input fills this field.
        /// </summary>
        [XmlElement("is-dac-enabled")]
        [Description("This optional parameter specifies whether the CIFS server supports Dynamic\r\n                     Access Control. The default value for this parameter is false. Attributes:\r\n                     optional-for-create, modifiable")]
        public string IsDacEnabledAsString
        {
            get => this.isDacEnabled;
            set => this.isDacEnabled = value;
        }

        [Description("This optional parameter specifies whether the CIFS server supports Dynamic\r\n                     Access Control. The default value for this parameter is false. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsDacEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsDacEnabledAsString);
            }

            set
            {
                this.IsDacEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsDacEnabledSpecified
        {
            get
            {
                return this.IsDacEnabled.HasValue;
            }
        }
        /// <summary>
        /// The lowercase p in Exportpolicy matches the element name is-exportpolicy-enabled. The
        /// element string is what must stay aligned with the XML, not the property spelling.
        /// </summary>
        [XmlElement("is-exportpolicy-enabled")]
        [Description("This optional parameter specifies whether the CIFS server uses export policies\r\n                     to control client access. The default value for this parameter is false.\r\n                     Attributes: optional-for-create, modifiable")]
        public string IsExportpolicyEnabledAsString
        {
            get => this.isExportpolicyEnabled;
            set => this.isExportpolicyEnabled = value;
        }

        [Description("This optional parameter specifies whether the CIFS server uses export policies\r\n                     to control client access. The default value for this parameter is false.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsExportpolicyEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsExportpolicyEnabledAsString);
            }

            set
            {
                this.IsExportpolicyEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsExportpolicyEnabledSpecified
        {
            get
            {
                return this.IsExportpolicyEnabled.HasValue;
            }
        }
        /// <summary>
        /// Stated default true, not applied here. An object serialized before this is set carries
        /// no is-fake-open-enabled element at all, because the string is still null.
        /// </summary>
        [XmlElement("is-fake-open-enabled")]
        [Description("This optional parameter specifies whether the CIFS server supports fake open\r\n                     requests. The default value for this parameter is true. Attributes:\r\n                     optional-for-create, modifiable")]
        public string IsFakeOpenEnabledAsString
        {
            get => this.isFakeOpenEnabled;
            set => this.isFakeOpenEnabled = value;
        }

        [Description("This optional parameter specifies whether the CIFS server supports fake open\r\n                     requests. The default value for this parameter is true. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsFakeOpenEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsFakeOpenEnabledAsString);
            }

            set
            {
                this.IsFakeOpenEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsFakeOpenEnabledSpecified
        {
            get
            {
                return this.IsFakeOpenEnabled.HasValue;
            }
        }
        /// <summary>
        /// Local authentication and the local users and groups setting below are stored separately.
        /// Nothing in this class links them or rejects a combination.
        /// </summary>
        [XmlElement("is-local-auth-enabled")]
        [Description("This optional parameter specifies whether CIFS local users can authenticate.\r\n                     Attributes: optional-for-create, modifiable")]
        public string IsLocalAuthEnabledAsString
        {
            get => this.isLocalAuthEnabled;
            set => this.isLocalAuthEnabled = value;
        }

        [Description("This optional parameter specifies whether CIFS local users can authenticate.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsLocalAuthEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsLocalAuthEnabledAsString);
            }

            set
            {
                this.IsLocalAuthEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsLocalAuthEnabledSpecified
        {
            get
            {
                return this.IsLocalAuthEnabled.HasValue;
            }
        }
        /// <summary>
        /// Same string-plus-typed pair as the others. Its Specified flag below is the only way this
        /// class reports whether the setting currently has a value.
        /// </summary>
        [XmlElement("is-local-users-and-groups-enabled")]
        [Description("This optional parameter specifies whether the CIFS local users and groups\r\n                     feature is enabled on the cluster. Attributes: optional-for-create, modifiable")]
        public string IsLocalUsersAndGroupsEnabledAsString
        {
            get => this.isLocalUsersAndGroupsEnabled;
            set => this.isLocalUsersAndGroupsEnabled = value;
        }

        [Description("This optional parameter specifies whether the CIFS local users and groups\r\n                     feature is enabled on the cluster. Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsLocalUsersAndGroupsEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsLocalUsersAndGroupsEnabledAsString);
            }

            set
            {
                this.IsLocalUsersAndGroupsEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsLocalUsersAndGroupsEnabledSpecified
        {
            get
            {
                return this.IsLocalUsersAndGroupsEnabled.HasValue;
            }
        }
        /// <summary>
        /// Being an Enable value type with no Specified member, this element is emitted on every
        /// serialization, using the enum's default value when nothing was assigned.
        /// </summary>
        [XmlElement("is-read-only-delete-enabled")]
        [Description("This optional parameter specifies that a file can be deleted using UNIX delete\r\n                     semantics when the DOS read-only bit is enabled. Attributes:\r\n                     optional-for-create, modifiable")]
        public Enable IsReadOnlyDeleteEnabled
        {
            get => this.isReadOnlyDeleteEnabled;
            set => this.isReadOnlyDeleteEnabled = value;
        }

        /// <summary>
        /// Stated default false, not applied. Reading XML that lacks is-referral-enabled leaves the
        /// previous string in place, which is null on a new instance.
        /// </summary>
        [Description("This optional parameter specifies whether the CIFS server refers clients to more\r\n                     optimal data access paths (LIFs). The default value for this parameter is false.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElement("is-referral-enabled")]
        public string IsReferralEnabledAsString
        {
            get => this.isReferralEnabled;
            set => this.isReferralEnabled = value;
        }

        [Description("This optional parameter specifies whether the CIFS server refers clients to more\r\n                     optimal data access paths (LIFs). The default value for this parameter is false.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsReferralEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsReferralEnabledAsString);
            }

            set
            {
                this.IsReferralEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsReferralEnabledSpecified
        {
            get
            {
                return this.IsReferralEnabled.HasValue;
            }
        }
        /// <summary>
        /// Another bool-backed pair. Assigning IsSearchShortNamesEnabledAsString text that
        /// Optional&lt;bool&gt; does not accept is stored as is; the effect shows only when the
        /// typed getter runs.
        /// </summary>
        [Description("This optional parameter specifies whether the CIFS server supports searching\r\n                     short names. The default value for this parameter is false. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("is-search-short-names-enabled")]
        public string IsSearchShortNamesEnabledAsString
        {
            get => this.isSearchShortNamesEnabled;
            set => this.isSearchShortNamesEnabled = value;
        }

        [Description("This optional parameter specifies whether the CIFS server supports searching\r\n                     short names. The default value for this parameter is false. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsSearchShortNamesEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsSearchShortNamesEnabledAsString);
            }

            set
            {
                this.IsSearchShortNamesEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSearchShortNamesEnabledSpecified
        {
            get
            {
                return this.IsSearchShortNamesEnabled.HasValue;
            }
        }
        /// <summary>
        /// Shadow copy on or off is kept apart from ShadowcopyDirDepth. A depth can be set while
        /// this setting is null or false, and the class does not check the pair.
        /// </summary>
        [Description("This optional parameter specifies whether the CIFS server is capable of\r\n                     performing shadow copy operations. Attributes: optional-for-create, modifiable")]
        [XmlElement("is-shadowcopy-enabled")]
        public string IsShadowcopyEnabledAsString
        {
            get => this.isShadowcopyEnabled;
            set => this.isShadowcopyEnabled = value;
        }

        [Description("This optional parameter specifies whether the CIFS server is capable of\r\n                     performing shadow copy operations. Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsShadowcopyEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsShadowcopyEnabledAsString);
            }

            set
            {
                this.IsShadowcopyEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsShadowcopyEnabledSpecified
        {
            get
            {
                return this.IsShadowcopyEnabled.HasValue;
            }
        }
        /// <summary>
        /// SMB2 and SMB3 are separate settings. This class allows both to be false or both unset at
        /// once.
        /// </summary>
        [XmlElement("is-smb2-enabled")]
        [Description("This optional parameter specifies whether the CIFS server negotiates the SMB2\r\n                     versions of the CIFS protocol. The default value for this parameter is true.\r\n                     Attributes: optional-for-create, modifiable")]
        public string IsSmb2EnabledAsString
        {
            get => this.isSmb2Enabled;
            set => this.isSmb2Enabled = value;
        }

        [Description("This optional parameter specifies whether the CIFS server negotiates the SMB2\r\n                     versions of the CIFS protocol. The default value for this parameter is true.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsSmb2Enabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsSmb2EnabledAsString);
            }

            set
            {
                this.IsSmb2EnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSmb2EnabledSpecified
        {
            get
            {
                return this.IsSmb2Enabled.HasValue;
            }
        }
        /// <summary>
        /// Stated default true, not applied. The field stays null until it is assigned or read.
        /// </summary>
        [Description("This optional parameter specifies whether the CIFS server negotiates the SMB3\r\n                     version of the CIFS protocol. The default value for this parameter is true.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElement("is-smb3-enabled")]
        public string IsSmb3EnabledAsString
        {
            get => this.isSmb3Enabled;
            set => this.isSmb3Enabled = value;
        }

        [Description("This optional parameter specifies whether the CIFS server negotiates the SMB3\r\n                     version of the CIFS protocol. The default value for this parameter is true.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsSmb3Enabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsSmb3EnabledAsString);
            }

            set
            {
                this.IsSmb3EnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSmb3EnabledSpecified
        {
            get
            {
                return this.IsSmb3Enabled.HasValue;
            }
        }
        /// <summary>
        /// Plain bool-backed pair with no stated default. Specified reports false until some text
        /// that converts is stored.
        /// </summary>
        [Description("This optional parameter specifies whether the CIFS server is capable of\r\n                     performing enumeration of trusted domains and search to map a UNIX user to a\r\n                     Windows user. Attributes: optional-for-create, modifiable")]
        [XmlElement("is-trusted-domain-enum-search-enabled")]
        public string IsTrustedDomainEnumSearchEnabledAsString
        {
            get => this.isTrustedDomainEnumSearchEnabled;
            set => this.isTrustedDomainEnumSearchEnabled = value;
        }

        [Description("This optional parameter specifies whether the CIFS server is capable of\r\n                     performing enumeration of trusted domains and search to map a UNIX user to a\r\n                     Windows user. Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsTrustedDomainEnumSearchEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsTrustedDomainEnumSearchEnabledAsString);
            }

            set
            {
                this.IsTrustedDomainEnumSearchEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsTrustedDomainEnumSearchEnabledSpecified
        {
            get
            {
                return this.IsTrustedDomainEnumSearchEnabled.HasValue;
            }
        }
        /// <summary>
        /// Stated default false, not applied. Only is-unix-extensions-enabled in the input or an
        /// explicit assignment fills it.
        /// </summary>
        [XmlElement("is-unix-extensions-enabled")]
        [Description("This optional parameter specifies whether CIFS server is capable of supporting\r\n                     UNIX Extensions. The default value for this parameter is false. Attributes:\r\n                     optional-for-create, modifiable")]
        public string IsUnixExtensionsEnabledAsString
        {
            get => this.isUnixExtensionsEnabled;
            set => this.isUnixExtensionsEnabled = value;
        }

        [Description("This optional parameter specifies whether CIFS server is capable of supporting\r\n                     UNIX Extensions. The default value for this parameter is false. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsUnixExtensionsEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsUnixExtensionsEnabledAsString);
            }

            set
            {
                this.IsUnixExtensionsEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsUnixExtensionsEnabledSpecified
        {
            get
            {
                return this.IsUnixExtensionsEnabled.HasValue;
            }
        }
        /// <summary>
        /// Bool-backed pair. Nothing here relates it to any volume's security style; the setting is
        /// only carried as text.
        /// </summary>
        [XmlElement("is-unix-nt-acl-enabled")]
        [Description("This optional parameter specifies whether NT ACLs can be set on a volume with\r\n                     UNIX security-style. Attributes: optional-for-create, modifiable")]
        public string IsUnixNtAclEnabledAsString
        {
            get => this.isUnixNtAclEnabled;
            set => this.isUnixNtAclEnabled = value;
        }

        [Description("This optional parameter specifies whether NT ACLs can be set on a volume with\r\n                     UNIX security-style. Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsUnixNtAclEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsUnixNtAclEnabledAsString);
            }

            set
            {
                this.IsUnixNtAclEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsUnixNtAclEnabledSpecified
        {
            get
            {
                return this.IsUnixNtAclEnabled.HasValue;
            }
        }
        /// <summary>
        /// Last of the bool-backed settings. It follows the same string field, typed view and
        /// Specified layout as the ones above.
        /// </summary>
        [XmlElement("is-use-junctions-as-reparse-points-enabled")]
        [Description("This optional parameter specifies whether the CIFS server exposes junction\r\n                     points as reparse points to Windows clients. Attributes: optional-for-create,\r\n                     modifiable")]
        public string IsUseJunctionsAsReparsePointsEnabledAsString
        {
            get => this.isUseJunctionsAsReparsePointsEnabled;
            set => this.isUseJunctionsAsReparsePointsEnabled = value;
        }

        [Description("This optional parameter specifies whether the CIFS server exposes junction\r\n                     points as reparse points to Windows clients. Attributes: optional-for-create,\r\n                     modifiable")]
        [XmlIgnore]
        public bool? IsUseJunctionsAsReparsePointsEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsUseJunctionsAsReparsePointsEnabledAsString);
            }

            set
            {
                this.IsUseJunctionsAsReparsePointsEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsUseJunctionsAsReparsePointsEnabledSpecified
        {
            get
            {
                return this.IsUseJunctionsAsReparsePointsEnabled.HasValue;
            }
        }
        /// <summary>
        /// The 4 KB to 2 GB range in the description is 4,096 to 2,147,483,648 bytes. The upper end
        /// is one more than int.MaxValue, 2,147,483,647, so the typed view below uses a wider type.
        /// The stated default of 1 GB is 1,073,741,824 bytes.
        /// </summary>
        [XmlElement("max-file-write-zero-length")]
        [Description("This optional parameter specifies the maximum length of data in bytes that the\r\n                     CIFS server can write zero with one CIFS request. This parameter accepts data\r\n                     lengths between 4 KB and 2 GB. The default value for this option is 1 GB.\r\n                     Attributes: optional-for-create, modifiable")]
        public string MaxFileWriteZeroLengthAsString
        {
            get => this.maxFileWriteZeroLength;
            set => this.maxFileWriteZeroLength = value;
        }

        /// <summary>
        /// Typed as decimal, which holds 2,147,483,648 exactly. This setter itself checks no range,
        /// so values such as 0 or 5,000,000,000 are passed on to Optional&lt;decimal&gt;.ToString
        /// unchanged.
        /// </summary>
        [XmlIgnore]
        [Description("This optional parameter specifies the maximum length of data in bytes that the\r\n                     CIFS server can write zero with one CIFS request. This parameter accepts data\r\n                     lengths between 4 KB and 2 GB. The default value for this option is 1 GB.\r\n                     Attributes: optional-for-create, modifiable")]
        public decimal? MaxFileWriteZeroLength
        {
            get
            {
                // Parsing goes through Optional<decimal>. Whether fractional text is accepted is
                // decided there, not in this class.
                return Optional<decimal>.FromString(this.MaxFileWriteZeroLengthAsString);
            }

            set
            {
                this.MaxFileWriteZeroLengthAsString = Optional<decimal>.ToString(value);
            }
        }
        /// <summary>
        /// True only when the decimal view converts to a value. Like the others, it re-parses the
        /// string on each check.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFileWriteZeroLengthSpecified
        {
            get
            {
                return this.MaxFileWriteZeroLength.HasValue;
            }
        }
        /// <summary>
        /// The stated default of 255 is not applied. The int view below holds it comfortably; the
        /// string field starts null.
        /// </summary>
        [Description("This option controls maximum simultaneous operations the CIFS server reports it\r\n                     can process per TCP connection. The default value for this option is 255.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElement("max-mpx")]
        public string MaxMpxAsString
        {
            get => this.maxMpx;
            set => this.maxMpx = value;
        }

        /// <summary>
        /// Typed as int, unlike the long used for the other max- counts. A value is limited to
        /// int's range whenever it goes through this property.
        /// </summary>
        [Description("This option controls maximum simultaneous operations the CIFS server reports it\r\n                     can process per TCP connection. The default value for this option is 255.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public int? MaxMpx
        {
            get
            {
                return Optional<int>.FromString(this.MaxMpxAsString);
            }

            set
            {
                this.MaxMpxAsString = Optional<int>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxMpxSpecified
        {
            get
            {
                return this.MaxMpx.HasValue;
            }
        }
        /// <summary>
        /// The stated default of 100 opens is not applied here. The long view converts the element
        /// text on each read.
        /// </summary>
        [XmlElement("max-opens-same-file-per-tree")]
        [Description("This option controls maximum existing opens on the same file per CIFS Tree. The\r\n                     default value for this option is 100. Attributes: optional-for-create,\r\n                     modifiable")]
        public string MaxOpensSameFilePerTreeAsString
        {
            get => this.maxOpensSameFilePerTree;
            set => this.maxOpensSameFilePerTree = value;
        }

        [Description("This option controls maximum existing opens on the same file per CIFS Tree. The\r\n                     default value for this option is 100. Attributes: optional-for-create,\r\n                     modifiable")]
        [XmlIgnore]
        public long? MaxOpensSameFilePerTree
        {
            get
            {
                return Optional<long>.FromString(this.MaxOpensSameFilePerTreeAsString);
            }

            set
            {
                this.MaxOpensSameFilePerTreeAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxOpensSameFilePerTreeSpecified
        {
            get
            {
                return this.MaxOpensSameFilePerTree.HasValue;
            }
        }
        /// <summary>
        /// The stated default of 50 tree connects is not applied. No range check exists in this
        /// class.
        /// </summary>
        [XmlElement("max-same-tree-connect-per-session")]
        [Description("This option controls maximum simultaneous CIFS connections to the same share per\r\n                     CIFS session. The default value for this option is 50. Attributes:\r\n                     optional-for-create, modifiable")]
        public string MaxSameTreeConnectPerSessionAsString
        {
            get => this.maxSameTreeConnectPerSession;
            set => this.maxSameTreeConnectPerSession = value;
        }

        [Description("This option controls maximum simultaneous CIFS connections to the same share per\r\n                     CIFS session. The default value for this option is 50. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlIgnore]
        public long? MaxSameTreeConnectPerSession
        {
            get
            {
                return Optional<long>.FromString(this.MaxSameTreeConnectPerSessionAsString);
            }

            set
            {
                this.MaxSameTreeConnectPerSessionAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxSameTreeConnectPerSessionSpecified
        {
            get
            {
                return this.MaxSameTreeConnectPerSession.HasValue;
            }
        }
        /// <summary>
        /// The stated default of 50 sessions is not applied. It is stored and converted like the
        /// other long-backed counts.
        /// </summary>
        [XmlElement("max-same-user-sessions-per-connection")]
        [Description("This option controls maximum simultaneous sessions by the same user per TCP\r\n                     connection. The default value for this option is 50. Attributes:\r\n                     optional-for-create, modifiable")]
        public string MaxSameUserSessionsPerConnectionAsString
        {
            get => this.maxSameUserSessionsPerConnection;
            set => this.maxSameUserSessionsPerConnection = value;
        }

        [Description("This option controls maximum simultaneous sessions by the same user per TCP\r\n                     connection. The default value for this option is 50. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlIgnore]
        public long? MaxSameUserSessionsPerConnection
        {
            get
            {
                return Optional<long>.FromString(this.MaxSameUserSessionsPerConnectionAsString);
            }

            set
            {
                this.MaxSameUserSessionsPerConnectionAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxSameUserSessionsPerConnectionSpecified
        {
            get
            {
                return this.MaxSameUserSessionsPerConnection.HasValue;
            }
        }
        /// <summary>
        /// The stated default of 100 watches is not applied. It is the last long-backed max-
        /// setting.
        /// </summary>
        [XmlElement("max-watches-set-per-tree")]
        [Description("This option controls maximum watches that can be set per CIFS Tree. The default\r\n                     value for this option is 100. Attributes: optional-for-create, modifiable")]
        public string MaxWatchesSetPerTreeAsString
        {
            get => this.maxWatchesSetPerTree;
            set => this.maxWatchesSetPerTree = value;
        }

        [Description("This option controls maximum watches that can be set per CIFS Tree. The default\r\n                     value for this option is 100. Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public long? MaxWatchesSetPerTree
        {
            get
            {
                return Optional<long>.FromString(this.MaxWatchesSetPerTreeAsString);
            }

            set
            {
                this.MaxWatchesSetPerTreeAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxWatchesSetPerTreeSpecified
        {
            get
            {
                return this.MaxWatchesSetPerTree.HasValue;
            }
        }
        /// <summary>
        /// Enable-typed, so, like IsReadOnlyDeleteEnabled, it is written on every serialization
        /// with the enum's default value unless assigned.
        /// </summary>
        [XmlElement("read-grants-execute")]
        [Description("On a file with UNIX Style security effective on it, if the file has read\r\n                     permission on it, a CIFS user would be allowed to execute permissions if this\r\n                     option is enabled. Attributes: optional-for-create, modifiable")]
        public Enable ReadGrantsExecute
        {
            get => this.readGrantsExecute;
            set => this.readGrantsExecute = value;
        }

        /// <summary>
        /// The element carries the texts no_restriction, no_enumeration or no_access named in the
        /// description. Input text outside what AnonymousRestrictionLevel accepts makes Deserialize
        /// throw InvalidOperationException.
        /// </summary>
        [XmlElement("restrict-anonymous")]
        [Description("This optional parameter specifies what level of access will a non authenticated\r\n                     user get Attributes: optional-for-create, modifiable Possible values: <ul> <li>\r\n                     \"no_restriction\" - No Access Restriction for Anonymous User., <li>\r\n                     \"no_enumeration\" - Only Enumeration Is Restricted., <li> \"no_access\" -\r\n                     Access Restricted for Anonymous User. </ul>")]
        public AnonymousRestrictionLevel RestrictAnonymous
        {
            get => this.restrictAnonymous;
            set => this.restrictAnonymous = value;
        }

        /// <summary>
        /// Directory depth kept as text. It is independent of the shadow copy on/off setting above.
        /// </summary>
        [XmlElement("shadowcopy-dir-depth")]
        [Description("This optional parameter specifies the maximum depth of directories to shadow\r\n                     copy. Attributes: optional-for-create, modifiable")]
        public string ShadowcopyDirDepthAsString
        {
            get => this.shadowcopyDirDepth;
            set => this.shadowcopyDirDepth = value;
        }

        /// <summary>
        /// The long view of the depth, read fresh from ShadowcopyDirDepthAsString on each get. It
        /// has no lower or upper bound check here.
        /// </summary>
        [Description("This optional parameter specifies the maximum depth of directories to shadow\r\n                     copy. Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public long? ShadowcopyDirDepth
        {
            get
            {
                return Optional<long>.FromString(this.ShadowcopyDirDepthAsString);
            }

            set
            {
                this.ShadowcopyDirDepthAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ShadowcopyDirDepthSpecified
        {
            get
            {
                return this.ShadowcopyDirDepth.HasValue;
            }
        }
        /// <summary>
        /// The stated default of 65535 is not applied. That value fits the int view below with
        /// plenty of room.
        /// </summary>
        [Description("This optional parameter specifies the maximum buffer size used for SMB1 message\r\n                     that the server can receive. The default value for this parameter is 65535.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElement("smb1-max-buffer-size")]
        public string Smb1MaxBufferSizeAsString
        {
            get => this.smb1MaxBufferSize;
            set => this.smb1MaxBufferSize = value;
        }

        /// <summary>
        /// Typed as int, like MaxMpx. Assigning null writes Optional&lt;int&gt;.ToString(null) into
        /// the string field.
        /// </summary>
        [Description("This optional parameter specifies the maximum buffer size used for SMB1 message\r\n                     that the server can receive. The default value for this parameter is 65535.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public int? Smb1MaxBufferSize
        {
            get
            {
                return Optional<int>.FromString(this.Smb1MaxBufferSizeAsString);
            }

            set
            {
                this.Smb1MaxBufferSizeAsString = Optional<int>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Smb1MaxBufferSizeSpecified
        {
            get
            {
                return this.Smb1MaxBufferSize.HasValue;
            }
        }
        /// <summary>
        /// The description marks this as a key that is non-creatable and non-modifiable. This class
        /// does not enforce that; the property is a plain read-write pass-through.
        /// </summary>
        [Description("The name of the Vserver associated with this CIFS server. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public VserverName Vserver
        {
            get => this.vserver;
            set => this.vserver = value;
        }

        /// <summary>
        /// Serialized as a wins-servers wrapper element holding one inet-address child per array
        /// item. A null array omits the wrapper, while an empty array writes an empty wrapper.
        /// </summary>
        [XmlArrayItem("inet-address")]
        [Description("List of Windows Internet Name Service (WINS) IP addresses. The Vserver will send\r\n                     NetBIOS name resolution requests to these addresses. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlArray("wins-servers")]
        public InetAddress[] WinsServers
        {
            // Returns the stored array itself, not a copy. Changing its items through the returned
            // reference changes what this object will serialize.
            get => this.winsServers;
            set => this.winsServers = value;
        }
        #endregion Public Properties
    }
}
