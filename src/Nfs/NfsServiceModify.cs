/*
 * Builds the request body for changing NFS service settings. XmlSerializer turns an instance into
 * an "nfs-service-modify" element with one optional child element per setting. Each flag or number
 * is stored once, as raw text in a private string field. A public "AsString" property hands that
 * text to the serializer. A typed nullable property parses it through Optional on read and formats
 * it back on write. A read-only "Specified" property reports whether the typed view currently
 * yields a value. Plain-text, list and otherwise typed settings bind their fields directly. No
 * setter validates, and this class never derives one setting from another.
 */
namespace ValriVik.Api.Cluster.Nfs {
    /// <summary>
    /// XmlSerializer uses this element name, not the class name, for the root element it writes and
    /// reads. The base type IxraRix takes NfsServiceModifyResult as its type argument.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("nfs-service-modify")]
    public class NfsServiceModify: IxraRix<NfsServiceModifyResult> {
        /// <summary>
        /// Backing store for every setting. Most fields are strings even when the setting is a flag
        /// or a number, so the exact text last assigned is what gets serialized. A null field means
        /// the setting was never assigned or was cleared. XmlSerializer leaves a null string member
        /// out of its output, so the request carries only the settings that hold text.
        /// </summary>
        private string authSysExtendedGroups;
        /// <summary>
        /// Held in its declared Nfschownmode type rather than as text. It therefore has no
        /// AsString, typed or Specified companion, and it reaches the XML only through ChownMode.
        /// </summary>
        private Nfschownmode chownMode;
        private string defaultWindowsGroup;
        private string defaultWindowsUser;
        private string enableEjukebox;
        private string extendedGroupsLimit;
        private string ignoreNtAclForRoot;
        private string isMountRootonlyEnabled;
        private string isNfsAccessEnabled;
        private string isNfsRootonlyEnabled;
        private string isNfsv2Enabled;
        private string isNfsv3ConnectionDropEnabled;
        private string isNfsv3Enabled;
        private string isNfsv3FsidChangeEnabled;
        private string isNfsv4FsidChangeEnabled;
        private string isNfsv4NumericIdsEnabled;
        private string isNfsv40AclEnabled;
        private string isNfsv40Enabled;
        private string isNfsv40MigrationEnabled;
        private string isNfsv40ReadDelegationEnabled;
        private string isNfsv40ReferralsEnabled;
        private string isNfsv40ReqOpenConfirmEnabled;
        private string isNfsv40WriteDelegationEnabled;
        private string isNfsv41AclEnabled;
        private string isNfsv41AclPreserveEnabled;
        private string isNfsv41Enabled;
        private string isNfsv41MigrationEnabled;
        private string isNfsv41PnfsEnabled;
        private string isNfsv41ReadDelegationEnabled;
        private string isNfsv41ReferralsEnabled;
        private string isNfsv41StateProtectionEnabled;
        private string isNfsv41WriteDelegationEnabled;
        private string isValidateQtreeExportEnabled;
        private string isVstorageEnabled;
        private string mapUnknownUidToDefaultWindowsUser;
        private string mountdPort;
        /// <summary>
        /// Like chownMode, this field keeps its own type with no string companion. Its value is
        /// serialized only through NameServiceLookupProtocol.
        /// </summary>
        private ExportLookupProtos nameServiceLookupProtocol;
        private string nfsv4AclMaxAces;
        private string nfsv4GraceSeconds;
        private string nfsv4IdDomain;
        private string nfsv4LeaseSeconds;
        private string nfsv41ImplementationIdDomain;
        private string nfsv41ImplementationIdName;
        /// <summary>
        /// Kept as a Date instead of a string, so it has no Optional wrapper and no Specified flag.
        /// </summary>
        private Date nfsv41ImplementationIdTime;
        private string nfsv4xSessionNumSlots;
        private string nfsv4xSessionSlotReplyCacheSize;
        private string nlmPort;
        private string nsmPort;
        private string ntaclDisplayPermissivePerms;
        private string ntfsUnixSecurityOps;
        /// <summary>
        /// The only list-valued setting. The setter stores the array reference it is given, so the
        /// caller's array and this field are the same object, and later edits to that array show up
        /// when the request is serialized.
        /// </summary>
        private string[] permittedEncTypes;
        private string rpcsecCtxHigh;
        private string rpcsecCtxIdle;
        private string rquotadPort;
        private string showmount;
        /// <summary>
        /// The same Description text is repeated on the typed property below. The two attributes
        /// are separate literals, so editing one does not update the other.
        /// </summary>
        [global::System.ComponentModel.Description("If 'true', auxillary groups up to 'extended-groups-limit' are fetched from the\r\n                     name service rather than the RPC header for AUTH_SYS. Default value is 'false'.")]
        [global::System.Xml.Serialization.XmlElement("auth-sys-extended-groups")]
        public string AuthSysExtendedGroupsAsString {
            get {
                // Returns the stored text as is; nothing on this path parses or normalizes it.
                return this.authSysExtendedGroups;
            }
            set {
                // Accepts any text, including null, and never checks that it is a boolean.
                // Assigning here also changes what AuthSysExtendedGroups and
                // AuthSysExtendedGroupsSpecified report, because both derive from this same field.
                this.authSysExtendedGroups = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this typed view out of the XML, so the element is not emitted twice. The
        /// property holds no state of its own; it is a view over the string property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', auxillary groups up to 'extended-groups-limit' are fetched from the\r\n                     name service rather than the RPC header for AUTH_SYS. Default value is 'false'.")]
        public bool? AuthSysExtendedGroups {
            get {
                // Parses on every read instead of caching. The result therefore always follows the
                // current string, including text placed there by the deserializer or by a direct
                // AsString assignment.
                return Optional<bool>.FromString(this.AuthSysExtendedGroupsAsString);
            }
            set {
                // Writes back through AuthSysExtendedGroupsAsString, which keeps the string field
                // the single source of truth. The stored text is whatever Optional<bool>.ToString
                // produces for the value, and that includes its handling of null.
                this.AuthSysExtendedGroupsAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Read-only and derived: it is true exactly when the typed getter returns a value. It
        /// parses the string again on every call. XmlIgnore keeps it out of the output, and
        /// EditorBrowsable Never hides it from IntelliSense member lists in other assemblies.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool AuthSysExtendedGroupsSpecified {
            get {
                // Tests the parsed value through the typed property rather than checking the field
                // for null. Presence here is therefore judged on what Optional<bool>.FromString
                // returns.
                return this.AuthSysExtendedGroups.HasValue;
            }
        }
        
        /// <summary>
        /// Bound directly to the chownMode field, with no AsString or Specified companion. The
        /// setter stores whatever Nfschownmode value it receives, without checks.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("chown-mode")]
        [global::System.ComponentModel.Description("Vserver Change Ownership Mode. Possible values are 'ignore', 'fail',\r\n                     'use_export_policy'. If 'use_export_policy' is set, export policy option is\r\n                     used. Default value is 'use_export_policy'. Possible values: <ul> <li>\r\n                     \"restricted\" , <li> \"unrestricted\" , <li> \"use_export_policy\" </ul>")]
        public Nfschownmode ChownMode {
            get {
                return this.chownMode;
            }
            set {
                this.chownMode = value;
            }
        }
        
        /// <summary>
        /// A plain string setting with no typed view and no Specified flag. Leaving it null is the
        /// only way to keep its element out of the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("default-windows-group")]
        [global::System.ComponentModel.Description("The default windows group for CIFS access.")]
        public string DefaultWindowsGroup {
            get {
                return this.defaultWindowsGroup;
            }
            set {
                this.defaultWindowsGroup = value;
            }
        }
        
        /// <summary>
        /// Like DefaultWindowsGroup, this is a pass-through string. It is independent of
        /// MapUnknownUidToDefaultWindowsUser, and this class does not require one when the other is
        /// set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("default-windows-user")]
        [global::System.ComponentModel.Description("The default windows user for CIFS access.")]
        public string DefaultWindowsUser {
            get {
                return this.defaultWindowsUser;
            }
            set {
                this.defaultWindowsUser = value;
            }
        }
        
        /// <summary>
        /// Text form of the EJUKEBOX flag. It uses the same string, typed and Specified triple as
        /// AuthSysExtendedGroups, with the string field as the only stored state.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("enable-ejukebox")]
        [global::System.ComponentModel.Description("If 'true', then the NFS server will send EJUKEBOX error on server delays.")]
        public string EnableEjukeboxAsString {
            get {
                return this.enableEjukebox;
            }
            set {
                this.enableEjukebox = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then the NFS server will send EJUKEBOX error on server delays.")]
        public bool? EnableEjukebox {
            get {
                // Parsing happens here, at read time. A caller that sets EnableEjukeboxAsString
                // directly sees the new text reflected on the next read.
                return Optional<bool>.FromString(this.EnableEjukeboxAsString);
            }
            set {
                // Replaces the stored text completely. Any earlier text is discarded, whether or
                // not it was a valid boolean.
                this.EnableEjukeboxAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnableEjukeboxSpecified {
            get {
                return this.EnableEjukebox.HasValue;
            }
        }
        
        /// <summary>
        /// A numeric setting kept as text. Its link to auth-sys-extended-groups appears only in the
        /// Description; this class keeps the two fields independent and sets neither from the
        /// other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("extended-groups-limit")]
        [global::System.ComponentModel.Description("Maximum auxillary groups supported over AUTH_SYS and RPCSEC_GSS. This value\r\n                     always applies for RPCSEC_GSS and applies to AUTH_SYS only when\r\n                     'auth-sys-extended-groups' is set to 'enabled'. Range is 32 to 1024. Default\r\n                     value is 32.")]
        public string ExtendedGroupsLimitAsString {
            get {
                return this.extendedGroupsLimit;
            }
            set {
                this.extendedGroupsLimit = value;
            }
        }
        
        /// <summary>
        /// Typed as int?, unlike the long? used further down for the seconds and context-cache
        /// settings. Reads parse through Optional&lt;int&gt;, not Optional&lt;long&gt;.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("Maximum auxillary groups supported over AUTH_SYS and RPCSEC_GSS. This value\r\n                     always applies for RPCSEC_GSS and applies to AUTH_SYS only when\r\n                     'auth-sys-extended-groups' is set to 'enabled'. Range is 32 to 1024. Default\r\n                     value is 32.")]
        public int? ExtendedGroupsLimit {
            get {
                return Optional<int>.FromString(this.ExtendedGroupsLimitAsString);
            }
            set {
                // There is no range check. Assigning 2000 stores the text Optional<int>.ToString
                // makes of 2000, even though the Description names 32 to 1024, and nothing in this
                // class rejects it.
                this.ExtendedGroupsLimitAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ExtendedGroupsLimitSpecified {
            get {
                // Only HasValue is tested, not the number itself, so a limit of zero still counts
                // as present.
                return this.ExtendedGroupsLimit.HasValue;
            }
        }
        
        /// <summary>
        /// The XML element name comes from this attribute. Renaming the C# property leaves the wire
        /// format unchanged, but editing the attribute string changes it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("ignore-nt-acl-for-root")]
        [global::System.ComponentModel.Description("If 'true', then the Vserver allows the 'root' user to ignore the NT ACLs Check.\r\n                     Default value is 'false'.")]
        public string IgnoreNtAclForRootAsString {
            get {
                return this.ignoreNtAclForRoot;
            }
            set {
                this.ignoreNtAclForRoot = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then the Vserver allows the 'root' user to ignore the NT ACLs Check.\r\n                     Default value is 'false'.")]
        public bool? IgnoreNtAclForRoot {
            get {
                return Optional<bool>.FromString(this.IgnoreNtAclForRootAsString);
            }
            set {
                // Setting the typed property is the only path that goes through
                // Optional<bool>.ToString. Assigning IgnoreNtAclForRootAsString directly bypasses
                // that formatting.
                this.IgnoreNtAclForRootAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IgnoreNtAclForRootSpecified {
            get {
                return this.IgnoreNtAclForRoot.HasValue;
            }
        }
        
        /// <summary>
        /// Controls the privileged-port rule for MOUNT calls. It is a separate field from
        /// IsNfsRootonlyEnabled, which covers NFS calls, and setting one leaves the other
        /// untouched.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-mount-rootonly-enabled")]
        [global::System.ComponentModel.Description("If 'true', then the vserver allows MOUNT protocol calls only from privileged\r\n                     ports (port numbers less than 1024). Default value is 'true'.")]
        public string IsMountRootonlyEnabledAsString {
            get {
                return this.isMountRootonlyEnabled;
            }
            set {
                this.isMountRootonlyEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then the vserver allows MOUNT protocol calls only from privileged\r\n                     ports (port numbers less than 1024). Default value is 'true'.")]
        public bool? IsMountRootonlyEnabled {
            get {
                return Optional<bool>.FromString(this.IsMountRootonlyEnabledAsString);
            }
            set {
                // Assigning null here stores Optional<bool>'s rendering of null rather than
                // nulling the field directly. To clear the setting outright, assign null to
                // IsMountRootonlyEnabledAsString.
                this.IsMountRootonlyEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsMountRootonlyEnabledSpecified {
            get {
                return this.IsMountRootonlyEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The overall NFS access flag. The per-version flags below are separate fields, and none
        /// of them changes when this one does.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfs-access-enabled")]
        [global::System.ComponentModel.Description("If 'true',then NFS server access is enabled. Default value is 'true'.")]
        public string IsNfsAccessEnabledAsString {
            get {
                return this.isNfsAccessEnabled;
            }
            set {
                this.isNfsAccessEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true',then NFS server access is enabled. Default value is 'true'.")]
        public bool? IsNfsAccessEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsAccessEnabledAsString);
            }
            set {
                this.IsNfsAccessEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsAccessEnabledSpecified {
            get {
                // Like every other Specified property here, this re-reads and re-parses the
                // string, so it never drifts out of step with the field.
                return this.IsNfsAccessEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The NFS-call counterpart of IsMountRootonlyEnabled. Each of the two is sent only when
        /// its own field is non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfs-rootonly-enabled")]
        [global::System.ComponentModel.Description("If 'true', then the vserver allows NFS protocol calls only from privileged ports\r\n                     (port numbers less than 1024). Default value is 'false'.")]
        public string IsNfsRootonlyEnabledAsString {
            get {
                return this.isNfsRootonlyEnabled;
            }
            set {
                this.isNfsRootonlyEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then the vserver allows NFS protocol calls only from privileged ports\r\n                     (port numbers less than 1024). Default value is 'false'.")]
        public bool? IsNfsRootonlyEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsRootonlyEnabledAsString);
            }
            set {
                this.IsNfsRootonlyEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsRootonlyEnabledSpecified {
            get {
                return this.IsNfsRootonlyEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The Description calls this protocol version unsupported, yet nothing here blocks
        /// assigning true. The element is written whenever the field holds text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv2-enabled")]
        [global::System.ComponentModel.Description("Starting ValriVik 8.2, NFS v2 is no longer supported. Default value is\r\n                     'false'.")]
        public string IsNfsv2EnabledAsString {
            get {
                return this.isNfsv2Enabled;
            }
            set {
                this.isNfsv2Enabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("Starting ValriVik 8.2, NFS v2 is no longer supported. Default value is\r\n                     'false'.")]
        public bool? IsNfsv2Enabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv2EnabledAsString);
            }
            set {
                this.IsNfsv2EnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv2EnabledSpecified {
            get {
                return this.IsNfsv2Enabled.HasValue;
            }
        }
        
        /// <summary>
        /// Sent independently of IsNfsv3Enabled; this class does not link the two flags.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv3-connection-drop-enabled")]
        [global::System.ComponentModel.Description("If 'true', then connection is dropped when an NFSv3 request is dropped. Default\r\n                     value is 'true'.")]
        public string IsNfsv3ConnectionDropEnabledAsString {
            get {
                return this.isNfsv3ConnectionDropEnabled;
            }
            set {
                this.isNfsv3ConnectionDropEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then connection is dropped when an NFSv3 request is dropped. Default\r\n                     value is 'true'.")]
        public bool? IsNfsv3ConnectionDropEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv3ConnectionDropEnabledAsString);
            }
            set {
                this.IsNfsv3ConnectionDropEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv3ConnectionDropEnabledSpecified {
            get {
                return this.IsNfsv3ConnectionDropEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// A null string leaves the element out entirely, which is not the same as sending false.
        /// Leave it null to keep the current server value out of the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv3-enabled")]
        [global::System.ComponentModel.Description("If 'true', then NFS version 3 is enabled. Default value is 'true'.")]
        public string IsNfsv3EnabledAsString {
            get {
                return this.isNfsv3Enabled;
            }
            set {
                this.isNfsv3Enabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then NFS version 3 is enabled. Default value is 'true'.")]
        public bool? IsNfsv3Enabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv3EnabledAsString);
            }
            set {
                this.IsNfsv3EnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv3EnabledSpecified {
            get {
                return this.IsNfsv3Enabled.HasValue;
            }
        }
        
        /// <summary>
        /// The NFSv3 FSID-change flag has its own field and element name. It is not mirrored into
        /// the NFSv4 flag below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv3-fsid-change-enabled")]
        [global::System.ComponentModel.Description("If 'true', then NFSv3 clients see change in FSID as they traverse filesystems.\r\n                     Default value is 'true'.")]
        public string IsNfsv3FsidChangeEnabledAsString {
            get {
                return this.isNfsv3FsidChangeEnabled;
            }
            set {
                this.isNfsv3FsidChangeEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then NFSv3 clients see change in FSID as they traverse filesystems.\r\n                     Default value is 'true'.")]
        public bool? IsNfsv3FsidChangeEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv3FsidChangeEnabledAsString);
            }
            set {
                this.IsNfsv3FsidChangeEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv3FsidChangeEnabledSpecified {
            get {
                return this.IsNfsv3FsidChangeEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Separate from the NFSv3 FSID flag above. Setting one leaves the other null unless it is
        /// assigned too.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv4-fsid-change-enabled")]
        [global::System.ComponentModel.Description("If 'true', then clients see change in FSID as NFSv4 clients traverse\r\n                     filesystems. Default value is 'true'.")]
        public string IsNfsv4FsidChangeEnabledAsString {
            get {
                return this.isNfsv4FsidChangeEnabled;
            }
            set {
                this.isNfsv4FsidChangeEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then clients see change in FSID as NFSv4 clients traverse\r\n                     filesystems. Default value is 'true'.")]
        public bool? IsNfsv4FsidChangeEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv4FsidChangeEnabledAsString);
            }
            set {
                this.IsNfsv4FsidChangeEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv4FsidChangeEnabledSpecified {
            get {
                return this.IsNfsv4FsidChangeEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Stored as text like the other flags. Reads go through Optional&lt;bool&gt; each time.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv4-numeric-ids-enabled")]
        [global::System.ComponentModel.Description("If 'true', then NFSv4 support for Numeric Owner IDs is enabled. Default value is\r\n                     'true'.")]
        public string IsNfsv4NumericIdsEnabledAsString {
            get {
                return this.isNfsv4NumericIdsEnabled;
            }
            set {
                this.isNfsv4NumericIdsEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then NFSv4 support for Numeric Owner IDs is enabled. Default value is\r\n                     'true'.")]
        public bool? IsNfsv4NumericIdsEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv4NumericIdsEnabledAsString);
            }
            set {
                this.IsNfsv4NumericIdsEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv4NumericIdsEnabledSpecified {
            get {
                return this.IsNfsv4NumericIdsEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The v4.0 ACL flag is serialized whether or not IsNfsv40Enabled is set. This class
        /// enforces no dependency between them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv40-acl-enabled")]
        [global::System.ComponentModel.Description("If 'true', then NFSv4.0 ACL feature is enabled. Default value is 'false'.")]
        public string IsNfsv40AclEnabledAsString {
            get {
                return this.isNfsv40AclEnabled;
            }
            set {
                this.isNfsv40AclEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then NFSv4.0 ACL feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv40AclEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv40AclEnabledAsString);
            }
            set {
                this.IsNfsv40AclEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv40AclEnabledSpecified {
            get {
                return this.IsNfsv40AclEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The v4.0 feature flags that follow (migration, delegations, referrals, OPEN_CONFIRM) are
        /// stored and sent regardless of this flag's value or absence.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv40-enabled")]
        [global::System.ComponentModel.Description("If 'true', then NFS version 4.0 is enabled. Default value is 'false'.")]
        public string IsNfsv40EnabledAsString {
            get {
                return this.isNfsv40Enabled;
            }
            set {
                this.isNfsv40Enabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then NFS version 4.0 is enabled. Default value is 'false'.")]
        public bool? IsNfsv40Enabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv40EnabledAsString);
            }
            set {
                this.IsNfsv40EnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv40EnabledSpecified {
            get {
                return this.IsNfsv40Enabled.HasValue;
            }
        }
        
        /// <summary>
        /// Stored as text. Its presence in the request depends only on this field being non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv40-migration-enabled")]
        [global::System.ComponentModel.Description("If 'true', then NFSv4.0 Migration feature is enabled. Default value is 'false'.")]
        public string IsNfsv40MigrationEnabledAsString {
            get {
                return this.isNfsv40MigrationEnabled;
            }
            set {
                this.isNfsv40MigrationEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then NFSv4.0 Migration feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv40MigrationEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv40MigrationEnabledAsString);
            }
            set {
                this.IsNfsv40MigrationEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv40MigrationEnabledSpecified {
            get {
                return this.IsNfsv40MigrationEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Read and write delegation for v4.0 are two independent fields; enabling one does not set
        /// the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv40-read-delegation-enabled")]
        [global::System.ComponentModel.Description("If 'true', NFSv4.0 read delegation feature is enabled. Default value is 'false'.")]
        public string IsNfsv40ReadDelegationEnabledAsString {
            get {
                return this.isNfsv40ReadDelegationEnabled;
            }
            set {
                this.isNfsv40ReadDelegationEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', NFSv4.0 read delegation feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv40ReadDelegationEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv40ReadDelegationEnabledAsString);
            }
            set {
                this.IsNfsv40ReadDelegationEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv40ReadDelegationEnabledSpecified {
            get {
                return this.IsNfsv40ReadDelegationEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The v4.0 referrals flag is kept apart from the v4.1 referrals flag further down, each
        /// with its own element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv40-referrals-enabled")]
        [global::System.ComponentModel.Description("If 'true', then NFSv4.0 Referrals feature is enabled. Default value is 'false'.")]
        public string IsNfsv40ReferralsEnabledAsString {
            get {
                return this.isNfsv40ReferralsEnabled;
            }
            set {
                this.isNfsv40ReferralsEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then NFSv4.0 Referrals feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv40ReferralsEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv40ReferralsEnabledAsString);
            }
            set {
                this.IsNfsv40ReferralsEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv40ReferralsEnabledSpecified {
            get {
                return this.IsNfsv40ReferralsEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The element name here spells out "req-open-confirm". The attribute string, not the
        /// property name, must match what the server expects.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv40-req-open-confirm-enabled")]
        [global::System.ComponentModel.Description("If 'true', then the server will require an OPEN_CONFIRM operation for all\r\n                     NFSv4.0 clients. Default value is 'false'.")]
        public string IsNfsv40ReqOpenConfirmEnabledAsString {
            get {
                return this.isNfsv40ReqOpenConfirmEnabled;
            }
            set {
                this.isNfsv40ReqOpenConfirmEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then the server will require an OPEN_CONFIRM operation for all\r\n                     NFSv4.0 clients. Default value is 'false'.")]
        public bool? IsNfsv40ReqOpenConfirmEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv40ReqOpenConfirmEnabledAsString);
            }
            set {
                this.IsNfsv40ReqOpenConfirmEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified {
            get {
                return this.IsNfsv40ReqOpenConfirmEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The write-delegation counterpart of the read-delegation flag above; it is stored and
        /// checked independently.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv40-write-delegation-enabled")]
        [global::System.ComponentModel.Description("If 'true', NFSv4.0 write delegation feature is enabled. Default value is\r\n                     'false'.")]
        public string IsNfsv40WriteDelegationEnabledAsString {
            get {
                return this.isNfsv40WriteDelegationEnabled;
            }
            set {
                this.isNfsv40WriteDelegationEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', NFSv4.0 write delegation feature is enabled. Default value is\r\n                     'false'.")]
        public bool? IsNfsv40WriteDelegationEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv40WriteDelegationEnabledAsString);
            }
            set {
                this.IsNfsv40WriteDelegationEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv40WriteDelegationEnabledSpecified {
            get {
                return this.IsNfsv40WriteDelegationEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The v4.1 ACL flag has its own field, separate from the v4.0 ACL flag. The two are never
        /// copied into each other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv41-acl-enabled")]
        [global::System.ComponentModel.Description("If 'true', then NFSv4.1 ACL feature is enabled. Default value is 'false'.")]
        public string IsNfsv41AclEnabledAsString {
            get {
                return this.isNfsv41AclEnabled;
            }
            set {
                this.isNfsv41AclEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then NFSv4.1 ACL feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv41AclEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv41AclEnabledAsString);
            }
            set {
                this.IsNfsv41AclEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41AclEnabledSpecified {
            get {
                return this.IsNfsv41AclEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Independent of IsNfsv41AclEnabled. Enabling ACL preservation here does not turn on the
        /// ACL feature flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv41-acl-preserve-enabled")]
        [global::System.ComponentModel.Description("If 'true', the NFSv4 server will preserve and modify ACL when chmod <mode> is\r\n                     done. Default value is 'true'.")]
        public string IsNfsv41AclPreserveEnabledAsString {
            get {
                return this.isNfsv41AclPreserveEnabled;
            }
            set {
                this.isNfsv41AclPreserveEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', the NFSv4 server will preserve and modify ACL when chmod <mode> is\r\n                     done. Default value is 'true'.")]
        public bool? IsNfsv41AclPreserveEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv41AclPreserveEnabledAsString);
            }
            set {
                this.IsNfsv41AclPreserveEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41AclPreserveEnabledSpecified {
            get {
                return this.IsNfsv41AclPreserveEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// As with IsNfsv40Enabled, the v4.1 feature flags after this one are sent whether or not
        /// this flag is set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv41-enabled")]
        [global::System.ComponentModel.Description("If 'true', then NFS version 4.1 is enabled. Default value is 'false'.")]
        public string IsNfsv41EnabledAsString {
            get {
                return this.isNfsv41Enabled;
            }
            set {
                this.isNfsv41Enabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then NFS version 4.1 is enabled. Default value is 'false'.")]
        public bool? IsNfsv41Enabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv41EnabledAsString);
            }
            set {
                this.IsNfsv41EnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41EnabledSpecified {
            get {
                return this.IsNfsv41Enabled.HasValue;
            }
        }
        
        /// <summary>
        /// The v4.1 migration flag is stored separately from the v4.0 migration flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv41-migration-enabled")]
        [global::System.ComponentModel.Description("If 'true', then NFSv4.1 Migration feature is enabled. Default value is 'false'.")]
        public string IsNfsv41MigrationEnabledAsString {
            get {
                return this.isNfsv41MigrationEnabled;
            }
            set {
                this.isNfsv41MigrationEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then NFSv4.1 Migration feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv41MigrationEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv41MigrationEnabledAsString);
            }
            set {
                this.IsNfsv41MigrationEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41MigrationEnabledSpecified {
            get {
                return this.IsNfsv41MigrationEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The parallel NFS flag is plain text like the others, parsed only when the typed property
        /// is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv41-pnfs-enabled")]
        [global::System.ComponentModel.Description("If 'true', then Parallel NFS support for NFS version 4.1 is enabled. Default\r\n                     value is 'true'.")]
        public string IsNfsv41PnfsEnabledAsString {
            get {
                return this.isNfsv41PnfsEnabled;
            }
            set {
                this.isNfsv41PnfsEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then Parallel NFS support for NFS version 4.1 is enabled. Default\r\n                     value is 'true'.")]
        public bool? IsNfsv41PnfsEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv41PnfsEnabledAsString);
            }
            set {
                this.IsNfsv41PnfsEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41PnfsEnabledSpecified {
            get {
                return this.IsNfsv41PnfsEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The v4.1 read-delegation flag has its own field. It does not follow the v4.0
        /// read-delegation flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv41-read-delegation-enabled")]
        [global::System.ComponentModel.Description("If 'true', NFSv4.1 read delegation feature is enabled. Default value is 'false'.")]
        public string IsNfsv41ReadDelegationEnabledAsString {
            get {
                return this.isNfsv41ReadDelegationEnabled;
            }
            set {
                this.isNfsv41ReadDelegationEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', NFSv4.1 read delegation feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv41ReadDelegationEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv41ReadDelegationEnabledAsString);
            }
            set {
                this.IsNfsv41ReadDelegationEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41ReadDelegationEnabledSpecified {
            get {
                return this.IsNfsv41ReadDelegationEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The v4.1 referrals flag, separate from the v4.0 one above.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv41-referrals-enabled")]
        [global::System.ComponentModel.Description("If 'true', then NFSv4.1 Referrals feature is enabled. Default value is 'false'.")]
        public string IsNfsv41ReferralsEnabledAsString {
            get {
                return this.isNfsv41ReferralsEnabled;
            }
            set {
                this.isNfsv41ReferralsEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then NFSv4.1 Referrals feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv41ReferralsEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv41ReferralsEnabledAsString);
            }
            set {
                this.IsNfsv41ReferralsEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41ReferralsEnabledSpecified {
            get {
                return this.IsNfsv41ReferralsEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// State protection is stored and sent on its own; nothing here ties it to IsNfsv41Enabled.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv41-state-protection-enabled")]
        [global::System.ComponentModel.Description("If 'true', then NFSv4.1 State Protection is enabled. Default value is 'true'.")]
        public string IsNfsv41StateProtectionEnabledAsString {
            get {
                return this.isNfsv41StateProtectionEnabled;
            }
            set {
                this.isNfsv41StateProtectionEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then NFSv4.1 State Protection is enabled. Default value is 'true'.")]
        public bool? IsNfsv41StateProtectionEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv41StateProtectionEnabledAsString);
            }
            set {
                this.IsNfsv41StateProtectionEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41StateProtectionEnabledSpecified {
            get {
                return this.IsNfsv41StateProtectionEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The v4.1 write-delegation flag, independent of its read counterpart and of the v4.0
        /// write flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-nfsv41-write-delegation-enabled")]
        [global::System.ComponentModel.Description("If 'true', NFSv4.1 write delegation feature is enabled. Default value is\r\n                     'false'.")]
        public string IsNfsv41WriteDelegationEnabledAsString {
            get {
                return this.isNfsv41WriteDelegationEnabled;
            }
            set {
                this.isNfsv41WriteDelegationEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', NFSv4.1 write delegation feature is enabled. Default value is\r\n                     'false'.")]
        public bool? IsNfsv41WriteDelegationEnabled {
            get {
                return Optional<bool>.FromString(this.IsNfsv41WriteDelegationEnabledAsString);
            }
            set {
                this.IsNfsv41WriteDelegationEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41WriteDelegationEnabledSpecified {
            get {
                return this.IsNfsv41WriteDelegationEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The qtree validation flag, held as text and parsed on demand.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-validate-qtree-export-enabled")]
        [global::System.ComponentModel.Description("If 'true', then the Vserver performs additional validation for qtree. Default\r\n                     value is 'true'.")]
        public string IsValidateQtreeExportEnabledAsString {
            get {
                return this.isValidateQtreeExportEnabled;
            }
            set {
                this.isValidateQtreeExportEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then the Vserver performs additional validation for qtree. Default\r\n                     value is 'true'.")]
        public bool? IsValidateQtreeExportEnabled {
            get {
                return Optional<bool>.FromString(this.IsValidateQtreeExportEnabledAsString);
            }
            set {
                this.IsValidateQtreeExportEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsValidateQtreeExportEnabledSpecified {
            get {
                return this.IsValidateQtreeExportEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The vStorage flag. Like every boolean here, it is absent from the XML until its string
        /// field is set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-vstorage-enabled")]
        [global::System.ComponentModel.Description("If 'true', then enables the usage of vStorage protocol for server side copies,\r\n                     which is mostly used in hypervisors. Default value is 'false'.")]
        public string IsVstorageEnabledAsString {
            get {
                return this.isVstorageEnabled;
            }
            set {
                this.isVstorageEnabled = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then enables the usage of vStorage protocol for server side copies,\r\n                     which is mostly used in hypervisors. Default value is 'false'.")]
        public bool? IsVstorageEnabled {
            get {
                return Optional<bool>.FromString(this.IsVstorageEnabledAsString);
            }
            set {
                this.IsVstorageEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsVstorageEnabledSpecified {
            get {
                return this.IsVstorageEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Independent of DefaultWindowsUser. Enabling this flag does not require, check or fill in
        /// that user name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("map-unknown-uid-to-default-windows-user")]
        [global::System.ComponentModel.Description("Map Unknown UID to Default Windows User")]
        public string MapUnknownUidToDefaultWindowsUserAsString {
            get {
                return this.mapUnknownUidToDefaultWindowsUser;
            }
            set {
                this.mapUnknownUidToDefaultWindowsUser = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("Map Unknown UID to Default Windows User")]
        public bool? MapUnknownUidToDefaultWindowsUser {
            get {
                return Optional<bool>.FromString(this.MapUnknownUidToDefaultWindowsUserAsString);
            }
            set {
                this.MapUnknownUidToDefaultWindowsUserAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MapUnknownUidToDefaultWindowsUserSpecified {
            get {
                return this.MapUnknownUidToDefaultWindowsUser.HasValue;
            }
        }
        
        /// <summary>
        /// A port number kept as text. Since the string setter accepts anything, a non-numeric
        /// value passes straight into the request; its typed getter then yields whatever
        /// Optional&lt;int&gt;.FromString returns for such text.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("mountd-port")]
        [global::System.ComponentModel.Description("Port that NFS mount daemon is listening to. Default value is 635.")]
        public string MountdPortAsString {
            get {
                return this.mountdPort;
            }
            set {
                this.mountdPort = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("Port that NFS mount daemon is listening to. Default value is 635.")]
        public int? MountdPort {
            get {
                return Optional<int>.FromString(this.MountdPortAsString);
            }
            set {
                // There is no port range check. Assigning 70000 stores its text just as 635 would,
                // and nothing in this class rejects it.
                this.MountdPortAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MountdPortSpecified {
            get {
                return this.MountdPort.HasValue;
            }
        }
        
        /// <summary>
        /// Bound directly to its ExportLookupProtos field, with no string companion or Specified
        /// flag. The setter stores whatever value it is given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("name-service-lookup-protocol")]
        [global::System.ComponentModel.Description("Set the protocol used for name service lookups for exports. Valid inputs are TCP\r\n                     and UDP. Default value is UDP. Possible values: <ul> <li> \"tcp\" , <li> \"udp\"\r\n                     </ul>")]
        public ExportLookupProtos NameServiceLookupProtocol {
            get {
                return this.nameServiceLookupProtocol;
            }
            set {
                this.nameServiceLookupProtocol = value;
            }
        }
        
        /// <summary>
        /// A count kept as text. The Description's bounds of 192 to 1024 are not enforced here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("nfsv4-acl-max-aces")]
        [global::System.ComponentModel.Description("Maximum Number of ACEs allowed in an ACL. Range is 192 to 1024. Default value is\r\n                     400.")]
        public string Nfsv4AclMaxAcesAsString {
            get {
                return this.nfsv4AclMaxAces;
            }
            set {
                this.nfsv4AclMaxAces = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("Maximum Number of ACEs allowed in an ACL. Range is 192 to 1024. Default value is\r\n                     400.")]
        public int? Nfsv4AclMaxAces {
            get {
                return Optional<int>.FromString(this.Nfsv4AclMaxAcesAsString);
            }
            set {
                // Assigning 100 stores its text even though it falls below the documented minimum;
                // validation, if any, happens outside this class.
                this.Nfsv4AclMaxAcesAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool Nfsv4AclMaxAcesSpecified {
            get {
                return this.Nfsv4AclMaxAces.HasValue;
            }
        }
        
        /// <summary>
        /// Seconds are typed as long? rather than int?, so the typed getter parses through
        /// Optional&lt;long&gt;.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("nfsv4-grace-seconds")]
        [global::System.ComponentModel.Description("NFSv4 Grace timeout value in seconds. Default value is 45 seconds.")]
        public string Nfsv4GraceSecondsAsString {
            get {
                return this.nfsv4GraceSeconds;
            }
            set {
                this.nfsv4GraceSeconds = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("NFSv4 Grace timeout value in seconds. Default value is 45 seconds.")]
        public long? Nfsv4GraceSeconds {
            get {
                return Optional<long>.FromString(this.Nfsv4GraceSecondsAsString);
            }
            set {
                this.Nfsv4GraceSecondsAsString = Optional<long>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool Nfsv4GraceSecondsSpecified {
            get {
                return this.Nfsv4GraceSeconds.HasValue;
            }
        }
        
        /// <summary>
        /// A plain string with no typed wrapper or Specified flag. The default domain in the
        /// Description is not applied here; a null field sends no element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("nfsv4-id-domain")]
        [global::System.ComponentModel.Description("NFSv4 ID mapping domain. Default value is 'defaultv4iddomain.com'.")]
        public string Nfsv4IdDomain {
            get {
                return this.nfsv4IdDomain;
            }
            set {
                this.nfsv4IdDomain = value;
            }
        }
        
        /// <summary>
        /// The lease timeout is a separate field from the grace timeout above. This class checks no
        /// ordering or relation between the two.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("nfsv4-lease-seconds")]
        [global::System.ComponentModel.Description("NFSv4 Lease timeout value in seconds. Default value is 30 seconds.")]
        public string Nfsv4LeaseSecondsAsString {
            get {
                return this.nfsv4LeaseSeconds;
            }
            set {
                this.nfsv4LeaseSeconds = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("NFSv4 Lease timeout value in seconds. Default value is 30 seconds.")]
        public long? Nfsv4LeaseSeconds {
            get {
                return Optional<long>.FromString(this.Nfsv4LeaseSecondsAsString);
            }
            set {
                // Formats through Optional<long>, matching the long? type used for the other
                // seconds-based settings.
                this.Nfsv4LeaseSecondsAsString = Optional<long>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool Nfsv4LeaseSecondsSpecified {
            get {
                return this.Nfsv4LeaseSeconds.HasValue;
            }
        }
        
        /// <summary>
        /// A plain string, stored and serialized as given. Its default text is not filled in when
        /// this is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("nfsv41-implementation-id-domain")]
        [global::System.ComponentModel.Description("NFSv4.1 Implementation id domain. Default value is 'defaultv41impliddomain.com'.")]
        public string Nfsv41ImplementationIdDomain {
            get {
                return this.nfsv41ImplementationIdDomain;
            }
            set {
                this.nfsv41ImplementationIdDomain = value;
            }
        }
        
        /// <summary>
        /// Pairs with the domain above by name only. Each is sent independently, and this class
        /// requires neither when the other is set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("nfsv41-implementation-id-name")]
        [global::System.ComponentModel.Description("NFSv4.1 Implementation id name. Default value is 'defaultv41implidname'.")]
        public string Nfsv41ImplementationIdName {
            get {
                return this.nfsv41ImplementationIdName;
            }
            set {
                this.nfsv41ImplementationIdName = value;
            }
        }
        
        /// <summary>
        /// Bound directly to a Date field. How that type renders seconds into XML is decided by
        /// Date itself, not here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("nfsv41-implementation-id-time")]
        [global::System.ComponentModel.Description("NFSv4.1 Implementation id time.The number of seconds since January 1, 1970.")]
        public Date Nfsv41ImplementationIdTime {
            get {
                return this.nfsv41ImplementationIdTime;
            }
            set {
                this.nfsv41ImplementationIdTime = value;
            }
        }
        
        /// <summary>
        /// A slot count kept as text and typed as int?. Its default is not applied when the field
        /// is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("nfsv4x-session-num-slots")]
        [global::System.ComponentModel.Description("Number of Slots in the NFSv4.x Session Slot Tables. Default value is 180.")]
        public string Nfsv4xSessionNumSlotsAsString {
            get {
                return this.nfsv4xSessionNumSlots;
            }
            set {
                this.nfsv4xSessionNumSlots = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("Number of Slots in the NFSv4.x Session Slot Tables. Default value is 180.")]
        public int? Nfsv4xSessionNumSlots {
            get {
                return Optional<int>.FromString(this.Nfsv4xSessionNumSlotsAsString);
            }
            set {
                this.Nfsv4xSessionNumSlotsAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool Nfsv4xSessionNumSlotsSpecified {
            get {
                return this.Nfsv4xSessionNumSlots.HasValue;
            }
        }
        
        /// <summary>
        /// A byte size kept as text. Like the other numeric settings, it is passed on without any
        /// bounds check.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("nfsv4x-session-slot-reply-cache-size")]
        [global::System.ComponentModel.Description("Size of the Reply that will be Cached in Each NFSv4.x Session Slot (in bytes).\r\n                     Default value is 640.")]
        public string Nfsv4xSessionSlotReplyCacheSizeAsString {
            get {
                return this.nfsv4xSessionSlotReplyCacheSize;
            }
            set {
                this.nfsv4xSessionSlotReplyCacheSize = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("Size of the Reply that will be Cached in Each NFSv4.x Session Slot (in bytes).\r\n                     Default value is 640.")]
        public int? Nfsv4xSessionSlotReplyCacheSize {
            get {
                return Optional<int>.FromString(this.Nfsv4xSessionSlotReplyCacheSizeAsString);
            }
            set {
                this.Nfsv4xSessionSlotReplyCacheSizeAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified {
            get {
                return this.Nfsv4xSessionSlotReplyCacheSize.HasValue;
            }
        }
        
        /// <summary>
        /// The lock-manager port, stored as text. It is not compared with the other port settings,
        /// so duplicate port numbers are not caught here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("nlm-port")]
        [global::System.ComponentModel.Description("Port that network lock manager is listening to. Default value is 4045.")]
        public string NlmPortAsString {
            get {
                return this.nlmPort;
            }
            set {
                this.nlmPort = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("Port that network lock manager is listening to. Default value is 4045.")]
        public int? NlmPort {
            get {
                return Optional<int>.FromString(this.NlmPortAsString);
            }
            set {
                this.NlmPortAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NlmPortSpecified {
            get {
                return this.NlmPort.HasValue;
            }
        }
        
        /// <summary>
        /// The status-monitor port follows the same pattern as NlmPort and has no cross-check
        /// against it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("nsm-port")]
        [global::System.ComponentModel.Description("Port that network status monitor is listening to. Default value is 4046.")]
        public string NsmPortAsString {
            get {
                return this.nsmPort;
            }
            set {
                this.nsmPort = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("Port that network status monitor is listening to. Default value is 4046.")]
        public int? NsmPort {
            get {
                return Optional<int>.FromString(this.NsmPortAsString);
            }
            set {
                this.NsmPortAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NsmPortSpecified {
            get {
                return this.NsmPort.HasValue;
            }
        }
        
        /// <summary>
        /// The permissive-display flag, stored as text. A null field leaves the element out instead
        /// of sending false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("ntacl-display-permissive-perms")]
        [global::System.ComponentModel.Description("This optional parameter controls the permissions that are displayed to NFS\r\n                     clients on a file or directory that has an NT ACL set. If 'true', the displayed\r\n                     permissions are based on the maximum access granted by the NT ACL to any user.\r\n                     When false, the displayed permissions are based on the minimum access granted by\r\n                     the NT ACL to any user. Default value is 'false'.")]
        public string NtaclDisplayPermissivePermsAsString {
            get {
                return this.ntaclDisplayPermissivePerms;
            }
            set {
                this.ntaclDisplayPermissivePerms = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("This optional parameter controls the permissions that are displayed to NFS\r\n                     clients on a file or directory that has an NT ACL set. If 'true', the displayed\r\n                     permissions are based on the maximum access granted by the NT ACL to any user.\r\n                     When false, the displayed permissions are based on the minimum access granted by\r\n                     the NT ACL to any user. Default value is 'false'.")]
        public bool? NtaclDisplayPermissivePerms {
            get {
                return Optional<bool>.FromString(this.NtaclDisplayPermissivePermsAsString);
            }
            set {
                this.NtaclDisplayPermissivePermsAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NtaclDisplayPermissivePermsSpecified {
            get {
                return this.NtaclDisplayPermissivePerms.HasValue;
            }
        }
        
        /// <summary>
        /// Unlike ChownMode, this is a free-text string rather than a dedicated type. Values
        /// outside those the Description names are not rejected.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("ntfs-unix-security-ops")]
        [global::System.ComponentModel.Description("Ignore/Fail unix security operations on NTFS volumes. Possible values are\r\n                     'ignore', 'fail','use_export_policy'. If 'use_export_policy' is set, export\r\n                     policy option is used. Default value is 'use_export_policy'.")]
        public string NtfsUnixSecurityOps {
            get {
                return this.ntfsUnixSecurityOps;
            }
            set {
                this.ntfsUnixSecurityOps = value;
            }
        }
        
        /// <summary>
        /// XmlArray writes a "permitted-enc-types" wrapper element, and XmlArrayItem names each
        /// entry. A null array is omitted by XmlSerializer's default handling, while an empty array
        /// produces an empty wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("permitted-enc-types")]
        [global::System.Xml.Serialization.XmlArrayItem("string")]
        [global::System.ComponentModel.Description("List of permitted encryption types for Kerberos over NFS. Default values are\r\n                     des, des3. Valid inputs are des, des-3, aes-128, and aes-256.")]
        public string[] PermittedEncTypes {
            get {
                return this.permittedEncTypes;
            }
            set {
                // Stores the reference without copying it or checking the entries against the
                // encryption types the Description lists.
                this.permittedEncTypes = value;
            }
        }
        
        /// <summary>
        /// A context-cache limit kept as text and typed as long? below. A value of 0 is still sent
        /// when the field holds it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("rpcsec-ctx-high")]
        [global::System.ComponentModel.Description("High water mark for the RPCSEC_GSS Context Cache. Default value is 0.")]
        public string RpcsecCtxHighAsString {
            get {
                return this.rpcsecCtxHigh;
            }
            set {
                this.rpcsecCtxHigh = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("High water mark for the RPCSEC_GSS Context Cache. Default value is 0.")]
        public long? RpcsecCtxHigh {
            get {
                return Optional<long>.FromString(this.RpcsecCtxHighAsString);
            }
            set {
                this.RpcsecCtxHighAsString = Optional<long>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool RpcsecCtxHighSpecified {
            get {
                return this.RpcsecCtxHigh.HasValue;
            }
        }
        
        /// <summary>
        /// An idle timeout in seconds, typed as long? like the other seconds-based settings.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("rpcsec-ctx-idle")]
        [global::System.ComponentModel.Description("Time in seconds before an idle entry in RPCSEC_GSS context cache is deleted.\r\n                     Default value is 0.")]
        public string RpcsecCtxIdleAsString {
            get {
                return this.rpcsecCtxIdle;
            }
            set {
                this.rpcsecCtxIdle = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("Time in seconds before an idle entry in RPCSEC_GSS context cache is deleted.\r\n                     Default value is 0.")]
        public long? RpcsecCtxIdle {
            get {
                return Optional<long>.FromString(this.RpcsecCtxIdleAsString);
            }
            set {
                this.RpcsecCtxIdleAsString = Optional<long>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool RpcsecCtxIdleSpecified {
            get {
                return this.RpcsecCtxIdle.HasValue;
            }
        }
        
        /// <summary>
        /// The quota-daemon port, the last of the four port settings. It is not checked against the
        /// others.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("rquotad-port")]
        [global::System.ComponentModel.Description("Port that NFS quota daemon is listening to. Default value is 4049.")]
        public string RquotadPortAsString {
            get {
                return this.rquotadPort;
            }
            set {
                this.rquotadPort = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("Port that NFS quota daemon is listening to. Default value is 4049.")]
        public int? RquotadPort {
            get {
                return Optional<int>.FromString(this.RquotadPortAsString);
            }
            set {
                this.RquotadPortAsString = Optional<int>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool RquotadPortSpecified {
            get {
                return this.RquotadPort.HasValue;
            }
        }
        
        /// <summary>
        /// The Description mixes true and disabled wording, but the typed view below parses this
        /// text only as a boolean through Optional&lt;bool&gt;.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("showmount")]
        [global::System.ComponentModel.Description("If 'true', then the Vserver allows showmount. Default value is 'disabled'.")]
        public string ShowmountAsString {
            get {
                return this.showmount;
            }
            set {
                this.showmount = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If 'true', then the Vserver allows showmount. Default value is 'disabled'.")]
        public bool? Showmount {
            get {
                return Optional<bool>.FromString(this.ShowmountAsString);
            }
            set {
                this.ShowmountAsString = Optional<bool>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ShowmountSpecified {
            get {
                // Derived like every other Specified property: it is true only when Showmount
                // parses to a value, and it is recomputed on each read.
                return this.Showmount.HasValue;
            }
        }
    }
}
