/*
 * Describes a request to modify CIFS server options as an object graph that XmlSerializer turns
 * into a cifs-options-modify element. Its children come from the members marked XmlElement or
 * XmlArray. Every numeric or boolean option is stored only as text in a private string field, and
 * it appears three ways: a string property the serializer reads and writes, a nullable typed
 * property marked XmlIgnore that converts that same text through Optional<T>, and a read-only
 * Specified property that reports whether the typed view yields a value. The typed views keep no
 * state of their own, so assigning either view overwrites the one backing field, and the other
 * view reflects the change on its next read. The remaining options are plain strings or use
 * CifsFilesystemSectorSize, Enable, AnonymousRestrictionLevel or InetAddress directly, and none of
 * them has a typed or Specified companion.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Cifs {
    /// <summary>
    /// Makes cifs-options-modify the root element, so a serialized instance becomes a single
    /// request element with the members below as its children. The generic argument of IxraRix
    /// pairs this request with CifsOptionsModifyResult.
    /// </summary>
    [XmlRoot("cifs-options-modify")]
    public class CifsOptionsModify : IxraRix<CifsOptionsModifyResult>
    {
        /// <summary>
        /// Holds the session timeout as raw text. ClientSessionTimeoutAsString exposes it to the
        /// serializer, and ClientSessionTimeout parses it on every read, so this string is the only
        /// stored copy of the value.
        /// </summary>
        private string ClientSessionTimeoutField;

        /// <summary>
        /// A plain text option with no typed or Specified companion. A null value leaves
        /// default-unix-group out of the serialized request, because XmlSerializer writes no
        /// element for a null string member.
        /// </summary>
        private string DefaultUnixGroupField;

        /// <summary>
        /// Has the same shape as the group field. The text passes through unchanged, and nothing in
        /// this class checks what it names.
        /// </summary>
        private string DefaultUnixUserField;

        /// <summary>
        /// Kept as CifsFilesystemSectorSize itself rather than as text. It therefore has no
        /// AsString or Specified member in this class, unlike the numeric options.
        /// </summary>
        private CifsFilesystemSectorSize FileSystemSectorSizeField;

        /// <summary>
        /// Another pass-through string. Null omits guest-unix-user from the request, just as for
        /// the default user and group.
        /// </summary>
        private string GuestUnixUserField;

        /// <summary>
        /// Every boolean option from here through the junction-points field, except the
        /// read-only-delete one, is kept as text. Its bool? property converts to and from this text
        /// through Optional&lt;bool&gt;, so text the serializer reads is held verbatim until a
        /// typed getter parses it.
        /// </summary>
        private string IsAdminUsersMappedToRootEnabledField;

        private string IsAdvancedSparseFileSupportEnabledField;

        private string IsCopyOffloadDirectCopyEnabledField;

        private string IsCopyOffloadEnabledField;

        private string IsDacEnabledField;

        private string IsExportpolicyEnabledField;

        private string IsFakeOpenEnabledField;

        private string IsLocalAuthEnabledField;

        private string IsLocalUsersAndGroupsEnabledField;

        /// <summary>
        /// Uses the Enable type instead of boolean text. It therefore sits outside the string/bool?
        /// pattern of its neighbours and has no Specified property.
        /// </summary>
        private Enable IsReadOnlyDeleteEnabledField;

        private string IsReferralEnabledField;

        private string IsSearchShortNamesEnabledField;

        private string IsShadowcopyEnabledField;

        private string IsSmb2EnabledField;

        private string IsSmb3EnabledField;

        private string IsTrustedDomainEnumSearchEnabledField;

        private string IsUnixExtensionsEnabledField;

        private string IsUnixNtAclEnabledField;

        private string IsUseJunctionsAsReparsePointsEnabledField;

        /// <summary>
        /// The numeric options from here to max-watches are also kept as text. Their typed views
        /// differ in width: decimal for this one, int for max-mpx, and long for the other three.
        /// </summary>
        private string MaxFileWriteZeroLengthField;

        private string MaxMpxField;

        private string MaxOpensSameFilePerTreeField;

        private string MaxSameTreeConnectPerSessionField;

        private string MaxSameUserSessionsPerConnectionField;

        private string MaxWatchesSetPerTreeField;

        /// <summary>
        /// Like the read-only-delete field, this holds an Enable value directly rather than text.
        /// </summary>
        private Enable ReadGrantsExecuteField;

        /// <summary>
        /// Holds the anonymous-access level as AnonymousRestrictionLevel. The description lists
        /// three levels, and which values can be stored depends on that type.
        /// </summary>
        private AnonymousRestrictionLevel RestrictAnonymousField;

        /// <summary>
        /// Text behind the long-typed ShadowcopyDirDepth view.
        /// </summary>
        private string ShadowcopyDirDepthField;

        /// <summary>
        /// Text behind the int-typed Smb1MaxBufferSize view. It is the last field that follows the
        /// string/typed/Specified pattern.
        /// </summary>
        private string Smb1MaxBufferSizeField;

        /// <summary>
        /// Holds the WINS address list as an array. A null array and an empty array serialize
        /// differently; see WinsServers.
        /// </summary>
        private InetAddress[] WinsServersField;


        /// <summary>
        /// Serialized view of the timeout. The serializer reads and writes this string as
        /// client-session-timeout, and the typed property below shares its backing field.
        /// </summary>
        [Description(@"This optional parameter specifies the amount of idle time (in seconds) before a
                     CIFS session is disconnected")]
        [XmlElement("client-session-timeout")]
        public string ClientSessionTimeoutAsString
        {
            get
            {
                return this.ClientSessionTimeoutField;
            }
            set
            {
                this.ClientSessionTimeoutField = value;
            }
        }

        /// <summary>
        /// Typed view of the same value, kept out of the XML by XmlIgnore. It stores nothing
        /// itself, so a value set here is visible through ClientSessionTimeoutAsString, and the
        /// reverse also holds.
        /// </summary>
        [Description(@"This optional parameter specifies the amount of idle time (in seconds) before a
                     CIFS session is disconnected")]
        [XmlIgnore]
        public long? ClientSessionTimeout
        {
            get
            {
                // Parses the text on every read, so the result follows whatever was last assigned
                // to either view. No parsed value is cached.
                return Optional<long>.FromString(this.ClientSessionTimeoutAsString);
            }
            set
            {
                // Converts the long back to text through Optional<long> and stores it through the
                // string property, so both views stay on one field.
                ClientSessionTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the timeout text yields a value. EditorBrowsableState.Never hides it
        /// from editor completion, and it has no setter, so it only changes when the timeout itself
        /// changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ClientSessionTimeoutSpecified
        {
            get
            {
                // Each call reparses the text through the getter above, so every check costs one
                // Optional<long>.FromString call.
                return this.ClientSessionTimeout != null;
            }
        }

        /// <summary>
        /// Passes the group name straight through with no parsing step, unlike the numeric and
        /// boolean options.
        /// </summary>
        [Description(@"The default UNIX group used if the identity of a CIFS group cannot be mapped
                     using normal group mapping rules.")]
        [XmlElement("default-unix-group")]
        public string DefaultUnixGroup
        {
            get
            {
                return this.DefaultUnixGroupField;
            }
            set
            {
                this.DefaultUnixGroupField = value;
            }
        }

        /// <summary>
        /// Same pass-through pattern as DefaultUnixGroup. This class does not resolve or check the
        /// name.
        /// </summary>
        [Description(@"The default UNIX user used if the identity of a CIFS user cannot be mapped using
                     normal user mapping rules.")]
        [XmlElement("default-unix-user")]
        public string DefaultUnixUser
        {
            get
            {
                return this.DefaultUnixUserField;
            }
            set
            {
                this.DefaultUnixUserField = value;
            }
        }

        /// <summary>
        /// The description lists 512 and 4096 as the reported sizes. Because the property holds
        /// CifsFilesystemSectorSize directly, which values can be represented depends on that type,
        /// not on any check here.
        /// </summary>
        [Description(@"This optional parameter specifies the size of file system sector in bytes
                     reported to SMB Clients. Possible values: <ul> <li> ""512"" - Reported file
                     system sector size to SMB clients is 512 bytes, <li> ""4096"" - Reported file
                     system sector size to SMB clients is 4096 bytes </ul>")]
        [XmlElement("file-system-sector-size")]
        public CifsFilesystemSectorSize FileSystemSectorSize
        {
            get
            {
                return this.FileSystemSectorSizeField;
            }
            set
            {
                this.FileSystemSectorSizeField = value;
            }
        }

        /// <summary>
        /// A plain string, serialized as guest-unix-user whenever it is not null.
        /// </summary>
        [Description(@"This optional parameter specifies that a guest user coming from any untrusted
                     domain can be mapped to specified UNIX user.")]
        [XmlElement("guest-unix-user")]
        public string GuestUnixUser
        {
            get
            {
                return this.GuestUnixUserField;
            }
            set
            {
                this.GuestUnixUserField = value;
            }
        }

        /// <summary>
        /// Raw text for the admin-to-root mapping. The serializer reads and writes this member,
        /// while the bool? view below is kept out of the XML.
        /// </summary>
        [Description(@"This optional parameter specifies that if name-mapping is not present for
                     members of BUILTIN\Administrators group then whether they can be mapped to Unix
                     User 'root'. The default value for this parameter is true.")]
        [XmlElement("is-admin-users-mapped-to-root-enabled")]
        public string IsAdminUsersMappedToRootEnabledAsString
        {
            get
            {
                return this.IsAdminUsersMappedToRootEnabledField;
            }
            set
            {
                this.IsAdminUsersMappedToRootEnabledField = value;
            }
        }

        /// <summary>
        /// This class sets no default. The backing field starts unassigned, and the documented
        /// default of true is never written into it, so the getter only returns what
        /// Optional&lt;bool&gt;.FromString makes of the field's current text.
        /// </summary>
        [Description(@"This optional parameter specifies that if name-mapping is not present for
                     members of BUILTIN\Administrators group then whether they can be mapped to Unix
                     User 'root'. The default value for this parameter is true.")]
        [XmlIgnore]
        public bool? IsAdminUsersMappedToRootEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsAdminUsersMappedToRootEnabledAsString);
            }
            set
            {
                IsAdminUsersMappedToRootEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// True only while the admin-to-root text parses to a value. It is recomputed from the
        /// string on each call.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAdminUsersMappedToRootEnabledSpecified
        {
            get
            {
                return this.IsAdminUsersMappedToRootEnabled != null;
            }
        }

        /// <summary>
        /// Serialized text for the sparse-file option. Assigning it directly bypasses the
        /// Optional&lt;bool&gt; conversion, so the text is stored exactly as given.
        /// </summary>
        [Description(@"This optional parameter specifies whether advanced sparse file capabilities,
                     such as Query Allocated Ranges and Set Zero Data, are enabled on the CIFS
                     server.")]
        [XmlElement("is-advanced-sparse-file-support-enabled")]
        public string IsAdvancedSparseFileSupportEnabledAsString
        {
            get
            {
                return this.IsAdvancedSparseFileSupportEnabledField;
            }
            set
            {
                this.IsAdvancedSparseFileSupportEnabledField = value;
            }
        }

        /// <summary>
        /// Typed view over the sparse-file text. Reading it parses the field; writing it formats a
        /// bool? through Optional&lt;bool&gt; and stores the result.
        /// </summary>
        [Description(@"This optional parameter specifies whether advanced sparse file capabilities,
                     such as Query Allocated Ranges and Set Zero Data, are enabled on the CIFS
                     server.")]
        [XmlIgnore]
        public bool? IsAdvancedSparseFileSupportEnabled
        {
            get
            {
                // Parses again on each read, so a change made through the string property shows up
                // here immediately.
                return Optional<bool>.FromString(this.IsAdvancedSparseFileSupportEnabledAsString);
            }
            set
            {
                IsAdvancedSparseFileSupportEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Derived only from the parsed sparse-file value; it has no field of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsAdvancedSparseFileSupportEnabledSpecified
        {
            get
            {
                return this.IsAdvancedSparseFileSupportEnabled != null;
            }
        }

        /// <summary>
        /// Text for the direct-copy offload setting, written as
        /// is-copy-offload-direct-copy-enabled.
        /// </summary>
        [Description(@"This optional parameter specifies whether the Direct-Copy Copy Offload mechanism
                     is enabled or not. Default value for this parameter is true.")]
        [XmlElement("is-copy-offload-direct-copy-enabled")]
        public string IsCopyOffloadDirectCopyEnabledAsString
        {
            get
            {
                return this.IsCopyOffloadDirectCopyEnabledField;
            }
            set
            {
                this.IsCopyOffloadDirectCopyEnabledField = value;
            }
        }

        /// <summary>
        /// Independent of IsCopyOffloadEnabled below. This class does not link the two, so setting
        /// one leaves the other's field untouched.
        /// </summary>
        [Description(@"This optional parameter specifies whether the Direct-Copy Copy Offload mechanism
                     is enabled or not. Default value for this parameter is true.")]
        [XmlIgnore]
        public bool? IsCopyOffloadDirectCopyEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsCopyOffloadDirectCopyEnabledAsString);
            }
            set
            {
                IsCopyOffloadDirectCopyEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the direct-copy text yields a value. It is hidden from editor completion
        /// like the other Specified members.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCopyOffloadDirectCopyEnabledSpecified
        {
            get
            {
                return this.IsCopyOffloadDirectCopyEnabled != null;
            }
        }

        /// <summary>
        /// Serialized text for the general copy-offload switch.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server is capable of
                     performing copy offload operation. The default value for this parameter is true.")]
        [XmlElement("is-copy-offload-enabled")]
        public string IsCopyOffloadEnabledAsString
        {
            get
            {
                return this.IsCopyOffloadEnabledField;
            }
            set
            {
                this.IsCopyOffloadEnabledField = value;
            }
        }

        /// <summary>
        /// Typed view of the copy-offload switch. Its setter writes through
        /// IsCopyOffloadEnabledAsString, so the string and the bool? always describe the same
        /// stored text.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server is capable of
                     performing copy offload operation. The default value for this parameter is true.")]
        [XmlIgnore]
        public bool? IsCopyOffloadEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsCopyOffloadEnabledAsString);
            }
            set
            {
                IsCopyOffloadEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Follows the copy-offload getter, so it turns true as soon as either view holds text that
        /// parses.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCopyOffloadEnabledSpecified
        {
            get
            {
                return this.IsCopyOffloadEnabled != null;
            }
        }

        /// <summary>
        /// Text for the Dynamic Access Control option. The documented default of false is not
        /// applied in this class.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server supports Dynamic
                     Access Control. The default value for this parameter is false.")]
        [XmlElement("is-dac-enabled")]
        public string IsDacEnabledAsString
        {
            get
            {
                return this.IsDacEnabledField;
            }
            set
            {
                this.IsDacEnabledField = value;
            }
        }

        /// <summary>
        /// Typed view of the DAC text, converted through Optional&lt;bool&gt; in both directions.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server supports Dynamic
                     Access Control. The default value for this parameter is false.")]
        [XmlIgnore]
        public bool? IsDacEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsDacEnabledAsString);
            }
            set
            {
                IsDacEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the DAC text yields a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsDacEnabledSpecified
        {
            get
            {
                return this.IsDacEnabled != null;
            }
        }

        /// <summary>
        /// Serialized text for the export-policy option.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server uses export policies
                     to control client access. The default value for this parameter is false.")]
        [XmlElement("is-exportpolicy-enabled")]
        public string IsExportpolicyEnabledAsString
        {
            get
            {
                return this.IsExportpolicyEnabledField;
            }
            set
            {
                this.IsExportpolicyEnabledField = value;
            }
        }

        /// <summary>
        /// Typed view of the export-policy text. No value is held beyond the shared string field.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server uses export policies
                     to control client access. The default value for this parameter is false.")]
        [XmlIgnore]
        public bool? IsExportpolicyEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsExportpolicyEnabledAsString);
            }
            set
            {
                IsExportpolicyEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Recomputed from the export-policy getter on each call.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsExportpolicyEnabledSpecified
        {
            get
            {
                return this.IsExportpolicyEnabled != null;
            }
        }

        /// <summary>
        /// Text for fake-open support. The documented default of true is not written into the field
        /// here.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server supports fake open
                     requests. The default value for this parameter is true.")]
        [XmlElement("is-fake-open-enabled")]
        public string IsFakeOpenEnabledAsString
        {
            get
            {
                return this.IsFakeOpenEnabledField;
            }
            set
            {
                this.IsFakeOpenEnabledField = value;
            }
        }

        /// <summary>
        /// Typed view of the fake-open text.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server supports fake open
                     requests. The default value for this parameter is true.")]
        [XmlIgnore]
        public bool? IsFakeOpenEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsFakeOpenEnabledAsString);
            }
            set
            {
                IsFakeOpenEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the fake-open text yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsFakeOpenEnabledSpecified
        {
            get
            {
                return this.IsFakeOpenEnabled != null;
            }
        }

        /// <summary>
        /// Serialized text for local-user authentication. It is separate from the
        /// local-users-and-groups feature option below.
        /// </summary>
        [Description(@"This optional parameter specifies whether CIFS local users can authenticate.")]
        [XmlElement("is-local-auth-enabled")]
        public string IsLocalAuthEnabledAsString
        {
            get
            {
                return this.IsLocalAuthEnabledField;
            }
            set
            {
                this.IsLocalAuthEnabledField = value;
            }
        }

        /// <summary>
        /// Typed view of the local-auth text. Setting it does not change
        /// IsLocalUsersAndGroupsEnabled.
        /// </summary>
        [Description(@"This optional parameter specifies whether CIFS local users can authenticate.")]
        [XmlIgnore]
        public bool? IsLocalAuthEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsLocalAuthEnabledAsString);
            }
            set
            {
                IsLocalAuthEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the local-auth text yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsLocalAuthEnabledSpecified
        {
            get
            {
                return this.IsLocalAuthEnabled != null;
            }
        }

        /// <summary>
        /// Text for the local users and groups feature.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS local users and groups
                     feature is enabled on the cluster.")]
        [XmlElement("is-local-users-and-groups-enabled")]
        public string IsLocalUsersAndGroupsEnabledAsString
        {
            get
            {
                return this.IsLocalUsersAndGroupsEnabledField;
            }
            set
            {
                this.IsLocalUsersAndGroupsEnabledField = value;
            }
        }

        /// <summary>
        /// Typed view of the local users and groups text, parsed on each read.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS local users and groups
                     feature is enabled on the cluster.")]
        [XmlIgnore]
        public bool? IsLocalUsersAndGroupsEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsLocalUsersAndGroupsEnabledAsString);
            }
            set
            {
                IsLocalUsersAndGroupsEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the local users and groups text yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsLocalUsersAndGroupsEnabledSpecified
        {
            get
            {
                return this.IsLocalUsersAndGroupsEnabled != null;
            }
        }

        /// <summary>
        /// Holds an Enable value with no string or bool? layer, so there is no Specified property
        /// to report whether it was set.
        /// </summary>
        [Description(@"This optional parameter specifies that a file can be deleted using UNIX delete
                     semantics when the DOS read-only bit is enabled.")]
        [XmlElement("is-read-only-delete-enabled")]
        public Enable IsReadOnlyDeleteEnabled
        {
            get
            {
                return this.IsReadOnlyDeleteEnabledField;
            }
            set
            {
                this.IsReadOnlyDeleteEnabledField = value;
            }
        }

        /// <summary>
        /// Serialized text for the referral option.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server refers clients to more
                     optimal data access paths (LIFs). The default value for this parameter is false.")]
        [XmlElement("is-referral-enabled")]
        public string IsReferralEnabledAsString
        {
            get
            {
                return this.IsReferralEnabledField;
            }
            set
            {
                this.IsReferralEnabledField = value;
            }
        }

        /// <summary>
        /// Typed view of the referral text. The documented default of false is not applied here.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server refers clients to more
                     optimal data access paths (LIFs). The default value for this parameter is false.")]
        [XmlIgnore]
        public bool? IsReferralEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsReferralEnabledAsString);
            }
            set
            {
                IsReferralEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the referral text yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsReferralEnabledSpecified
        {
            get
            {
                return this.IsReferralEnabled != null;
            }
        }

        /// <summary>
        /// Text for short-name search support.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server supports searching
                     short names. The default value for this parameter is false.")]
        [XmlElement("is-search-short-names-enabled")]
        public string IsSearchShortNamesEnabledAsString
        {
            get
            {
                return this.IsSearchShortNamesEnabledField;
            }
            set
            {
                this.IsSearchShortNamesEnabledField = value;
            }
        }

        /// <summary>
        /// Typed view of the short-name text, converted through Optional&lt;bool&gt;.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server supports searching
                     short names. The default value for this parameter is false.")]
        [XmlIgnore]
        public bool? IsSearchShortNamesEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsSearchShortNamesEnabledAsString);
            }
            set
            {
                IsSearchShortNamesEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the short-name text yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSearchShortNamesEnabledSpecified
        {
            get
            {
                return this.IsSearchShortNamesEnabled != null;
            }
        }

        /// <summary>
        /// Text for shadow copy support. ShadowcopyDirDepth is a separate member, and this class
        /// can send either one without the other.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server is capable of
                     performing shadow copy operations.")]
        [XmlElement("is-shadowcopy-enabled")]
        public string IsShadowcopyEnabledAsString
        {
            get
            {
                return this.IsShadowcopyEnabledField;
            }
            set
            {
                this.IsShadowcopyEnabledField = value;
            }
        }

        /// <summary>
        /// Typed view of the shadow copy text.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server is capable of
                     performing shadow copy operations.")]
        [XmlIgnore]
        public bool? IsShadowcopyEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsShadowcopyEnabledAsString);
            }
            set
            {
                IsShadowcopyEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the shadow copy text yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsShadowcopyEnabledSpecified
        {
            get
            {
                return this.IsShadowcopyEnabled != null;
            }
        }

        /// <summary>
        /// Serialized text for SMB2 negotiation. It is independent of the SMB3 option below; no
        /// member here keeps the two consistent.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server negotiates the SMB2
                     versions of the CIFS protocol. The default value for this parameter is true.")]
        [XmlElement("is-smb2-enabled")]
        public string IsSmb2EnabledAsString
        {
            get
            {
                return this.IsSmb2EnabledField;
            }
            set
            {
                this.IsSmb2EnabledField = value;
            }
        }

        /// <summary>
        /// Typed view of the SMB2 text.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server negotiates the SMB2
                     versions of the CIFS protocol. The default value for this parameter is true.")]
        [XmlIgnore]
        public bool? IsSmb2Enabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsSmb2EnabledAsString);
            }
            set
            {
                IsSmb2EnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the SMB2 text yields a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsSmb2EnabledSpecified
        {
            get
            {
                return this.IsSmb2Enabled != null;
            }
        }

        /// <summary>
        /// Serialized text for SMB3 negotiation.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server negotiates the SMB3
                     version of the CIFS protocol. The default value for this parameter is true.")]
        [XmlElement("is-smb3-enabled")]
        public string IsSmb3EnabledAsString
        {
            get
            {
                return this.IsSmb3EnabledField;
            }
            set
            {
                this.IsSmb3EnabledField = value;
            }
        }

        /// <summary>
        /// Typed view of the SMB3 text. Setting it leaves IsSmb2EnabledAsString unchanged.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server negotiates the SMB3
                     version of the CIFS protocol. The default value for this parameter is true.")]
        [XmlIgnore]
        public bool? IsSmb3Enabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsSmb3EnabledAsString);
            }
            set
            {
                IsSmb3EnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the SMB3 text yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSmb3EnabledSpecified
        {
            get
            {
                return this.IsSmb3Enabled != null;
            }
        }

        /// <summary>
        /// Text for trusted-domain enumeration and search during UNIX-to-Windows user mapping.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server is capable of
                     performing enumeration of trusted domains and search to map a UNIX user to a
                     Windows user.")]
        [XmlElement("is-trusted-domain-enum-search-enabled")]
        public string IsTrustedDomainEnumSearchEnabledAsString
        {
            get
            {
                return this.IsTrustedDomainEnumSearchEnabledField;
            }
            set
            {
                this.IsTrustedDomainEnumSearchEnabledField = value;
            }
        }

        /// <summary>
        /// Typed view of the trusted-domain text.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server is capable of
                     performing enumeration of trusted domains and search to map a UNIX user to a
                     Windows user.")]
        [XmlIgnore]
        public bool? IsTrustedDomainEnumSearchEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsTrustedDomainEnumSearchEnabledAsString);
            }
            set
            {
                IsTrustedDomainEnumSearchEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the trusted-domain text yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsTrustedDomainEnumSearchEnabledSpecified
        {
            get
            {
                return this.IsTrustedDomainEnumSearchEnabled != null;
            }
        }

        /// <summary>
        /// Serialized text for the UNIX Extensions option.
        /// </summary>
        [Description(@"This optional parameter specifies whether CIFS server is capable of supporting
                     UNIX Extensions. The default value for this parameter is false.")]
        [XmlElement("is-unix-extensions-enabled")]
        public string IsUnixExtensionsEnabledAsString
        {
            get
            {
                return this.IsUnixExtensionsEnabledField;
            }
            set
            {
                this.IsUnixExtensionsEnabledField = value;
            }
        }

        /// <summary>
        /// Typed view of the UNIX Extensions text. The documented default of false is not stored
        /// here.
        /// </summary>
        [Description(@"This optional parameter specifies whether CIFS server is capable of supporting
                     UNIX Extensions. The default value for this parameter is false.")]
        [XmlIgnore]
        public bool? IsUnixExtensionsEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsUnixExtensionsEnabledAsString);
            }
            set
            {
                IsUnixExtensionsEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the UNIX Extensions text yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsUnixExtensionsEnabledSpecified
        {
            get
            {
                return this.IsUnixExtensionsEnabled != null;
            }
        }

        /// <summary>
        /// Text for allowing NT ACLs on UNIX security-style volumes.
        /// </summary>
        [Description(@"This optional parameter specifies whether NT ACLs can be set on a volume with
                     UNIX security-style.")]
        [XmlElement("is-unix-nt-acl-enabled")]
        public string IsUnixNtAclEnabledAsString
        {
            get
            {
                return this.IsUnixNtAclEnabledField;
            }
            set
            {
                this.IsUnixNtAclEnabledField = value;
            }
        }

        /// <summary>
        /// Typed view of the NT ACL text.
        /// </summary>
        [Description(@"This optional parameter specifies whether NT ACLs can be set on a volume with
                     UNIX security-style.")]
        [XmlIgnore]
        public bool? IsUnixNtAclEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsUnixNtAclEnabledAsString);
            }
            set
            {
                IsUnixNtAclEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the NT ACL text yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsUnixNtAclEnabledSpecified
        {
            get
            {
                return this.IsUnixNtAclEnabled != null;
            }
        }

        /// <summary>
        /// Text for exposing junctions as reparse points. It is the last boolean option kept as
        /// text.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server exposes junction
                     points as reparse points to Windows clients.")]
        [XmlElement("is-use-junctions-as-reparse-points-enabled")]
        public string IsUseJunctionsAsReparsePointsEnabledAsString
        {
            get
            {
                return this.IsUseJunctionsAsReparsePointsEnabledField;
            }
            set
            {
                this.IsUseJunctionsAsReparsePointsEnabledField = value;
            }
        }

        /// <summary>
        /// Typed view of the junction text.
        /// </summary>
        [Description(@"This optional parameter specifies whether the CIFS server exposes junction
                     points as reparse points to Windows clients.")]
        [XmlIgnore]
        public bool? IsUseJunctionsAsReparsePointsEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsUseJunctionsAsReparsePointsEnabledAsString);
            }
            set
            {
                IsUseJunctionsAsReparsePointsEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the junction text yields a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsUseJunctionsAsReparsePointsEnabledSpecified
        {
            get
            {
                return this.IsUseJunctionsAsReparsePointsEnabled != null;
            }
        }

        /// <summary>
        /// Serialized text for the write-zero length limit. The setter stores any text and checks
        /// no range.
        /// </summary>
        [Description(@"This optional parameter specifies the maximum length of data in bytes that the
                     CIFS server can write zero with one CIFS request. This parameter accepts data
                     lengths between 4 KB and 2 GB. The default value for this option is 1 GB.")]
        [XmlElement("max-file-write-zero-length")]
        public string MaxFileWriteZeroLengthAsString
        {
            get
            {
                return this.MaxFileWriteZeroLengthField;
            }
            set
            {
                this.MaxFileWriteZeroLengthField = value;
            }
        }

        /// <summary>
        /// Typed as decimal. The documented bounds are 4 KB = 4096 and 2 GB = 2,147,483,648 bytes,
        /// and the upper bound is one more than int.MaxValue (2,147,483,647), so an int view could
        /// not hold it. The default of 1 GB is 1,073,741,824. Nothing here rejects values outside
        /// the range.
        /// </summary>
        [Description(@"This optional parameter specifies the maximum length of data in bytes that the
                     CIFS server can write zero with one CIFS request. This parameter accepts data
                     lengths between 4 KB and 2 GB. The default value for this option is 1 GB.")]
        [XmlIgnore]
        public decimal? MaxFileWriteZeroLength
        {
            get
            {
                // Uses Optional<decimal> rather than Optional<long>, so parsing follows decimal
                // rules for this option alone.
                return Optional<decimal>.FromString(this.MaxFileWriteZeroLengthAsString);
            }
            set
            {
                MaxFileWriteZeroLengthAsString = Optional<decimal>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the write-zero text yields a decimal value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxFileWriteZeroLengthSpecified
        {
            get
            {
                return this.MaxFileWriteZeroLength != null;
            }
        }

        /// <summary>
        /// Serialized text for max-mpx.
        /// </summary>
        [Description(@"This option controls maximum simultaneous operations the CIFS server reports it
                     can process per TCP connection. The default value for this option is 255.")]
        [XmlElement("max-mpx")]
        public string MaxMpxAsString
        {
            get
            {
                return this.MaxMpxField;
            }
            set
            {
                this.MaxMpxField = value;
            }
        }

        /// <summary>
        /// Typed as int. The documented default of 255 fits easily, and no bound is checked when
        /// the value is assigned.
        /// </summary>
        [Description(@"This option controls maximum simultaneous operations the CIFS server reports it
                     can process per TCP connection. The default value for this option is 255.")]
        [XmlIgnore]
        public int? MaxMpx
        {
            get
            {
                return Optional<int>.FromString(this.MaxMpxAsString);
            }
            set
            {
                MaxMpxAsString = Optional<int>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the max-mpx text yields an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxMpxSpecified
        {
            get
            {
                return this.MaxMpx != null;
            }
        }

        /// <summary>
        /// Text for the per-tree open limit on a single file.
        /// </summary>
        [Description(@"This option controls maximum existing opens on the same file per CIFS Tree. The
                     default value for this option is 100.")]
        [XmlElement("max-opens-same-file-per-tree")]
        public string MaxOpensSameFilePerTreeAsString
        {
            get
            {
                return this.MaxOpensSameFilePerTreeField;
            }
            set
            {
                this.MaxOpensSameFilePerTreeField = value;
            }
        }

        /// <summary>
        /// Typed as long. The documented default of 100 is not stored here, so an untouched
        /// instance carries whatever the empty field parses to.
        /// </summary>
        [Description(@"This option controls maximum existing opens on the same file per CIFS Tree. The
                     default value for this option is 100.")]
        [XmlIgnore]
        public long? MaxOpensSameFilePerTree
        {
            get
            {
                return Optional<long>.FromString(this.MaxOpensSameFilePerTreeAsString);
            }
            set
            {
                MaxOpensSameFilePerTreeAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the same-file open limit text yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxOpensSameFilePerTreeSpecified
        {
            get
            {
                return this.MaxOpensSameFilePerTree != null;
            }
        }

        /// <summary>
        /// Text for the limit on simultaneous connections to one share per session.
        /// </summary>
        [Description(@"This option controls maximum simultaneous CIFS connections to the same share per
                     CIFS session. The default value for this option is 50.")]
        [XmlElement("max-same-tree-connect-per-session")]
        public string MaxSameTreeConnectPerSessionAsString
        {
            get
            {
                return this.MaxSameTreeConnectPerSessionField;
            }
            set
            {
                this.MaxSameTreeConnectPerSessionField = value;
            }
        }

        /// <summary>
        /// Typed as long, converted through Optional&lt;long&gt;. The documented default is 50.
        /// </summary>
        [Description(@"This option controls maximum simultaneous CIFS connections to the same share per
                     CIFS session. The default value for this option is 50.")]
        [XmlIgnore]
        public long? MaxSameTreeConnectPerSession
        {
            get
            {
                return Optional<long>.FromString(this.MaxSameTreeConnectPerSessionAsString);
            }
            set
            {
                MaxSameTreeConnectPerSessionAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the tree-connect limit text yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxSameTreeConnectPerSessionSpecified
        {
            get
            {
                return this.MaxSameTreeConnectPerSession != null;
            }
        }

        /// <summary>
        /// Text for the limit on sessions by one user per TCP connection.
        /// </summary>
        [Description(@"This option controls maximum simultaneous sessions by the same user per TCP
                     connection. The default value for this option is 50.")]
        [XmlElement("max-same-user-sessions-per-connection")]
        public string MaxSameUserSessionsPerConnectionAsString
        {
            get
            {
                return this.MaxSameUserSessionsPerConnectionField;
            }
            set
            {
                this.MaxSameUserSessionsPerConnectionField = value;
            }
        }

        /// <summary>
        /// Typed as long, with a documented default of 50 that this class does not set.
        /// </summary>
        [Description(@"This option controls maximum simultaneous sessions by the same user per TCP
                     connection. The default value for this option is 50.")]
        [XmlIgnore]
        public long? MaxSameUserSessionsPerConnection
        {
            get
            {
                return Optional<long>.FromString(this.MaxSameUserSessionsPerConnectionAsString);
            }
            set
            {
                MaxSameUserSessionsPerConnectionAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the same-user session limit text yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxSameUserSessionsPerConnectionSpecified
        {
            get
            {
                return this.MaxSameUserSessionsPerConnection != null;
            }
        }

        /// <summary>
        /// Text for the per-tree watch limit.
        /// </summary>
        [Description(@"This option controls maximum watches that can be set per CIFS Tree. The default
                     value for this option is 100.")]
        [XmlElement("max-watches-set-per-tree")]
        public string MaxWatchesSetPerTreeAsString
        {
            get
            {
                return this.MaxWatchesSetPerTreeField;
            }
            set
            {
                this.MaxWatchesSetPerTreeField = value;
            }
        }

        /// <summary>
        /// Typed as long. The documented default is 100.
        /// </summary>
        [Description(@"This option controls maximum watches that can be set per CIFS Tree. The default
                     value for this option is 100.")]
        [XmlIgnore]
        public long? MaxWatchesSetPerTree
        {
            get
            {
                return Optional<long>.FromString(this.MaxWatchesSetPerTreeAsString);
            }
            set
            {
                MaxWatchesSetPerTreeAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the watch limit text yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxWatchesSetPerTreeSpecified
        {
            get
            {
                return this.MaxWatchesSetPerTree != null;
            }
        }

        /// <summary>
        /// Holds an Enable value directly, so it is serialized as read-grants-execute without a
        /// string layer or a Specified companion.
        /// </summary>
        [Description(@"On a file with UNIX Style security effective on it, if the file has read
                     permission on it, a CIFS user would be allowed to execute permissions if this
                     option is enabled.")]
        [XmlElement("read-grants-execute")]
        public Enable ReadGrantsExecute
        {
            get
            {
                return this.ReadGrantsExecuteField;
            }
            set
            {
                this.ReadGrantsExecuteField = value;
            }
        }

        /// <summary>
        /// Holds the anonymous-access level as AnonymousRestrictionLevel. The three levels named in
        /// the description are strings, and their mapping to this type is defined by that type, not
        /// here.
        /// </summary>
        [Description(@"This optional parameter specifies what level of access will a non authenticated
                     user get Possible values: <ul> <li> ""no_restriction"" - No Access Restriction
                     for Anonymous User., <li> ""no_enumeration"" - Only Enumeration Is Restricted.,
                     <li> ""no_access"" - Access Restricted for Anonymous User. </ul>")]
        [XmlElement("restrict-anonymous")]
        public AnonymousRestrictionLevel RestrictAnonymous
        {
            get
            {
                return this.RestrictAnonymousField;
            }
            set
            {
                this.RestrictAnonymousField = value;
            }
        }

        /// <summary>
        /// Serialized text for the shadow copy directory depth.
        /// </summary>
        [Description(@"This optional parameter specifies the maximum depth of directories to shadow
                     copy.")]
        [XmlElement("shadowcopy-dir-depth")]
        public string ShadowcopyDirDepthAsString
        {
            get
            {
                return this.ShadowcopyDirDepthField;
            }
            set
            {
                this.ShadowcopyDirDepthField = value;
            }
        }

        /// <summary>
        /// Typed as long and parsed on each read. It is sent independently of IsShadowcopyEnabled.
        /// </summary>
        [Description(@"This optional parameter specifies the maximum depth of directories to shadow
                     copy.")]
        [XmlIgnore]
        public long? ShadowcopyDirDepth
        {
            get
            {
                return Optional<long>.FromString(this.ShadowcopyDirDepthAsString);
            }
            set
            {
                ShadowcopyDirDepthAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the depth text yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ShadowcopyDirDepthSpecified
        {
            get
            {
                return this.ShadowcopyDirDepth != null;
            }
        }

        /// <summary>
        /// Serialized text for the SMB1 receive buffer size.
        /// </summary>
        [Description(@"This optional parameter specifies the maximum buffer size used for SMB1 message
                     that the server can receive. The default value for this parameter is 65535.")]
        [XmlElement("smb1-max-buffer-size")]
        public string Smb1MaxBufferSizeAsString
        {
            get
            {
                return this.Smb1MaxBufferSizeField;
            }
            set
            {
                this.Smb1MaxBufferSizeField = value;
            }
        }

        /// <summary>
        /// Typed as int. The documented default of 65535, which is 2^16 - 1, fits well within int.
        /// </summary>
        [Description(@"This optional parameter specifies the maximum buffer size used for SMB1 message
                     that the server can receive. The default value for this parameter is 65535.")]
        [XmlIgnore]
        public int? Smb1MaxBufferSize
        {
            get
            {
                return Optional<int>.FromString(this.Smb1MaxBufferSizeAsString);
            }
            set
            {
                Smb1MaxBufferSizeAsString = Optional<int>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether the buffer-size text yields an int.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Smb1MaxBufferSizeSpecified
        {
            get
            {
                return this.Smb1MaxBufferSize != null;
            }
        }

        /// <summary>
        /// XmlArray and XmlArrayItem nest each address inside one wins-servers wrapper as an
        /// inet-address element. A null array leaves the wrapper out entirely, while an empty array
        /// produces an empty wrapper.
        /// </summary>
        [Description(@"List of Windows Internet Name Service (WINS) IP addresses. The Vserver will send
                     NetBIOS name resolution requests to these addresses.")]
        [XmlArray("wins-servers")]
        [XmlArrayItem("inet-address")]
        public InetAddress[] WinsServers
        {
            get
            {
                // Returns the stored array reference itself, so a caller that edits its elements
                // changes this request.
                return this.WinsServersField;
            }
            set
            {
                // Keeps the caller's array reference rather than a copy, so later changes to that
                // array's elements appear when the request is serialized.
                this.WinsServersField = value;
            }
        }
    }
}
