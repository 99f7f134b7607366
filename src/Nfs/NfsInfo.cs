using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    /// <summary>
    /// Holds one NFS settings record for a single vserver, read from and written to the XML element
    /// "nfs-info" by XmlSerializer. Most settings come as a pair of properties. The "AsString"
    /// property is the only one that is serialized and the only one that holds storage. The typed
    /// nullable property reads and writes through it, so the two can never disagree.
    /// </summary>
    [XmlRoot("nfs-info")]
	public class NfsInfo
    {

        /// <summary>
        /// Backing text for the auth-sys-extended-groups setting. A null field means the element
        /// was absent or never set. The typed view then reports no value.
        /// </summary>
        private string authSysExtendedGroups;

        /// <summary>
        /// This field and the one for the name-service lookup protocol hold their enum types
        /// directly rather than text, so they have no "AsString" or "Specified" companion.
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

        private string isQtreeExportEnabled;

        private string isValidateQtreeExportEnabled;

        private string isVstorageEnabled;

        private string mapUnknownUidToDefaultWindowsUser;

        private string mountdPort;

        private ExportLookupProtos nameServiceLookupProtocol;

        private string nfsv4AclMaxAces;

        private string nfsv4GraceSeconds;

        private string nfsv4IdDomain;

        private string nfsv4LeaseSeconds;

        private string nfsv41ImplementationIdDomain;

        private string nfsv41ImplementationIdName;

        /// <summary>
        /// Held as the library's Date type rather than as text, so its wire form is decided by that
        /// type and not by the Optional conversion used for the other settings.
        /// </summary>
        private Date nfsv41ImplementationIdTime;

        private string nfsv4xSessionNumSlots;

        private string nfsv4xSessionSlotReplyCacheSize;

        private string nlmPort;

        private string nsmPort;

        private string ntaclDisplayPermissivePerms;

        private string ntfsUnixSecurityOps;

        /// <summary>
        /// Null and an empty array are distinct states here. Each one is passed to XmlSerializer as
        /// it stands.
        /// </summary>
        private string[] permittedEncTypes;

        private string rpcsecCtxHigh;

        private string rpcsecCtxIdle;

        private string rquotadPort;

        private string showmount;

        private string showmountTimestamp;

        private string vserver;

        /// <summary>
        /// If 'true', auxillary groups up to 'extended-groups-limit' are fetched from the
        /// name service rather than the RPC header for AUTH_SYS. Default value is 'false'.
        /// 
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("auth-sys-extended-groups")]
        [System.ComponentModel.Description(@"If 'true', auxillary groups up to 'extended-groups-limit' are fetched from the
                     name service rather than the RPC header for AUTH_SYS. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public string AuthSysExtendedGroupsAsString
        {
            get
            {
                // A plain pass-through with no validation, so any text from the wire, including
                // text that does not parse as a boolean, is kept as it was received.
                return this.authSysExtendedGroups;
            }
            set
            {
                this.authSysExtendedGroups = value;
            }
        }

        /// <summary>
        /// If 'true', auxillary groups up to 'extended-groups-limit' are fetched from the
        /// name service rather than the RPC header for AUTH_SYS. Default value is 'false'.
        /// 
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', auxillary groups up to 'extended-groups-limit' are fetched from the
                     name service rather than the RPC header for AUTH_SYS. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public bool? AuthSysExtendedGroups
        {
            get
            {
                // Recomputed from the stored text on every read, so a change to
                // AuthSysExtendedGroupsAsString shows up here at once. Whatever FromString returns
                // for missing or unparseable text is what callers see.
                return Optional<bool>.FromString(this.AuthSysExtendedGroupsAsString);
            }
            set
            {
                // Writing null goes through Optional.ToString as well. This keeps the text form
                // and the typed form in step, so a later serialization emits what this setter was
                // given.
                this.AuthSysExtendedGroupsAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from the editor because it exists for plumbing rather than for callers. It has no
        /// setter and no field of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool AuthSysExtendedGroupsSpecified
        {
            // True exactly when the typed value parses to a value. Unparseable text therefore
            // reads as not specified, even though the raw string is non-null.
            get { return this.AuthSysExtendedGroups.HasValue; }
        }

        /// <summary>
        /// Vserver Change Ownership Mode. Possible values are 'ignore', 'fail',
        /// 'use_export_policy'. If 'use_export_policy' is set, export policy option is
        /// used. Default value is 'use_export_policy'. Attributes: optional-for-create,
        /// modifiable Possible values: <ul> <li> "restricted" , <li> "unrestricted" ,
        /// <li> "use_export_policy" </ul></summary>
        [XmlElement("chown-mode")]
        [System.ComponentModel.Description(@"Vserver Change Ownership Mode. Possible values are 'ignore', 'fail',
                     'use_export_policy'. If 'use_export_policy' is set, export policy option is
                     used. Default value is 'use_export_policy'. Attributes: optional-for-create,
                     modifiable Possible values: <ul> <li> ""restricted"" , <li> ""unrestricted"" ,
                     <li> ""use_export_policy"" </ul>")]
        public Nfschownmode ChownMode
        {
            get
            {
                return this.chownMode;
            }
            set
            {
                this.chownMode = value;
            }
        }

        /// <summary>
        /// The default windows group for CIFS access. Attributes: optional-for-create,
        /// modifiable</summary>
        [XmlElement("default-windows-group")]
        [System.ComponentModel.Description(@"The default windows group for CIFS access. Attributes: optional-for-create,
                     modifiable")]
        public string DefaultWindowsGroup
        {
            get
            {
                return this.defaultWindowsGroup;
            }
            set
            {
                this.defaultWindowsGroup = value;
            }
        }

        /// <summary>
        /// The default windows user for CIFS access. Attributes: optional-for-create,
        /// modifiable</summary>
        [XmlElement("default-windows-user")]
        [System.ComponentModel.Description(@"The default windows user for CIFS access. Attributes: optional-for-create,
                     modifiable")]
        public string DefaultWindowsUser
        {
            get
            {
                return this.defaultWindowsUser;
            }
            set
            {
                this.defaultWindowsUser = value;
            }
        }

        /// <summary>
        /// If 'true', then the NFS server will send EJUKEBOX error on server delays.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("enable-ejukebox")]
        [System.ComponentModel.Description(@"If 'true', then the NFS server will send EJUKEBOX error on server delays.
                     Attributes: optional-for-create, modifiable")]
        public string EnableEjukeboxAsString
        {
            get
            {
                return this.enableEjukebox;
            }
            set
            {
                this.enableEjukebox = value;
            }
        }

        /// <summary>
        /// If 'true', then the NFS server will send EJUKEBOX error on server delays.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then the NFS server will send EJUKEBOX error on server delays.
                     Attributes: optional-for-create, modifiable")]
        public bool? EnableEjukebox
        {
            get
            {
                return Optional<bool>.FromString(this.EnableEjukeboxAsString);
            }
            set
            {
                this.EnableEjukeboxAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool EnableEjukeboxSpecified
        {
            // Derived from EnableEjukebox on each read, so it follows any change made through
            // either the typed or the string property.
            get { return this.EnableEjukebox.HasValue; }
        }

        /// <summary>
        /// Maximum auxillary groups supported over AUTH_SYS and RPCSEC_GSS. This value
        /// always applies for RPCSEC_GSS and applies to AUTH_SYS only when
        /// 'auth-sys-extended-groups' is set to 'enabled'. Range is 32 to 1024. Default
        /// value is 32. Attributes: optional-for-create, modifiable</summary>
        [XmlElement("extended-groups-limit")]
        [System.ComponentModel.Description(@"Maximum auxillary groups supported over AUTH_SYS and RPCSEC_GSS. This value
                     always applies for RPCSEC_GSS and applies to AUTH_SYS only when
                     'auth-sys-extended-groups' is set to 'enabled'. Range is 32 to 1024. Default
                     value is 32. Attributes: optional-for-create, modifiable")]
        public string ExtendedGroupsLimitAsString
        {
            get
            {
                return this.extendedGroupsLimit;
            }
            set
            {
                this.extendedGroupsLimit = value;
            }
        }

        /// <summary>
        /// Maximum auxillary groups supported over AUTH_SYS and RPCSEC_GSS. This value
        /// always applies for RPCSEC_GSS and applies to AUTH_SYS only when
        /// 'auth-sys-extended-groups' is set to 'enabled'. Range is 32 to 1024. Default
        /// value is 32. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Maximum auxillary groups supported over AUTH_SYS and RPCSEC_GSS. This value
                     always applies for RPCSEC_GSS and applies to AUTH_SYS only when
                     'auth-sys-extended-groups' is set to 'enabled'. Range is 32 to 1024. Default
                     value is 32. Attributes: optional-for-create, modifiable")]
        public int? ExtendedGroupsLimit
        {
            get
            {
                // Parsed as int. The documented range of 32 to 1024 is not checked here, so
                // out-of-range text such as "5000" still reaches the typed value as 5000.
                return Optional<int>.FromString(this.ExtendedGroupsLimitAsString);
            }
            set
            {
                // Stores the int back as text, so the string property stays the single source for
                // serialization.
                this.ExtendedGroupsLimitAsString = Optional<int>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool ExtendedGroupsLimitSpecified
        {
            // Follows the parse result of ExtendedGroupsLimitAsString and has no storage of its
            // own.
            get { return this.ExtendedGroupsLimit.HasValue; }
        }

        /// <summary>
        /// If 'true', then the Vserver allows the 'root' user to ignore the NT ACLs Check.
        /// Default value is 'false'. Attributes: optional-for-create, modifiable</summary>
        [XmlElement("ignore-nt-acl-for-root")]
        [System.ComponentModel.Description(@"If 'true', then the Vserver allows the 'root' user to ignore the NT ACLs Check.
                     Default value is 'false'. Attributes: optional-for-create, modifiable")]
        public string IgnoreNtAclForRootAsString
        {
            get
            {
                return this.ignoreNtAclForRoot;
            }
            set
            {
                this.ignoreNtAclForRoot = value;
            }
        }

        /// <summary>
        /// If 'true', then the Vserver allows the 'root' user to ignore the NT ACLs Check.
        /// Default value is 'false'. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then the Vserver allows the 'root' user to ignore the NT ACLs Check.
                     Default value is 'false'. Attributes: optional-for-create, modifiable")]
        public bool? IgnoreNtAclForRoot
        {
            get
            {
                return Optional<bool>.FromString(this.IgnoreNtAclForRootAsString);
            }
            set
            {
                this.IgnoreNtAclForRootAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IgnoreNtAclForRootSpecified
        {
            get { return this.IgnoreNtAclForRoot.HasValue; }
        }

        /// <summary>
        /// If 'true', then the vserver allows MOUNT protocol calls only from privileged
        /// ports (port numbers less than 1024). Default value is 'true'. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlElement("is-mount-rootonly-enabled")]
        [System.ComponentModel.Description(@"If 'true', then the vserver allows MOUNT protocol calls only from privileged
                     ports (port numbers less than 1024). Default value is 'true'. Attributes:
                     optional-for-create, modifiable")]
        public string IsMountRootonlyEnabledAsString
        {
            get
            {
                return this.isMountRootonlyEnabled;
            }
            set
            {
                this.isMountRootonlyEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then the vserver allows MOUNT protocol calls only from privileged
        /// ports (port numbers less than 1024). Default value is 'true'. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then the vserver allows MOUNT protocol calls only from privileged
                     ports (port numbers less than 1024). Default value is 'true'. Attributes:
                     optional-for-create, modifiable")]
        public bool? IsMountRootonlyEnabled
        {
            get
            {
                // Same bool conversion as the other flags. The property reads through the string
                // each time instead of caching a parsed value.
                return Optional<bool>.FromString(this.IsMountRootonlyEnabledAsString);
            }
            set
            {
                this.IsMountRootonlyEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsMountRootonlyEnabledSpecified
        {
            get { return this.IsMountRootonlyEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true',then NFS server access is enabled. Default value is 'true'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfs-access-enabled")]
        [System.ComponentModel.Description(@"If 'true',then NFS server access is enabled. Default value is 'true'.
                     Attributes: optional-for-create, modifiable")]
        public string IsNfsAccessEnabledAsString
        {
            get
            {
                return this.isNfsAccessEnabled;
            }
            set
            {
                this.isNfsAccessEnabled = value;
            }
        }

        /// <summary>
        /// If 'true',then NFS server access is enabled. Default value is 'true'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true',then NFS server access is enabled. Default value is 'true'.
                     Attributes: optional-for-create, modifiable")]
        public bool? IsNfsAccessEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsAccessEnabledAsString);
            }
            set
            {
                this.IsNfsAccessEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsAccessEnabledSpecified
        {
            get { return this.IsNfsAccessEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then the vserver allows NFS protocol calls only from privileged ports
        /// (port numbers less than 1024). Default value is 'false'. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlElement("is-nfs-rootonly-enabled")]
        [System.ComponentModel.Description(@"If 'true', then the vserver allows NFS protocol calls only from privileged ports
                     (port numbers less than 1024). Default value is 'false'. Attributes:
                     optional-for-create, modifiable")]
        public string IsNfsRootonlyEnabledAsString
        {
            get
            {
                return this.isNfsRootonlyEnabled;
            }
            set
            {
                this.isNfsRootonlyEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then the vserver allows NFS protocol calls only from privileged ports
        /// (port numbers less than 1024). Default value is 'false'. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then the vserver allows NFS protocol calls only from privileged ports
                     (port numbers less than 1024). Default value is 'false'. Attributes:
                     optional-for-create, modifiable")]
        public bool? IsNfsRootonlyEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsRootonlyEnabledAsString);
            }
            set
            {
                this.IsNfsRootonlyEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsRootonlyEnabledSpecified
        {
            get { return this.IsNfsRootonlyEnabled.HasValue; }
        }

        /// <summary>
        /// Starting ValriVik 8.2, NFS v2 is no longer supported. Default value is
        /// 'false'. Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv2-enabled")]
        [System.ComponentModel.Description(@"Starting ValriVik 8.2, NFS v2 is no longer supported. Default value is
                     'false'. Attributes: optional-for-create, modifiable")]
        public string IsNfsv2EnabledAsString
        {
            get
            {
                return this.isNfsv2Enabled;
            }
            set
            {
                this.isNfsv2Enabled = value;
            }
        }

        /// <summary>
        /// Starting ValriVik 8.2, NFS v2 is no longer supported. Default value is
        /// 'false'. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Starting ValriVik 8.2, NFS v2 is no longer supported. Default value is
                     'false'. Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv2Enabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv2EnabledAsString);
            }
            set
            {
                this.IsNfsv2EnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv2EnabledSpecified
        {
            get { return this.IsNfsv2Enabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then connection is dropped when an NFSv3 request is dropped. Default
        /// value is 'true'. Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv3-connection-drop-enabled")]
        [System.ComponentModel.Description(@"If 'true', then connection is dropped when an NFSv3 request is dropped. Default
                     value is 'true'. Attributes: optional-for-create, modifiable")]
        public string IsNfsv3ConnectionDropEnabledAsString
        {
            get
            {
                return this.isNfsv3ConnectionDropEnabled;
            }
            set
            {
                this.isNfsv3ConnectionDropEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then connection is dropped when an NFSv3 request is dropped. Default
        /// value is 'true'. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then connection is dropped when an NFSv3 request is dropped. Default
                     value is 'true'. Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv3ConnectionDropEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv3ConnectionDropEnabledAsString);
            }
            set
            {
                this.IsNfsv3ConnectionDropEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv3ConnectionDropEnabledSpecified
        {
            get { return this.IsNfsv3ConnectionDropEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then NFS version 3 is enabled. Default value is 'true'. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv3-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFS version 3 is enabled. Default value is 'true'. Attributes:
                     optional-for-create, modifiable")]
        public string IsNfsv3EnabledAsString
        {
            get
            {
                return this.isNfsv3Enabled;
            }
            set
            {
                this.isNfsv3Enabled = value;
            }
        }

        /// <summary>
        /// If 'true', then NFS version 3 is enabled. Default value is 'true'. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFS version 3 is enabled. Default value is 'true'. Attributes:
                     optional-for-create, modifiable")]
        public bool? IsNfsv3Enabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv3EnabledAsString);
            }
            set
            {
                this.IsNfsv3EnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv3EnabledSpecified
        {
            get { return this.IsNfsv3Enabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then NFSv3 clients see change in FSID as they traverse filesystems.
        /// Default value is 'true'. Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv3-fsid-change-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv3 clients see change in FSID as they traverse filesystems.
                     Default value is 'true'. Attributes: optional-for-create, modifiable")]
        public string IsNfsv3FsidChangeEnabledAsString
        {
            get
            {
                return this.isNfsv3FsidChangeEnabled;
            }
            set
            {
                this.isNfsv3FsidChangeEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then NFSv3 clients see change in FSID as they traverse filesystems.
        /// Default value is 'true'. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv3 clients see change in FSID as they traverse filesystems.
                     Default value is 'true'. Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv3FsidChangeEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv3FsidChangeEnabledAsString);
            }
            set
            {
                this.IsNfsv3FsidChangeEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv3FsidChangeEnabledSpecified
        {
            get { return this.IsNfsv3FsidChangeEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then clients see change in FSID as NFSv4 clients traverse
        /// filesystems. Default value is 'true'. Attributes: optional-for-create,
        /// modifiable</summary>
        [XmlElement("is-nfsv4-fsid-change-enabled")]
        [System.ComponentModel.Description(@"If 'true', then clients see change in FSID as NFSv4 clients traverse
                     filesystems. Default value is 'true'. Attributes: optional-for-create,
                     modifiable")]
        public string IsNfsv4FsidChangeEnabledAsString
        {
            get
            {
                return this.isNfsv4FsidChangeEnabled;
            }
            set
            {
                this.isNfsv4FsidChangeEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then clients see change in FSID as NFSv4 clients traverse
        /// filesystems. Default value is 'true'. Attributes: optional-for-create,
        /// modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then clients see change in FSID as NFSv4 clients traverse
                     filesystems. Default value is 'true'. Attributes: optional-for-create,
                     modifiable")]
        public bool? IsNfsv4FsidChangeEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv4FsidChangeEnabledAsString);
            }
            set
            {
                this.IsNfsv4FsidChangeEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv4FsidChangeEnabledSpecified
        {
            get { return this.IsNfsv4FsidChangeEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then NFSv4 support for Numeric Owner IDs is enabled. Default value is
        /// 'true'. Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv4-numeric-ids-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4 support for Numeric Owner IDs is enabled. Default value is
                     'true'. Attributes: optional-for-create, modifiable")]
        public string IsNfsv4NumericIdsEnabledAsString
        {
            get
            {
                return this.isNfsv4NumericIdsEnabled;
            }
            set
            {
                this.isNfsv4NumericIdsEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then NFSv4 support for Numeric Owner IDs is enabled. Default value is
        /// 'true'. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4 support for Numeric Owner IDs is enabled. Default value is
                     'true'. Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv4NumericIdsEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv4NumericIdsEnabledAsString);
            }
            set
            {
                this.IsNfsv4NumericIdsEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv4NumericIdsEnabledSpecified
        {
            get { return this.IsNfsv4NumericIdsEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then NFSv4.0 ACL feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv40-acl-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.0 ACL feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public string IsNfsv40AclEnabledAsString
        {
            get
            {
                return this.isNfsv40AclEnabled;
            }
            set
            {
                this.isNfsv40AclEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then NFSv4.0 ACL feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.0 ACL feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv40AclEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv40AclEnabledAsString);
            }
            set
            {
                this.IsNfsv40AclEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv40AclEnabledSpecified
        {
            get { return this.IsNfsv40AclEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then NFS version 4.0 is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv40-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFS version 4.0 is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public string IsNfsv40EnabledAsString
        {
            get
            {
                return this.isNfsv40Enabled;
            }
            set
            {
                this.isNfsv40Enabled = value;
            }
        }

        /// <summary>
        /// If 'true', then NFS version 4.0 is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFS version 4.0 is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv40Enabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv40EnabledAsString);
            }
            set
            {
                this.IsNfsv40EnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv40EnabledSpecified
        {
            get { return this.IsNfsv40Enabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then NFSv4.0 Migration feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv40-migration-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.0 Migration feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public string IsNfsv40MigrationEnabledAsString
        {
            get
            {
                return this.isNfsv40MigrationEnabled;
            }
            set
            {
                this.isNfsv40MigrationEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then NFSv4.0 Migration feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.0 Migration feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv40MigrationEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv40MigrationEnabledAsString);
            }
            set
            {
                this.IsNfsv40MigrationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv40MigrationEnabledSpecified
        {
            get { return this.IsNfsv40MigrationEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', NFSv4.0 read delegation feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv40-read-delegation-enabled")]
        [System.ComponentModel.Description(@"If 'true', NFSv4.0 read delegation feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public string IsNfsv40ReadDelegationEnabledAsString
        {
            get
            {
                return this.isNfsv40ReadDelegationEnabled;
            }
            set
            {
                this.isNfsv40ReadDelegationEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', NFSv4.0 read delegation feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', NFSv4.0 read delegation feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv40ReadDelegationEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv40ReadDelegationEnabledAsString);
            }
            set
            {
                this.IsNfsv40ReadDelegationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv40ReadDelegationEnabledSpecified
        {
            get { return this.IsNfsv40ReadDelegationEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then NFSv4.0 Referrals feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv40-referrals-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.0 Referrals feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public string IsNfsv40ReferralsEnabledAsString
        {
            get
            {
                return this.isNfsv40ReferralsEnabled;
            }
            set
            {
                this.isNfsv40ReferralsEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then NFSv4.0 Referrals feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.0 Referrals feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv40ReferralsEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv40ReferralsEnabledAsString);
            }
            set
            {
                this.IsNfsv40ReferralsEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv40ReferralsEnabledSpecified
        {
            get { return this.IsNfsv40ReferralsEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then the server will require an OPEN_CONFIRM operation for all
        /// NFSv4.0 clients. Default value is 'false'. Attributes: optional-for-create,
        /// modifiable</summary>
        [XmlElement("is-nfsv40-req-open-confirm-enabled")]
        [System.ComponentModel.Description(@"If 'true', then the server will require an OPEN_CONFIRM operation for all
                     NFSv4.0 clients. Default value is 'false'. Attributes: optional-for-create,
                     modifiable")]
        public string IsNfsv40ReqOpenConfirmEnabledAsString
        {
            get
            {
                return this.isNfsv40ReqOpenConfirmEnabled;
            }
            set
            {
                this.isNfsv40ReqOpenConfirmEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then the server will require an OPEN_CONFIRM operation for all
        /// NFSv4.0 clients. Default value is 'false'. Attributes: optional-for-create,
        /// modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then the server will require an OPEN_CONFIRM operation for all
                     NFSv4.0 clients. Default value is 'false'. Attributes: optional-for-create,
                     modifiable")]
        public bool? IsNfsv40ReqOpenConfirmEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv40ReqOpenConfirmEnabledAsString);
            }
            set
            {
                this.IsNfsv40ReqOpenConfirmEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified
        {
            get { return this.IsNfsv40ReqOpenConfirmEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', NFSv4.0 write delegation feature is enabled. Default value is
        /// 'false'. Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv40-write-delegation-enabled")]
        [System.ComponentModel.Description(@"If 'true', NFSv4.0 write delegation feature is enabled. Default value is
                     'false'. Attributes: optional-for-create, modifiable")]
        public string IsNfsv40WriteDelegationEnabledAsString
        {
            get
            {
                return this.isNfsv40WriteDelegationEnabled;
            }
            set
            {
                this.isNfsv40WriteDelegationEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', NFSv4.0 write delegation feature is enabled. Default value is
        /// 'false'. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', NFSv4.0 write delegation feature is enabled. Default value is
                     'false'. Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv40WriteDelegationEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv40WriteDelegationEnabledAsString);
            }
            set
            {
                this.IsNfsv40WriteDelegationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv40WriteDelegationEnabledSpecified
        {
            get { return this.IsNfsv40WriteDelegationEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then NFSv4.1 ACL feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv41-acl-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 ACL feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public string IsNfsv41AclEnabledAsString
        {
            get
            {
                return this.isNfsv41AclEnabled;
            }
            set
            {
                this.isNfsv41AclEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then NFSv4.1 ACL feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 ACL feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv41AclEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv41AclEnabledAsString);
            }
            set
            {
                this.IsNfsv41AclEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv41AclEnabledSpecified
        {
            get { return this.IsNfsv41AclEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', the NFSv4 server will preserve and modify ACL when chmod <mode> is
        /// done. Default value is 'true'. Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv41-acl-preserve-enabled")]
        [System.ComponentModel.Description(@"If 'true', the NFSv4 server will preserve and modify ACL when chmod <mode> is
                     done. Default value is 'true'. Attributes: optional-for-create, modifiable")]
        public string IsNfsv41AclPreserveEnabledAsString
        {
            get
            {
                return this.isNfsv41AclPreserveEnabled;
            }
            set
            {
                this.isNfsv41AclPreserveEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', the NFSv4 server will preserve and modify ACL when chmod <mode> is
        /// done. Default value is 'true'. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', the NFSv4 server will preserve and modify ACL when chmod <mode> is
                     done. Default value is 'true'. Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv41AclPreserveEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv41AclPreserveEnabledAsString);
            }
            set
            {
                this.IsNfsv41AclPreserveEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv41AclPreserveEnabledSpecified
        {
            get { return this.IsNfsv41AclPreserveEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then NFS version 4.1 is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv41-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFS version 4.1 is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public string IsNfsv41EnabledAsString
        {
            get
            {
                return this.isNfsv41Enabled;
            }
            set
            {
                this.isNfsv41Enabled = value;
            }
        }

        /// <summary>
        /// If 'true', then NFS version 4.1 is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFS version 4.1 is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv41Enabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv41EnabledAsString);
            }
            set
            {
                this.IsNfsv41EnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv41EnabledSpecified
        {
            get { return this.IsNfsv41Enabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then NFSv4.1 Migration feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv41-migration-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 Migration feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public string IsNfsv41MigrationEnabledAsString
        {
            get
            {
                return this.isNfsv41MigrationEnabled;
            }
            set
            {
                this.isNfsv41MigrationEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then NFSv4.1 Migration feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 Migration feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv41MigrationEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv41MigrationEnabledAsString);
            }
            set
            {
                this.IsNfsv41MigrationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv41MigrationEnabledSpecified
        {
            get { return this.IsNfsv41MigrationEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then Parallel NFS support for NFS version 4.1 is enabled. Default
        /// value is 'true'. Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv41-pnfs-enabled")]
        [System.ComponentModel.Description(@"If 'true', then Parallel NFS support for NFS version 4.1 is enabled. Default
                     value is 'true'. Attributes: optional-for-create, modifiable")]
        public string IsNfsv41PnfsEnabledAsString
        {
            get
            {
                return this.isNfsv41PnfsEnabled;
            }
            set
            {
                this.isNfsv41PnfsEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then Parallel NFS support for NFS version 4.1 is enabled. Default
        /// value is 'true'. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then Parallel NFS support for NFS version 4.1 is enabled. Default
                     value is 'true'. Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv41PnfsEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv41PnfsEnabledAsString);
            }
            set
            {
                this.IsNfsv41PnfsEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv41PnfsEnabledSpecified
        {
            get { return this.IsNfsv41PnfsEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', NFSv4.1 read delegation feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv41-read-delegation-enabled")]
        [System.ComponentModel.Description(@"If 'true', NFSv4.1 read delegation feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public string IsNfsv41ReadDelegationEnabledAsString
        {
            get
            {
                return this.isNfsv41ReadDelegationEnabled;
            }
            set
            {
                this.isNfsv41ReadDelegationEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', NFSv4.1 read delegation feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', NFSv4.1 read delegation feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv41ReadDelegationEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv41ReadDelegationEnabledAsString);
            }
            set
            {
                this.IsNfsv41ReadDelegationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv41ReadDelegationEnabledSpecified
        {
            get { return this.IsNfsv41ReadDelegationEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then NFSv4.1 Referrals feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv41-referrals-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 Referrals feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public string IsNfsv41ReferralsEnabledAsString
        {
            get
            {
                return this.isNfsv41ReferralsEnabled;
            }
            set
            {
                this.isNfsv41ReferralsEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then NFSv4.1 Referrals feature is enabled. Default value is 'false'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 Referrals feature is enabled. Default value is 'false'.
                     Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv41ReferralsEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv41ReferralsEnabledAsString);
            }
            set
            {
                this.IsNfsv41ReferralsEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv41ReferralsEnabledSpecified
        {
            get { return this.IsNfsv41ReferralsEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then NFSv4.1 State Protection is enabled. Default value is 'true'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv41-state-protection-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 State Protection is enabled. Default value is 'true'.
                     Attributes: optional-for-create, modifiable")]
        public string IsNfsv41StateProtectionEnabledAsString
        {
            get
            {
                return this.isNfsv41StateProtectionEnabled;
            }
            set
            {
                this.isNfsv41StateProtectionEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then NFSv4.1 State Protection is enabled. Default value is 'true'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 State Protection is enabled. Default value is 'true'.
                     Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv41StateProtectionEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv41StateProtectionEnabledAsString);
            }
            set
            {
                this.IsNfsv41StateProtectionEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv41StateProtectionEnabledSpecified
        {
            get { return this.IsNfsv41StateProtectionEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', NFSv4.1 write delegation feature is enabled. Default value is
        /// 'false'. Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-nfsv41-write-delegation-enabled")]
        [System.ComponentModel.Description(@"If 'true', NFSv4.1 write delegation feature is enabled. Default value is
                     'false'. Attributes: optional-for-create, modifiable")]
        public string IsNfsv41WriteDelegationEnabledAsString
        {
            get
            {
                return this.isNfsv41WriteDelegationEnabled;
            }
            set
            {
                this.isNfsv41WriteDelegationEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', NFSv4.1 write delegation feature is enabled. Default value is
        /// 'false'. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', NFSv4.1 write delegation feature is enabled. Default value is
                     'false'. Attributes: optional-for-create, modifiable")]
        public bool? IsNfsv41WriteDelegationEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsNfsv41WriteDelegationEnabledAsString);
            }
            set
            {
                this.IsNfsv41WriteDelegationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsNfsv41WriteDelegationEnabledSpecified
        {
            get { return this.IsNfsv41WriteDelegationEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then the Vserver allows qtree exports (read-only). Default value is
        /// 'false'. Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("is-qtree-export-enabled")]
        [System.ComponentModel.Description(@"If 'true', then the Vserver allows qtree exports (read-only). Default value is
                     'false'. Attributes: non-creatable, non-modifiable")]
        public string IsQtreeExportEnabledAsString
        {
            get
            {
                // Documented as non-creatable and non-modifiable, but the setter accepts any
                // value. Whether the server honours a sent value is outside this class.
                return this.isQtreeExportEnabled;
            }
            set
            {
                this.isQtreeExportEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then the Vserver allows qtree exports (read-only). Default value is
        /// 'false'. Attributes: non-creatable, non-modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then the Vserver allows qtree exports (read-only). Default value is
                     'false'. Attributes: non-creatable, non-modifiable")]
        public bool? IsQtreeExportEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsQtreeExportEnabledAsString);
            }
            set
            {
                // Setting this still changes the serialized text, because the attribute notes
                // above are not enforced in code.
                this.IsQtreeExportEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsQtreeExportEnabledSpecified
        {
            get { return this.IsQtreeExportEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then the Vserver performs additional validation for qtree. Default
        /// value is 'true'. Attributes: optional-for-create, modifiable</summary>
        [XmlElement("is-validate-qtree-export-enabled")]
        [System.ComponentModel.Description(@"If 'true', then the Vserver performs additional validation for qtree. Default
                     value is 'true'. Attributes: optional-for-create, modifiable")]
        public string IsValidateQtreeExportEnabledAsString
        {
            get
            {
                return this.isValidateQtreeExportEnabled;
            }
            set
            {
                this.isValidateQtreeExportEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then the Vserver performs additional validation for qtree. Default
        /// value is 'true'. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then the Vserver performs additional validation for qtree. Default
                     value is 'true'. Attributes: optional-for-create, modifiable")]
        public bool? IsValidateQtreeExportEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsValidateQtreeExportEnabledAsString);
            }
            set
            {
                this.IsValidateQtreeExportEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsValidateQtreeExportEnabledSpecified
        {
            get { return this.IsValidateQtreeExportEnabled.HasValue; }
        }

        /// <summary>
        /// If 'true', then enables the usage of vStorage protocol for server side copies,
        /// which is mostly used in hypervisors. Default value is 'false'. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlElement("is-vstorage-enabled")]
        [System.ComponentModel.Description(@"If 'true', then enables the usage of vStorage protocol for server side copies,
                     which is mostly used in hypervisors. Default value is 'false'. Attributes:
                     optional-for-create, modifiable")]
        public string IsVstorageEnabledAsString
        {
            get
            {
                return this.isVstorageEnabled;
            }
            set
            {
                this.isVstorageEnabled = value;
            }
        }

        /// <summary>
        /// If 'true', then enables the usage of vStorage protocol for server side copies,
        /// which is mostly used in hypervisors. Default value is 'false'. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then enables the usage of vStorage protocol for server side copies,
                     which is mostly used in hypervisors. Default value is 'false'. Attributes:
                     optional-for-create, modifiable")]
        public bool? IsVstorageEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsVstorageEnabledAsString);
            }
            set
            {
                this.IsVstorageEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool IsVstorageEnabledSpecified
        {
            get { return this.IsVstorageEnabled.HasValue; }
        }

        /// <summary>
        /// Map Unknown UID to Default Windows User Attributes: optional-for-create,
        /// modifiable</summary>
        [XmlElement("map-unknown-uid-to-default-windows-user")]
        [System.ComponentModel.Description(@"Map Unknown UID to Default Windows User Attributes: optional-for-create,
                     modifiable")]
        public string MapUnknownUidToDefaultWindowsUserAsString
        {
            get
            {
                return this.mapUnknownUidToDefaultWindowsUser;
            }
            set
            {
                this.mapUnknownUidToDefaultWindowsUser = value;
            }
        }

        /// <summary>
        /// Map Unknown UID to Default Windows User Attributes: optional-for-create,
        /// modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Map Unknown UID to Default Windows User Attributes: optional-for-create,
                     modifiable")]
        public bool? MapUnknownUidToDefaultWindowsUser
        {
            get
            {
                // The typed view is bool? even though the summary does not say 'true' or 'false'.
                // The conversion follows the same Optional<bool> rules as the other flags.
                return Optional<bool>.FromString(this.MapUnknownUidToDefaultWindowsUserAsString);
            }
            set
            {
                this.MapUnknownUidToDefaultWindowsUserAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool MapUnknownUidToDefaultWindowsUserSpecified
        {
            get { return this.MapUnknownUidToDefaultWindowsUser.HasValue; }
        }

        /// <summary>
        /// Port that NFS mount daemon is listening to. Default value is 635. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlElement("mountd-port")]
        [System.ComponentModel.Description(@"Port that NFS mount daemon is listening to. Default value is 635. Attributes:
                     optional-for-create, modifiable")]
        public string MountdPortAsString
        {
            get
            {
                return this.mountdPort;
            }
            set
            {
                this.mountdPort = value;
            }
        }

        /// <summary>
        /// Port that NFS mount daemon is listening to. Default value is 635. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Port that NFS mount daemon is listening to. Default value is 635. Attributes:
                     optional-for-create, modifiable")]
        public int? MountdPort
        {
            get
            {
                // Ports are parsed as int with no range check. A value such as 70000 would pass
                // through unchanged.
                return Optional<int>.FromString(this.MountdPortAsString);
            }
            set
            {
                this.MountdPortAsString = Optional<int>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool MountdPortSpecified
        {
            get { return this.MountdPort.HasValue; }
        }

        /// <summary>
        /// Set the protocol used for name service lookups for exports. Valid inputs are TCP
        /// and UDP. Default value is UDP. Attributes: optional-for-create, modifiable
        /// Possible values: <ul> <li> "tcp" , <li> "udp" </ul></summary>
        [XmlElement("name-service-lookup-protocol")]
        [System.ComponentModel.Description(@"Set the protocol used for name service lookups for exports. Valid inputs are TCP
                     and UDP. Default value is UDP. Attributes: optional-for-create, modifiable
                     Possible values: <ul> <li> ""tcp"" , <li> ""udp"" </ul>")]
        public ExportLookupProtos NameServiceLookupProtocol
        {
            get
            {
                // Returned as stored. No text form or Specified flag exists for this enum-typed
                // setting.
                return this.nameServiceLookupProtocol;
            }
            set
            {
                this.nameServiceLookupProtocol = value;
            }
        }

        /// <summary>
        /// Maximum Number of ACEs allowed in an ACL. Range is 192 to 1024. Default value is
        /// 400. Attributes: optional-for-create, modifiable</summary>
        [XmlElement("nfsv4-acl-max-aces")]
        [System.ComponentModel.Description(@"Maximum Number of ACEs allowed in an ACL. Range is 192 to 1024. Default value is
                     400. Attributes: optional-for-create, modifiable")]
        public string Nfsv4AclMaxAcesAsString
        {
            get
            {
                return this.nfsv4AclMaxAces;
            }
            set
            {
                this.nfsv4AclMaxAces = value;
            }
        }

        /// <summary>
        /// Maximum Number of ACEs allowed in an ACL. Range is 192 to 1024. Default value is
        /// 400. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Maximum Number of ACEs allowed in an ACL. Range is 192 to 1024. Default value is
                     400. Attributes: optional-for-create, modifiable")]
        public int? Nfsv4AclMaxAces
        {
            get
            {
                return Optional<int>.FromString(this.Nfsv4AclMaxAcesAsString);
            }
            set
            {
                this.Nfsv4AclMaxAcesAsString = Optional<int>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool Nfsv4AclMaxAcesSpecified
        {
            get { return this.Nfsv4AclMaxAces.HasValue; }
        }

        /// <summary>
        /// NFSv4 Grace timeout value in seconds. Default value is 45 seconds. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlElement("nfsv4-grace-seconds")]
        [System.ComponentModel.Description(@"NFSv4 Grace timeout value in seconds. Default value is 45 seconds. Attributes:
                     optional-for-create, modifiable")]
        public string Nfsv4GraceSecondsAsString
        {
            get
            {
                return this.nfsv4GraceSeconds;
            }
            set
            {
                this.nfsv4GraceSeconds = value;
            }
        }

        /// <summary>
        /// NFSv4 Grace timeout value in seconds. Default value is 45 seconds. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"NFSv4 Grace timeout value in seconds. Default value is 45 seconds. Attributes:
                     optional-for-create, modifiable")]
        public long? Nfsv4GraceSeconds
        {
            get
            {
                // Parsed as long rather than int, like the other seconds and cache-limit values in
                // this class, so large second counts do not overflow an int.
                return Optional<long>.FromString(this.Nfsv4GraceSecondsAsString);
            }
            set
            {
                // Long values are written back as text through Optional<long>. An example is 45
                // stored as "45".
                this.Nfsv4GraceSecondsAsString = Optional<long>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool Nfsv4GraceSecondsSpecified
        {
            get { return this.Nfsv4GraceSeconds.HasValue; }
        }

        /// <summary>
        /// NFSv4 ID mapping domain. Default value is 'defaultv4iddomain.com'. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlElement("nfsv4-id-domain")]
        [System.ComponentModel.Description(@"NFSv4 ID mapping domain. Default value is 'defaultv4iddomain.com'. Attributes:
                     optional-for-create, modifiable")]
        public string Nfsv4IdDomain
        {
            get
            {
                // Kept as plain text with no typed companion, because the value is a domain name
                // rather than a number or flag.
                return this.nfsv4IdDomain;
            }
            set
            {
                this.nfsv4IdDomain = value;
            }
        }

        /// <summary>
        /// NFSv4 Lease timeout value in seconds. Default value is 30 seconds. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlElement("nfsv4-lease-seconds")]
        [System.ComponentModel.Description(@"NFSv4 Lease timeout value in seconds. Default value is 30 seconds. Attributes:
                     optional-for-create, modifiable")]
        public string Nfsv4LeaseSecondsAsString
        {
            get
            {
                return this.nfsv4LeaseSeconds;
            }
            set
            {
                this.nfsv4LeaseSeconds = value;
            }
        }

        /// <summary>
        /// NFSv4 Lease timeout value in seconds. Default value is 30 seconds. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"NFSv4 Lease timeout value in seconds. Default value is 30 seconds. Attributes:
                     optional-for-create, modifiable")]
        public long? Nfsv4LeaseSeconds
        {
            get
            {
                return Optional<long>.FromString(this.Nfsv4LeaseSecondsAsString);
            }
            set
            {
                this.Nfsv4LeaseSecondsAsString = Optional<long>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool Nfsv4LeaseSecondsSpecified
        {
            get { return this.Nfsv4LeaseSeconds.HasValue; }
        }

        /// <summary>
        /// NFSv4.1 Implementation id domain. Default value is 'defaultv41impliddomain.com'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("nfsv41-implementation-id-domain")]
        [System.ComponentModel.Description(@"NFSv4.1 Implementation id domain. Default value is 'defaultv41impliddomain.com'.
                     Attributes: optional-for-create, modifiable")]
        public string Nfsv41ImplementationIdDomain
        {
            get
            {
                return this.nfsv41ImplementationIdDomain;
            }
            set
            {
                this.nfsv41ImplementationIdDomain = value;
            }
        }

        /// <summary>
        /// NFSv4.1 Implementation id name. Default value is 'defaultv41implidname'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("nfsv41-implementation-id-name")]
        [System.ComponentModel.Description(@"NFSv4.1 Implementation id name. Default value is 'defaultv41implidname'.
                     Attributes: optional-for-create, modifiable")]
        public string Nfsv41ImplementationIdName
        {
            get
            {
                return this.nfsv41ImplementationIdName;
            }
            set
            {
                this.nfsv41ImplementationIdName = value;
            }
        }

        /// <summary>
        /// NFSv4.1 Implementation id time.The number of seconds since January 1, 1970.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("nfsv41-implementation-id-time")]
        [System.ComponentModel.Description(@"NFSv4.1 Implementation id time.The number of seconds since January 1, 1970.
                     Attributes: optional-for-create, modifiable")]
        public Date Nfsv41ImplementationIdTime
        {
            get
            {
                // Returned as the stored Date object itself, so a caller that changes it changes
                // this record as well.
                return this.nfsv41ImplementationIdTime;
            }
            set
            {
                this.nfsv41ImplementationIdTime = value;
            }
        }

        /// <summary>
        /// Number of Slots in the NFSv4.x Session Slot Tables. Default value is 180.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("nfsv4x-session-num-slots")]
        [System.ComponentModel.Description(@"Number of Slots in the NFSv4.x Session Slot Tables. Default value is 180.
                     Attributes: optional-for-create, modifiable")]
        public string Nfsv4xSessionNumSlotsAsString
        {
            get
            {
                return this.nfsv4xSessionNumSlots;
            }
            set
            {
                this.nfsv4xSessionNumSlots = value;
            }
        }

        /// <summary>
        /// Number of Slots in the NFSv4.x Session Slot Tables. Default value is 180.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Number of Slots in the NFSv4.x Session Slot Tables. Default value is 180.
                     Attributes: optional-for-create, modifiable")]
        public int? Nfsv4xSessionNumSlots
        {
            get
            {
                // Slot counts and reply sizes use int, while the seconds values nearby use long. A
                // change of type here would change which texts parse.
                return Optional<int>.FromString(this.Nfsv4xSessionNumSlotsAsString);
            }
            set
            {
                this.Nfsv4xSessionNumSlotsAsString = Optional<int>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool Nfsv4xSessionNumSlotsSpecified
        {
            get { return this.Nfsv4xSessionNumSlots.HasValue; }
        }

        /// <summary>
        /// Size of the Reply that will be Cached in Each NFSv4.x Session Slot (in bytes).
        /// Default value is 640. Attributes: optional-for-create, modifiable</summary>
        [XmlElement("nfsv4x-session-slot-reply-cache-size")]
        [System.ComponentModel.Description(@"Size of the Reply that will be Cached in Each NFSv4.x Session Slot (in bytes).
                     Default value is 640. Attributes: optional-for-create, modifiable")]
        public string Nfsv4xSessionSlotReplyCacheSizeAsString
        {
            get
            {
                return this.nfsv4xSessionSlotReplyCacheSize;
            }
            set
            {
                this.nfsv4xSessionSlotReplyCacheSize = value;
            }
        }

        /// <summary>
        /// Size of the Reply that will be Cached in Each NFSv4.x Session Slot (in bytes).
        /// Default value is 640. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Size of the Reply that will be Cached in Each NFSv4.x Session Slot (in bytes).
                     Default value is 640. Attributes: optional-for-create, modifiable")]
        public int? Nfsv4xSessionSlotReplyCacheSize
        {
            get
            {
                return Optional<int>.FromString(this.Nfsv4xSessionSlotReplyCacheSizeAsString);
            }
            set
            {
                this.Nfsv4xSessionSlotReplyCacheSizeAsString = Optional<int>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified
        {
            get { return this.Nfsv4xSessionSlotReplyCacheSize.HasValue; }
        }

        /// <summary>
        /// Port that network lock manager is listening to. Default value is 4045.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("nlm-port")]
        [System.ComponentModel.Description(@"Port that network lock manager is listening to. Default value is 4045.
                     Attributes: optional-for-create, modifiable")]
        public string NlmPortAsString
        {
            get
            {
                return this.nlmPort;
            }
            set
            {
                this.nlmPort = value;
            }
        }

        /// <summary>
        /// Port that network lock manager is listening to. Default value is 4045.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Port that network lock manager is listening to. Default value is 4045.
                     Attributes: optional-for-create, modifiable")]
        public int? NlmPort
        {
            get
            {
                return Optional<int>.FromString(this.NlmPortAsString);
            }
            set
            {
                this.NlmPortAsString = Optional<int>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool NlmPortSpecified
        {
            get { return this.NlmPort.HasValue; }
        }

        /// <summary>
        /// Port that network status monitor is listening to. Default value is 4046.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("nsm-port")]
        [System.ComponentModel.Description(@"Port that network status monitor is listening to. Default value is 4046.
                     Attributes: optional-for-create, modifiable")]
        public string NsmPortAsString
        {
            get
            {
                return this.nsmPort;
            }
            set
            {
                this.nsmPort = value;
            }
        }

        /// <summary>
        /// Port that network status monitor is listening to. Default value is 4046.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Port that network status monitor is listening to. Default value is 4046.
                     Attributes: optional-for-create, modifiable")]
        public int? NsmPort
        {
            get
            {
                return Optional<int>.FromString(this.NsmPortAsString);
            }
            set
            {
                this.NsmPortAsString = Optional<int>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool NsmPortSpecified
        {
            get { return this.NsmPort.HasValue; }
        }

        /// <summary>
        /// This optional parameter controls the permissions that are displayed to NFS
        /// clients on a file or directory that has an NT ACL set. If 'true', the displayed
        /// permissions are based on the maximum access granted by the NT ACL to any user.
        /// When false, the displayed permissions are based on the minimum access granted by
        /// the NT ACL to any user. Default value is 'false'. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlElement("ntacl-display-permissive-perms")]
        [System.ComponentModel.Description(@"This optional parameter controls the permissions that are displayed to NFS
                     clients on a file or directory that has an NT ACL set. If 'true', the displayed
                     permissions are based on the maximum access granted by the NT ACL to any user.
                     When false, the displayed permissions are based on the minimum access granted by
                     the NT ACL to any user. Default value is 'false'. Attributes:
                     optional-for-create, modifiable")]
        public string NtaclDisplayPermissivePermsAsString
        {
            get
            {
                // Bool conversion like the other flags. The summary explains the effect of true
                // and false on the server, which this class only carries.
                return this.ntaclDisplayPermissivePerms;
            }
            set
            {
                this.ntaclDisplayPermissivePerms = value;
            }
        }

        /// <summary>
        /// This optional parameter controls the permissions that are displayed to NFS
        /// clients on a file or directory that has an NT ACL set. If 'true', the displayed
        /// permissions are based on the maximum access granted by the NT ACL to any user.
        /// When false, the displayed permissions are based on the minimum access granted by
        /// the NT ACL to any user. Default value is 'false'. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"This optional parameter controls the permissions that are displayed to NFS
                     clients on a file or directory that has an NT ACL set. If 'true', the displayed
                     permissions are based on the maximum access granted by the NT ACL to any user.
                     When false, the displayed permissions are based on the minimum access granted by
                     the NT ACL to any user. Default value is 'false'. Attributes:
                     optional-for-create, modifiable")]
        public bool? NtaclDisplayPermissivePerms
        {
            get
            {
                return Optional<bool>.FromString(this.NtaclDisplayPermissivePermsAsString);
            }
            set
            {
                this.NtaclDisplayPermissivePermsAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool NtaclDisplayPermissivePermsSpecified
        {
            get { return this.NtaclDisplayPermissivePerms.HasValue; }
        }

        /// <summary>
        /// Ignore/Fail unix security operations on NTFS volumes. Possible values are
        /// 'ignore', 'fail','use_export_policy'. If 'use_export_policy' is set, export
        /// policy option is used. Default value is 'use_export_policy'. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlElement("ntfs-unix-security-ops")]
        [System.ComponentModel.Description(@"Ignore/Fail unix security operations on NTFS volumes. Possible values are
                     'ignore', 'fail','use_export_policy'. If 'use_export_policy' is set, export
                     policy option is used. Default value is 'use_export_policy'. Attributes:
                     optional-for-create, modifiable")]
        public string NtfsUnixSecurityOps
        {
            get
            {
                // Kept as free text even though the summary lists a fixed set of values. No check
                // restricts it to 'ignore', 'fail' or 'use_export_policy'.
                return this.ntfsUnixSecurityOps;
            }
            set
            {
                this.ntfsUnixSecurityOps = value;
            }
        }

        /// <summary>
        /// List of permitted encryption types for Kerberos over NFS. Default values are
        /// des, des3. Valid inputs are des, des-3, aes-128, and aes-256. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlArray("permitted-enc-types"), XmlArrayItem("string")]
        [System.ComponentModel.Description(@"List of permitted encryption types for Kerberos over NFS. Default values are
                     des, des3. Valid inputs are des, des-3, aes-128, and aes-256. Attributes:
                     optional-for-create, modifiable")]
        public string[] PermittedEncTypes
        {
            get
            {
                // Serialized as a "permitted-enc-types" element with one child element named
                // "string" per entry. Returns the stored array itself, not a copy.
                return this.permittedEncTypes;
            }
            set
            {
                // Stores the caller's array reference. Later changes to that array by the caller
                // show up in this record.
                this.permittedEncTypes = value;
            }
        }

        /// <summary>
        /// High water mark for the RPCSEC_GSS Context Cache. Default value is 0.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("rpcsec-ctx-high")]
        [System.ComponentModel.Description(@"High water mark for the RPCSEC_GSS Context Cache. Default value is 0.
                     Attributes: optional-for-create, modifiable")]
        public string RpcsecCtxHighAsString
        {
            get
            {
                return this.rpcsecCtxHigh;
            }
            set
            {
                this.rpcsecCtxHigh = value;
            }
        }

        /// <summary>
        /// High water mark for the RPCSEC_GSS Context Cache. Default value is 0.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"High water mark for the RPCSEC_GSS Context Cache. Default value is 0.
                     Attributes: optional-for-create, modifiable")]
        public long? RpcsecCtxHigh
        {
            get
            {
                // A long view of the RPCSEC_GSS high-water mark. The documented default is 0, and
                // 0 is still reported as specified because it is a value.
                return Optional<long>.FromString(this.RpcsecCtxHighAsString);
            }
            set
            {
                this.RpcsecCtxHighAsString = Optional<long>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool RpcsecCtxHighSpecified
        {
            get { return this.RpcsecCtxHigh.HasValue; }
        }

        /// <summary>
        /// Time in seconds before an idle entry in RPCSEC_GSS context cache is deleted.
        /// Default value is 0. Attributes: optional-for-create, modifiable</summary>
        [XmlElement("rpcsec-ctx-idle")]
        [System.ComponentModel.Description(@"Time in seconds before an idle entry in RPCSEC_GSS context cache is deleted.
                     Default value is 0. Attributes: optional-for-create, modifiable")]
        public string RpcsecCtxIdleAsString
        {
            get
            {
                return this.rpcsecCtxIdle;
            }
            set
            {
                this.rpcsecCtxIdle = value;
            }
        }

        /// <summary>
        /// Time in seconds before an idle entry in RPCSEC_GSS context cache is deleted.
        /// Default value is 0. Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Time in seconds before an idle entry in RPCSEC_GSS context cache is deleted.
                     Default value is 0. Attributes: optional-for-create, modifiable")]
        public long? RpcsecCtxIdle
        {
            get
            {
                // Zero is a real value here, so RpcsecCtxIdleSpecified is true when the text is
                // "0".
                return Optional<long>.FromString(this.RpcsecCtxIdleAsString);
            }
            set
            {
                this.RpcsecCtxIdleAsString = Optional<long>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool RpcsecCtxIdleSpecified
        {
            get { return this.RpcsecCtxIdle.HasValue; }
        }

        /// <summary>
        /// Port that NFS quota daemon is listening to. Default value is 4049. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlElement("rquotad-port")]
        [System.ComponentModel.Description(@"Port that NFS quota daemon is listening to. Default value is 4049. Attributes:
                     optional-for-create, modifiable")]
        public string RquotadPortAsString
        {
            get
            {
                return this.rquotadPort;
            }
            set
            {
                this.rquotadPort = value;
            }
        }

        /// <summary>
        /// Port that NFS quota daemon is listening to. Default value is 4049. Attributes:
        /// optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Port that NFS quota daemon is listening to. Default value is 4049. Attributes:
                     optional-for-create, modifiable")]
        public int? RquotadPort
        {
            get
            {
                return Optional<int>.FromString(this.RquotadPortAsString);
            }
            set
            {
                this.RquotadPortAsString = Optional<int>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool RquotadPortSpecified
        {
            get { return this.RquotadPort.HasValue; }
        }

        /// <summary>
        /// If 'true', then the Vserver allows showmount. Default value is 'disabled'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlElement("showmount")]
        [System.ComponentModel.Description(@"If 'true', then the Vserver allows showmount. Default value is 'disabled'.
                     Attributes: optional-for-create, modifiable")]
        public string ShowmountAsString
        {
            get
            {
                // The summary says 'disabled', but the typed view converts the text with
                // Optional<bool>, so what a non-boolean word yields depends on FromString.
                return this.showmount;
            }
            set
            {
                this.showmount = value;
            }
        }

        /// <summary>
        /// If 'true', then the Vserver allows showmount. Default value is 'disabled'.
        /// Attributes: optional-for-create, modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then the Vserver allows showmount. Default value is 'disabled'.
                     Attributes: optional-for-create, modifiable")]
        public bool? Showmount
        {
            get
            {
                return Optional<bool>.FromString(this.ShowmountAsString);
            }
            set
            {
                this.ShowmountAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool ShowmountSpecified
        {
            get { return this.Showmount.HasValue; }
        }

        /// <summary>
        /// timestamp to indicate whether we want to update exports data file or not
        /// Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("showmount-timestamp")]
        [System.ComponentModel.Description(@"timestamp to indicate whether we want to update exports data file or not
                     Attributes: non-creatable, non-modifiable")]
        public string ShowmountTimestampAsString
        {
            get
            {
                return this.showmountTimestamp;
            }
            set
            {
                this.showmountTimestamp = value;
            }
        }

        /// <summary>
        /// timestamp to indicate whether we want to update exports data file or not
        /// Attributes: non-creatable, non-modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"timestamp to indicate whether we want to update exports data file or not
                     Attributes: non-creatable, non-modifiable")]
        public long? ShowmountTimestamp
        {
            get
            {
                // Parsed as long. Documented as non-creatable and non-modifiable, so it mainly
                // carries what the server returns.
                return Optional<long>.FromString(this.ShowmountTimestampAsString);
            }
            set
            {
                this.ShowmountTimestampAsString = Optional<long>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool ShowmountTimestampSpecified
        {
            get { return this.ShowmountTimestamp.HasValue; }
        }

        /// <summary>
        /// Vserver name Attributes: key, non-creatable, non-modifiable</summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description(@"Vserver name Attributes: key, non-creatable, non-modifiable")]
        public string Vserver
        {
            get
            {
                // Documented as the key of this record. It is plain text with no typed form, and a
                // null value is passed to the serializer as it stands.
                return this.vserver;
            }
            set
            {
                this.vserver = value;
            }
        }
    }
}
