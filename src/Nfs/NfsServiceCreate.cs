namespace ValriVik.Api.Cluster.Nfs
{
    using ValriVik.Api;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    ///Cluster enabled NFS server configuration.
    ///</summary>
    [XmlRoot("nfs-service-create")]
    public class NfsServiceCreate : IxraRix< NfsServiceCreateResult >
    {
        /// <summary>
        /// Each optional scalar setting is stored only as the string that goes into the XML. The
        /// typed property of the same name reads and writes through that string and keeps no value
        /// of its own.
        /// </summary>
        private string authSysExtendedGroupsField;

        /// <summary>
        /// This field is a value type, so it is never null and always holds some member of the
        /// enum.
        /// </summary>
        private Nfschownmode chownModeField;

        private string defaultWindowsGroupField;

        private string defaultWindowsUserField;

        private string enableEjukeboxField;

        private string extendedGroupsLimitField;

        private string ignoreNtAclForRootField;

        private string isMountRootonlyEnabledField;

        private string isNfsAccessEnabledField;

        private string isNfsRootonlyEnabledField;

        private string isNfsv2EnabledField;

        private string isNfsv3ConnectionDropEnabledField;

        private string isNfsv3EnabledField;

        private string isNfsv3FsidChangeEnabledField;

        private string isNfsv4FsidChangeEnabledField;

        private string isNfsv4NumericIdsEnabledField;

        private string isNfsv40AclEnabledField;

        private string isNfsv40EnabledField;

        private string isNfsv40MigrationEnabledField;

        private string isNfsv40ReadDelegationEnabledField;

        private string isNfsv40ReferralsEnabledField;

        private string isNfsv40ReqOpenConfirmEnabledField;

        private string isNfsv40WriteDelegationEnabledField;

        private string isNfsv41AclEnabledField;

        private string isNfsv41AclPreserveEnabledField;

        private string isNfsv41EnabledField;

        private string isNfsv41MigrationEnabledField;

        private string isNfsv41PnfsEnabledField;

        private string isNfsv41ReadDelegationEnabledField;

        private string isNfsv41ReferralsEnabledField;

        private string isNfsv41StateProtectionEnabledField;

        private string isNfsv41WriteDelegationEnabledField;

        private string isValidateQtreeExportEnabledField;

        private string isVstorageEnabledField;

        private string mapUnknownUidToDefaultWindowsUserField;

        private string mountdPortField;

        /// <summary>
        /// This field is a value type, so it is never null and always holds some member of the
        /// enum.
        /// </summary>
        private ExportLookupProtos nameServiceLookupProtocolField;

        private string nfsv4AclMaxAcesField;

        private string nfsv4GraceSecondsField;

        private string nfsv4IdDomainField;

        private string nfsv4LeaseSecondsField;

        private string nfsv41ImplementationIdDomainField;

        private string nfsv41ImplementationIdNameField;

        private ValriVik.Api.Cluster.Date nfsv41ImplementationIdTimeField;

        private string nfsv4xSessionNumSlotsField;

        private string nfsv4xSessionSlotReplyCacheSizeField;

        private string nlmPortField;

        private string nsmPortField;

        private string ntaclDisplayPermissivePermsField;

        private string ntfsUnixSecurityOpsField;

        private string[] permittedEncTypesField;

        private string returnRecordField;

        private string rpcsecCtxHighField;

        private string rpcsecCtxIdleField;

        private string rquotadPortField;

        private string showmountField;

        /// <summary>
        ///If 'true', auxillary groups up to 'extended-groups-limit' are
        ///fetched from the name service rather than the RPC header for AUTH_SYS.
        ///Default value is 'false'.
        ///</summary>
        [XmlElement("auth-sys-extended-groups")]
        [System.ComponentModel.Description(@"If 'true', auxillary groups up to 'extended-groups-limit' are fetched from the
                     name service rather than the RPC header for AUTH_SYS. Default value is 'false'.")]
        public string AuthSysExtendedGroupsAsString
        {
            // The serializer reads this string directly. A null reference is omitted from the
            // request, so an unset option leaves the server default in force.
            get
            {
                return this.authSysExtendedGroupsField;
            }
            // Assigning raw text here skips the typed conversion. Whatever is stored is sent as
            // is, and the typed view has to parse it back.
            set
            {
                this.authSysExtendedGroupsField = value;
            }
        }

        /// <summary>
        ///If 'true', auxillary groups up to 'extended-groups-limit' are
        ///fetched from the name service rather than the RPC header for AUTH_SYS.
        ///Default value is 'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', auxillary groups up to 'extended-groups-limit' are fetched from the
                     name service rather than the RPC header for AUTH_SYS. Default value is 'false'.")]
        public bool? AuthSysExtendedGroups
        {
            // The value is parsed from the stored text on every read, so this typed view always
            // reflects the latest assignment to either property.
            get
            {
                return Optional< bool >.FromString(this.AuthSysExtendedGroupsAsString);
            }
            // Writing this property replaces the stored text, so the string and typed views can
            // never disagree.
            set
            {
                this.AuthSysExtendedGroupsAsString = Optional< bool >.ToString(value);
            }
        }

        /// <summary>
        /// This flag is derived from the typed value and is read-only. To clear an option, clear
        /// the underlying value rather than the flag.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AuthSysExtendedGroupsSpecified
        {
            // This reports true only when the stored text yields a value. A later assignment of
            // either view changes it at once.
            get
            {
                return this.AuthSysExtendedGroups.HasValue;
            }
        }

        /// <summary>
        ///Vserver Change Ownership Mode. Possible values are 'ignore', 'fail',
        ///'use_export_policy'. If 'use_export_policy' is set, export policy
        ///option is used. Default value is 'use_export_policy'. Possible
        ///values:
        ///<ul>
        ///<li> "restricted" ,
        ///<li> "unrestricted" ,
        ///<li> "use_export_policy"
        ///</ul>
        ///</summary>
        [XmlElement("chown-mode")]
        [System.ComponentModel.Description(@"Vserver Change Ownership Mode. Possible values are 'ignore', 'fail',
                     'use_export_policy'. If 'use_export_policy' is set, export policy option is
                     used. Default value is 'use_export_policy'. Possible values: <ul> <li>
                     ""restricted"" , <li> ""unrestricted"" , <li> ""use_export_policy"" </ul>")]
        public Nfschownmode ChownMode
        {
            // This setting is an enum, not a string wrapper, and it has no Specified companion.
            // Its current value, including the enum default, is part of every request built from
            // this object.
            get
            {
                return this.chownModeField;
            }
            set
            {
                this.chownModeField = value;
            }
        }

        /// <summary>
        ///The default windows group for CIFS access.
        ///</summary>
        [XmlElement("default-windows-group")]
        [System.ComponentModel.Description(@"The default windows group for CIFS access.")]
        public string DefaultWindowsGroup
        {
            get
            {
                return this.defaultWindowsGroupField;
            }
            set
            {
                this.defaultWindowsGroupField = value;
            }
        }

        /// <summary>
        ///The default windows user for CIFS access.
        ///</summary>
        [XmlElement("default-windows-user")]
        [System.ComponentModel.Description(@"The default windows user for CIFS access.")]
        public string DefaultWindowsUser
        {
            get
            {
                return this.defaultWindowsUserField;
            }
            set
            {
                this.defaultWindowsUserField = value;
            }
        }

        /// <summary>
        ///If 'true', then the NFS server will send EJUKEBOX error on server
        ///delays.
        ///</summary>
        [XmlElement("enable-ejukebox")]
        [System.ComponentModel.Description(@"If 'true', then the NFS server will send EJUKEBOX error on server delays.")]
        public string EnableEjukeboxAsString
        {
            get
            {
                return this.enableEjukeboxField;
            }
            set
            {
                this.enableEjukeboxField = value;
            }
        }

        /// <summary>
        ///If 'true', then the NFS server will send EJUKEBOX error on server
        ///delays.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then the NFS server will send EJUKEBOX error on server delays.")]
        public bool? EnableEjukebox
        {
            get
            {
                return Optional< bool >.FromString(this.EnableEjukeboxAsString);
            }
            set
            {
                this.EnableEjukeboxAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnableEjukeboxSpecified
        {
            get
            {
                return this.EnableEjukebox.HasValue;
            }
        }

        /// <summary>
        ///Maximum auxillary groups supported over AUTH_SYS and RPCSEC_GSS. This
        ///value always applies for RPCSEC_GSS and applies to AUTH_SYS only when
        ///'auth-sys-extended-groups' is set to 'enabled'. Range is 32 to 1024.
        ///Default value is 32.
        ///</summary>
        [XmlElement("extended-groups-limit")]
        [System.ComponentModel.Description(@"Maximum auxillary groups supported over AUTH_SYS and RPCSEC_GSS. This value
                     always applies for RPCSEC_GSS and applies to AUTH_SYS only when
                     'auth-sys-extended-groups' is set to 'enabled'. Range is 32 to 1024. Default
                     value is 32.")]
        public string ExtendedGroupsLimitAsString
        {
            // This setting is sent as text. The documented range is 32 to 1024, but nothing here
            // checks it, so an out-of-range number reaches the server unchanged.
            get
            {
                return this.extendedGroupsLimitField;
            }
            set
            {
                this.extendedGroupsLimitField = value;
            }
        }

        /// <summary>
        ///Maximum auxillary groups supported over AUTH_SYS and RPCSEC_GSS. This
        ///value always applies for RPCSEC_GSS and applies to AUTH_SYS only when
        ///'auth-sys-extended-groups' is set to 'enabled'. Range is 32 to 1024.
        ///Default value is 32.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Maximum auxillary groups supported over AUTH_SYS and RPCSEC_GSS. This value
                     always applies for RPCSEC_GSS and applies to AUTH_SYS only when
                     'auth-sys-extended-groups' is set to 'enabled'. Range is 32 to 1024. Default
                     value is 32.")]
        public int? ExtendedGroupsLimit
        {
            // The typed view is int?, so text that names a number outside the Int32 range cannot
            // be represented here.
            get
            {
                return Optional< int >.FromString(this.ExtendedGroupsLimitAsString);
            }
            set
            {
                this.ExtendedGroupsLimitAsString = Optional< int >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ExtendedGroupsLimitSpecified
        {
            get
            {
                return this.ExtendedGroupsLimit.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then the Vserver allows the 'root' user to ignore the NT ACLs
        ///Check. Default value is 'false'.
        ///</summary>
        [XmlElement("ignore-nt-acl-for-root")]
        [System.ComponentModel.Description(@"If 'true', then the Vserver allows the 'root' user to ignore the NT ACLs Check.
                     Default value is 'false'.")]
        public string IgnoreNtAclForRootAsString
        {
            get
            {
                return this.ignoreNtAclForRootField;
            }
            set
            {
                this.ignoreNtAclForRootField = value;
            }
        }

        /// <summary>
        ///If 'true', then the Vserver allows the 'root' user to ignore the NT ACLs
        ///Check. Default value is 'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then the Vserver allows the 'root' user to ignore the NT ACLs Check.
                     Default value is 'false'.")]
        public bool? IgnoreNtAclForRoot
        {
            get
            {
                return Optional< bool >.FromString(this.IgnoreNtAclForRootAsString);
            }
            set
            {
                this.IgnoreNtAclForRootAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IgnoreNtAclForRootSpecified
        {
            get
            {
                return this.IgnoreNtAclForRoot.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then the vserver allows MOUNT protocol calls only from
        ///privileged ports (port numbers less than 1024). Default value is
        ///'true'.
        ///</summary>
        [XmlElement("is-mount-rootonly-enabled")]
        [System.ComponentModel.Description(@"If 'true', then the vserver allows MOUNT protocol calls only from privileged
                     ports (port numbers less than 1024). Default value is 'true'.")]
        public string IsMountRootonlyEnabledAsString
        {
            get
            {
                return this.isMountRootonlyEnabledField;
            }
            set
            {
                this.isMountRootonlyEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then the vserver allows MOUNT protocol calls only from
        ///privileged ports (port numbers less than 1024). Default value is
        ///'true'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then the vserver allows MOUNT protocol calls only from privileged
                     ports (port numbers less than 1024). Default value is 'true'.")]
        public bool? IsMountRootonlyEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsMountRootonlyEnabledAsString);
            }
            set
            {
                this.IsMountRootonlyEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsMountRootonlyEnabledSpecified
        {
            get
            {
                return this.IsMountRootonlyEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true',then NFS server access is enabled. Default value is 'true'.
        ///</summary>
        [XmlElement("is-nfs-access-enabled")]
        [System.ComponentModel.Description(@"If 'true',then NFS server access is enabled. Default value is 'true'.")]
        public string IsNfsAccessEnabledAsString
        {
            get
            {
                return this.isNfsAccessEnabledField;
            }
            set
            {
                this.isNfsAccessEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true',then NFS server access is enabled. Default value is 'true'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true',then NFS server access is enabled. Default value is 'true'.")]
        public bool? IsNfsAccessEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsAccessEnabledAsString);
            }
            set
            {
                this.IsNfsAccessEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsAccessEnabledSpecified
        {
            get
            {
                return this.IsNfsAccessEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then the vserver allows NFS protocol calls only from
        ///privileged ports (port numbers less than 1024). Default value is
        ///'false'.
        ///</summary>
        [XmlElement("is-nfs-rootonly-enabled")]
        [System.ComponentModel.Description(@"If 'true', then the vserver allows NFS protocol calls only from privileged ports
                     (port numbers less than 1024). Default value is 'false'.")]
        public string IsNfsRootonlyEnabledAsString
        {
            get
            {
                return this.isNfsRootonlyEnabledField;
            }
            set
            {
                this.isNfsRootonlyEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then the vserver allows NFS protocol calls only from
        ///privileged ports (port numbers less than 1024). Default value is
        ///'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then the vserver allows NFS protocol calls only from privileged ports
                     (port numbers less than 1024). Default value is 'false'.")]
        public bool? IsNfsRootonlyEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsRootonlyEnabledAsString);
            }
            set
            {
                this.IsNfsRootonlyEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsRootonlyEnabledSpecified
        {
            get
            {
                return this.IsNfsRootonlyEnabled.HasValue;
            }
        }

        /// <summary>
        ///Starting ValriVik 8.2, NFS v2 is no longer supported. Default value
        ///is 'false'.
        ///</summary>
        [XmlElement("is-nfsv2-enabled")]
        [System.ComponentModel.Description(@"Starting ValriVik 8.2, NFS v2 is no longer supported. Default value is
                     'false'.")]
        public string IsNfsv2EnabledAsString
        {
            get
            {
                return this.isNfsv2EnabledField;
            }
            set
            {
                this.isNfsv2EnabledField = value;
            }
        }

        /// <summary>
        ///Starting ValriVik 8.2, NFS v2 is no longer supported. Default value
        ///is 'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Starting ValriVik 8.2, NFS v2 is no longer supported. Default value is
                     'false'.")]
        public bool? IsNfsv2Enabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv2EnabledAsString);
            }
            set
            {
                this.IsNfsv2EnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv2EnabledSpecified
        {
            get
            {
                return this.IsNfsv2Enabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then connection is dropped when an NFSv3 request is
        ///dropped. Default value is 'true'.
        ///</summary>
        [XmlElement("is-nfsv3-connection-drop-enabled")]
        [System.ComponentModel.Description(@"If 'true', then connection is dropped when an NFSv3 request is dropped. Default
                     value is 'true'.")]
        public string IsNfsv3ConnectionDropEnabledAsString
        {
            get
            {
                return this.isNfsv3ConnectionDropEnabledField;
            }
            set
            {
                this.isNfsv3ConnectionDropEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then connection is dropped when an NFSv3 request is
        ///dropped. Default value is 'true'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then connection is dropped when an NFSv3 request is dropped. Default
                     value is 'true'.")]
        public bool? IsNfsv3ConnectionDropEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv3ConnectionDropEnabledAsString);
            }
            set
            {
                this.IsNfsv3ConnectionDropEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv3ConnectionDropEnabledSpecified
        {
            get
            {
                return this.IsNfsv3ConnectionDropEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then NFS version 3 is enabled. Default value is 'true'.
        ///</summary>
        [XmlElement("is-nfsv3-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFS version 3 is enabled. Default value is 'true'.")]
        public string IsNfsv3EnabledAsString
        {
            get
            {
                return this.isNfsv3EnabledField;
            }
            set
            {
                this.isNfsv3EnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then NFS version 3 is enabled. Default value is 'true'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFS version 3 is enabled. Default value is 'true'.")]
        public bool? IsNfsv3Enabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv3EnabledAsString);
            }
            set
            {
                this.IsNfsv3EnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv3EnabledSpecified
        {
            get
            {
                return this.IsNfsv3Enabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then NFSv3 clients see change in FSID as they traverse
        ///filesystems. Default value is 'true'.
        ///</summary>
        [XmlElement("is-nfsv3-fsid-change-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv3 clients see change in FSID as they traverse filesystems.
                     Default value is 'true'.")]
        public string IsNfsv3FsidChangeEnabledAsString
        {
            get
            {
                return this.isNfsv3FsidChangeEnabledField;
            }
            set
            {
                this.isNfsv3FsidChangeEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then NFSv3 clients see change in FSID as they traverse
        ///filesystems. Default value is 'true'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv3 clients see change in FSID as they traverse filesystems.
                     Default value is 'true'.")]
        public bool? IsNfsv3FsidChangeEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv3FsidChangeEnabledAsString);
            }
            set
            {
                this.IsNfsv3FsidChangeEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv3FsidChangeEnabledSpecified
        {
            get
            {
                return this.IsNfsv3FsidChangeEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then clients see change in FSID as NFSv4 clients traverse
        ///filesystems. Default value is 'true'.
        ///</summary>
        [XmlElement("is-nfsv4-fsid-change-enabled")]
        [System.ComponentModel.Description(@"If 'true', then clients see change in FSID as NFSv4 clients traverse
                     filesystems. Default value is 'true'.")]
        public string IsNfsv4FsidChangeEnabledAsString
        {
            get
            {
                return this.isNfsv4FsidChangeEnabledField;
            }
            set
            {
                this.isNfsv4FsidChangeEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then clients see change in FSID as NFSv4 clients traverse
        ///filesystems. Default value is 'true'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then clients see change in FSID as NFSv4 clients traverse
                     filesystems. Default value is 'true'.")]
        public bool? IsNfsv4FsidChangeEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv4FsidChangeEnabledAsString);
            }
            set
            {
                this.IsNfsv4FsidChangeEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv4FsidChangeEnabledSpecified
        {
            get
            {
                return this.IsNfsv4FsidChangeEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4 support for Numeric Owner IDs is enabled.
        ///Default value is 'true'.
        ///</summary>
        [XmlElement("is-nfsv4-numeric-ids-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4 support for Numeric Owner IDs is enabled. Default value is
                     'true'.")]
        public string IsNfsv4NumericIdsEnabledAsString
        {
            get
            {
                return this.isNfsv4NumericIdsEnabledField;
            }
            set
            {
                this.isNfsv4NumericIdsEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4 support for Numeric Owner IDs is enabled.
        ///Default value is 'true'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4 support for Numeric Owner IDs is enabled. Default value is
                     'true'.")]
        public bool? IsNfsv4NumericIdsEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv4NumericIdsEnabledAsString);
            }
            set
            {
                this.IsNfsv4NumericIdsEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv4NumericIdsEnabledSpecified
        {
            get
            {
                return this.IsNfsv4NumericIdsEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4.0 ACL feature is enabled. Default value is
        ///'false'.
        ///</summary>
        [XmlElement("is-nfsv40-acl-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.0 ACL feature is enabled. Default value is 'false'.")]
        public string IsNfsv40AclEnabledAsString
        {
            get
            {
                return this.isNfsv40AclEnabledField;
            }
            set
            {
                this.isNfsv40AclEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4.0 ACL feature is enabled. Default value is
        ///'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.0 ACL feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv40AclEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv40AclEnabledAsString);
            }
            set
            {
                this.IsNfsv40AclEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv40AclEnabledSpecified
        {
            get
            {
                return this.IsNfsv40AclEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then NFS version 4.0 is enabled. Default value is 'false'.
        ///</summary>
        [XmlElement("is-nfsv40-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFS version 4.0 is enabled. Default value is 'false'.")]
        public string IsNfsv40EnabledAsString
        {
            get
            {
                return this.isNfsv40EnabledField;
            }
            set
            {
                this.isNfsv40EnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then NFS version 4.0 is enabled. Default value is 'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFS version 4.0 is enabled. Default value is 'false'.")]
        public bool? IsNfsv40Enabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv40EnabledAsString);
            }
            set
            {
                this.IsNfsv40EnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv40EnabledSpecified
        {
            get
            {
                return this.IsNfsv40Enabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4.0 Migration feature is enabled. Default value is
        ///'false'.
        ///</summary>
        [XmlElement("is-nfsv40-migration-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.0 Migration feature is enabled. Default value is 'false'.")]
        public string IsNfsv40MigrationEnabledAsString
        {
            get
            {
                return this.isNfsv40MigrationEnabledField;
            }
            set
            {
                this.isNfsv40MigrationEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4.0 Migration feature is enabled. Default value is
        ///'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.0 Migration feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv40MigrationEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv40MigrationEnabledAsString);
            }
            set
            {
                this.IsNfsv40MigrationEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv40MigrationEnabledSpecified
        {
            get
            {
                return this.IsNfsv40MigrationEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', NFSv4.0 read delegation feature is enabled. Default value is
        ///'false'.
        ///</summary>
        [XmlElement("is-nfsv40-read-delegation-enabled")]
        [System.ComponentModel.Description(@"If 'true', NFSv4.0 read delegation feature is enabled. Default value is 'false'.")]
        public string IsNfsv40ReadDelegationEnabledAsString
        {
            get
            {
                return this.isNfsv40ReadDelegationEnabledField;
            }
            set
            {
                this.isNfsv40ReadDelegationEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', NFSv4.0 read delegation feature is enabled. Default value is
        ///'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', NFSv4.0 read delegation feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv40ReadDelegationEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv40ReadDelegationEnabledAsString);
            }
            set
            {
                this.IsNfsv40ReadDelegationEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv40ReadDelegationEnabledSpecified
        {
            get
            {
                return this.IsNfsv40ReadDelegationEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4.0 Referrals feature is enabled. Default value is
        ///'false'.
        ///</summary>
        [XmlElement("is-nfsv40-referrals-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.0 Referrals feature is enabled. Default value is 'false'.")]
        public string IsNfsv40ReferralsEnabledAsString
        {
            get
            {
                return this.isNfsv40ReferralsEnabledField;
            }
            set
            {
                this.isNfsv40ReferralsEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4.0 Referrals feature is enabled. Default value is
        ///'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.0 Referrals feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv40ReferralsEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv40ReferralsEnabledAsString);
            }
            set
            {
                this.IsNfsv40ReferralsEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv40ReferralsEnabledSpecified
        {
            get
            {
                return this.IsNfsv40ReferralsEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then the server will require an OPEN_CONFIRM operation for
        ///all NFSv4.0 clients. Default value is 'false'.
        ///</summary>
        [XmlElement("is-nfsv40-req-open-confirm-enabled")]
        [System.ComponentModel.Description(@"If 'true', then the server will require an OPEN_CONFIRM operation for all
                     NFSv4.0 clients. Default value is 'false'.")]
        public string IsNfsv40ReqOpenConfirmEnabledAsString
        {
            get
            {
                return this.isNfsv40ReqOpenConfirmEnabledField;
            }
            set
            {
                this.isNfsv40ReqOpenConfirmEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then the server will require an OPEN_CONFIRM operation for
        ///all NFSv4.0 clients. Default value is 'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then the server will require an OPEN_CONFIRM operation for all
                     NFSv4.0 clients. Default value is 'false'.")]
        public bool? IsNfsv40ReqOpenConfirmEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv40ReqOpenConfirmEnabledAsString);
            }
            set
            {
                this.IsNfsv40ReqOpenConfirmEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified
        {
            get
            {
                return this.IsNfsv40ReqOpenConfirmEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', NFSv4.0 write delegation feature is enabled. Default value
        ///is 'false'.
        ///</summary>
        [XmlElement("is-nfsv40-write-delegation-enabled")]
        [System.ComponentModel.Description(@"If 'true', NFSv4.0 write delegation feature is enabled. Default value is
                     'false'.")]
        public string IsNfsv40WriteDelegationEnabledAsString
        {
            get
            {
                return this.isNfsv40WriteDelegationEnabledField;
            }
            set
            {
                this.isNfsv40WriteDelegationEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', NFSv4.0 write delegation feature is enabled. Default value
        ///is 'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', NFSv4.0 write delegation feature is enabled. Default value is
                     'false'.")]
        public bool? IsNfsv40WriteDelegationEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv40WriteDelegationEnabledAsString);
            }
            set
            {
                this.IsNfsv40WriteDelegationEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv40WriteDelegationEnabledSpecified
        {
            get
            {
                return this.IsNfsv40WriteDelegationEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4.1 ACL feature is enabled. Default value is
        ///'false'.
        ///</summary>
        [XmlElement("is-nfsv41-acl-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 ACL feature is enabled. Default value is 'false'.")]
        public string IsNfsv41AclEnabledAsString
        {
            get
            {
                return this.isNfsv41AclEnabledField;
            }
            set
            {
                this.isNfsv41AclEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4.1 ACL feature is enabled. Default value is
        ///'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 ACL feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv41AclEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv41AclEnabledAsString);
            }
            set
            {
                this.IsNfsv41AclEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41AclEnabledSpecified
        {
            get
            {
                return this.IsNfsv41AclEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', the NFSv4 server will preserve and modify ACL when chmod
        ///<mode> is done. Default value is 'true'.
        ///</summary>
        [XmlElement("is-nfsv41-acl-preserve-enabled")]
        [System.ComponentModel.Description(@"If 'true', the NFSv4 server will preserve and modify ACL when chmod <mode> is
                     done. Default value is 'true'.")]
        public string IsNfsv41AclPreserveEnabledAsString
        {
            get
            {
                return this.isNfsv41AclPreserveEnabledField;
            }
            set
            {
                this.isNfsv41AclPreserveEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', the NFSv4 server will preserve and modify ACL when chmod
        ///<mode> is done. Default value is 'true'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', the NFSv4 server will preserve and modify ACL when chmod <mode> is
                     done. Default value is 'true'.")]
        public bool? IsNfsv41AclPreserveEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv41AclPreserveEnabledAsString);
            }
            set
            {
                this.IsNfsv41AclPreserveEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41AclPreserveEnabledSpecified
        {
            get
            {
                return this.IsNfsv41AclPreserveEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then NFS version 4.1 is enabled. Default value is 'false'.
        ///</summary>
        [XmlElement("is-nfsv41-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFS version 4.1 is enabled. Default value is 'false'.")]
        public string IsNfsv41EnabledAsString
        {
            get
            {
                return this.isNfsv41EnabledField;
            }
            set
            {
                this.isNfsv41EnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then NFS version 4.1 is enabled. Default value is 'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFS version 4.1 is enabled. Default value is 'false'.")]
        public bool? IsNfsv41Enabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv41EnabledAsString);
            }
            set
            {
                this.IsNfsv41EnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41EnabledSpecified
        {
            get
            {
                return this.IsNfsv41Enabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4.1 Migration feature is enabled. Default value is
        ///'false'.
        ///</summary>
        [XmlElement("is-nfsv41-migration-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 Migration feature is enabled. Default value is 'false'.")]
        public string IsNfsv41MigrationEnabledAsString
        {
            get
            {
                return this.isNfsv41MigrationEnabledField;
            }
            set
            {
                this.isNfsv41MigrationEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4.1 Migration feature is enabled. Default value is
        ///'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 Migration feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv41MigrationEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv41MigrationEnabledAsString);
            }
            set
            {
                this.IsNfsv41MigrationEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41MigrationEnabledSpecified
        {
            get
            {
                return this.IsNfsv41MigrationEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then Parallel NFS support for NFS version 4.1 is enabled.
        ///Default value is 'true'.
        ///</summary>
        [XmlElement("is-nfsv41-pnfs-enabled")]
        [System.ComponentModel.Description(@"If 'true', then Parallel NFS support for NFS version 4.1 is enabled. Default
                     value is 'true'.")]
        public string IsNfsv41PnfsEnabledAsString
        {
            get
            {
                return this.isNfsv41PnfsEnabledField;
            }
            set
            {
                this.isNfsv41PnfsEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then Parallel NFS support for NFS version 4.1 is enabled.
        ///Default value is 'true'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then Parallel NFS support for NFS version 4.1 is enabled. Default
                     value is 'true'.")]
        public bool? IsNfsv41PnfsEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv41PnfsEnabledAsString);
            }
            set
            {
                this.IsNfsv41PnfsEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41PnfsEnabledSpecified
        {
            get
            {
                return this.IsNfsv41PnfsEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', NFSv4.1 read delegation feature is enabled. Default value
        ///is 'false'.
        ///</summary>
        [XmlElement("is-nfsv41-read-delegation-enabled")]
        [System.ComponentModel.Description(@"If 'true', NFSv4.1 read delegation feature is enabled. Default value is 'false'.")]
        public string IsNfsv41ReadDelegationEnabledAsString
        {
            get
            {
                return this.isNfsv41ReadDelegationEnabledField;
            }
            set
            {
                this.isNfsv41ReadDelegationEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', NFSv4.1 read delegation feature is enabled. Default value
        ///is 'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', NFSv4.1 read delegation feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv41ReadDelegationEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv41ReadDelegationEnabledAsString);
            }
            set
            {
                this.IsNfsv41ReadDelegationEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41ReadDelegationEnabledSpecified
        {
            get
            {
                return this.IsNfsv41ReadDelegationEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4.1 Referrals feature is enabled. Default value is
        ///'false'.
        ///</summary>
        [XmlElement("is-nfsv41-referrals-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 Referrals feature is enabled. Default value is 'false'.")]
        public string IsNfsv41ReferralsEnabledAsString
        {
            get
            {
                return this.isNfsv41ReferralsEnabledField;
            }
            set
            {
                this.isNfsv41ReferralsEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4.1 Referrals feature is enabled. Default value is
        ///'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 Referrals feature is enabled. Default value is 'false'.")]
        public bool? IsNfsv41ReferralsEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv41ReferralsEnabledAsString);
            }
            set
            {
                this.IsNfsv41ReferralsEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41ReferralsEnabledSpecified
        {
            get
            {
                return this.IsNfsv41ReferralsEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4.1 State Protection is enabled. Default value is
        ///'true'.
        ///</summary>
        [XmlElement("is-nfsv41-state-protection-enabled")]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 State Protection is enabled. Default value is 'true'.")]
        public string IsNfsv41StateProtectionEnabledAsString
        {
            get
            {
                return this.isNfsv41StateProtectionEnabledField;
            }
            set
            {
                this.isNfsv41StateProtectionEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then NFSv4.1 State Protection is enabled. Default value is
        ///'true'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then NFSv4.1 State Protection is enabled. Default value is 'true'.")]
        public bool? IsNfsv41StateProtectionEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv41StateProtectionEnabledAsString);
            }
            set
            {
                this.IsNfsv41StateProtectionEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41StateProtectionEnabledSpecified
        {
            get
            {
                return this.IsNfsv41StateProtectionEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', NFSv4.1 write delegation feature is enabled. Default value
        ///is 'false'.
        ///</summary>
        [XmlElement("is-nfsv41-write-delegation-enabled")]
        [System.ComponentModel.Description(@"If 'true', NFSv4.1 write delegation feature is enabled. Default value is
                     'false'.")]
        public string IsNfsv41WriteDelegationEnabledAsString
        {
            get
            {
                return this.isNfsv41WriteDelegationEnabledField;
            }
            set
            {
                this.isNfsv41WriteDelegationEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', NFSv4.1 write delegation feature is enabled. Default value
        ///is 'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', NFSv4.1 write delegation feature is enabled. Default value is
                     'false'.")]
        public bool? IsNfsv41WriteDelegationEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsNfsv41WriteDelegationEnabledAsString);
            }
            set
            {
                this.IsNfsv41WriteDelegationEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsv41WriteDelegationEnabledSpecified
        {
            get
            {
                return this.IsNfsv41WriteDelegationEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then the Vserver performs additional validation for qtree.
        ///Default value is 'true'.
        ///</summary>
        [XmlElement("is-validate-qtree-export-enabled")]
        [System.ComponentModel.Description(@"If 'true', then the Vserver performs additional validation for qtree. Default
                     value is 'true'.")]
        public string IsValidateQtreeExportEnabledAsString
        {
            get
            {
                return this.isValidateQtreeExportEnabledField;
            }
            set
            {
                this.isValidateQtreeExportEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then the Vserver performs additional validation for qtree.
        ///Default value is 'true'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then the Vserver performs additional validation for qtree. Default
                     value is 'true'.")]
        public bool? IsValidateQtreeExportEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsValidateQtreeExportEnabledAsString);
            }
            set
            {
                this.IsValidateQtreeExportEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsValidateQtreeExportEnabledSpecified
        {
            get
            {
                return this.IsValidateQtreeExportEnabled.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then enables the usage of vStorage protocol for server side
        ///copies, which is mostly used in hypervisors. Default value is 'false'.
        ///</summary>
        [XmlElement("is-vstorage-enabled")]
        [System.ComponentModel.Description(@"If 'true', then enables the usage of vStorage protocol for server side copies,
                     which is mostly used in hypervisors. Default value is 'false'.")]
        public string IsVstorageEnabledAsString
        {
            get
            {
                return this.isVstorageEnabledField;
            }
            set
            {
                this.isVstorageEnabledField = value;
            }
        }

        /// <summary>
        ///If 'true', then enables the usage of vStorage protocol for server side
        ///copies, which is mostly used in hypervisors. Default value is 'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then enables the usage of vStorage protocol for server side copies,
                     which is mostly used in hypervisors. Default value is 'false'.")]
        public bool? IsVstorageEnabled
        {
            get
            {
                return Optional< bool >.FromString(this.IsVstorageEnabledAsString);
            }
            set
            {
                this.IsVstorageEnabledAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsVstorageEnabledSpecified
        {
            get
            {
                return this.IsVstorageEnabled.HasValue;
            }
        }

        /// <summary>
        ///Map Unknown UID to Default Windows User
        ///</summary>
        [XmlElement("map-unknown-uid-to-default-windows-user")]
        [System.ComponentModel.Description(@"Map Unknown UID to Default Windows User")]
        public string MapUnknownUidToDefaultWindowsUserAsString
        {
            get
            {
                return this.mapUnknownUidToDefaultWindowsUserField;
            }
            set
            {
                this.mapUnknownUidToDefaultWindowsUserField = value;
            }
        }

        /// <summary>
        ///Map Unknown UID to Default Windows User
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Map Unknown UID to Default Windows User")]
        public bool? MapUnknownUidToDefaultWindowsUser
        {
            get
            {
                return Optional< bool >.FromString(this.MapUnknownUidToDefaultWindowsUserAsString);
            }
            set
            {
                this.MapUnknownUidToDefaultWindowsUserAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MapUnknownUidToDefaultWindowsUserSpecified
        {
            get
            {
                return this.MapUnknownUidToDefaultWindowsUser.HasValue;
            }
        }

        /// <summary>
        ///Port that NFS mount daemon is listening to. Default value is 635.
        ///</summary>
        [XmlElement("mountd-port")]
        [System.ComponentModel.Description(@"Port that NFS mount daemon is listening to. Default value is 635.")]
        public string MountdPortAsString
        {
            // Ports are kept as text. Nothing here limits them to the 0 to 65535 port range, so
            // any integer text is sent.
            get
            {
                return this.mountdPortField;
            }
            set
            {
                this.mountdPortField = value;
            }
        }

        /// <summary>
        ///Port that NFS mount daemon is listening to. Default value is 635.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Port that NFS mount daemon is listening to. Default value is 635.")]
        public int? MountdPort
        {
            get
            {
                return Optional< int >.FromString(this.MountdPortAsString);
            }
            set
            {
                this.MountdPortAsString = Optional< int >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MountdPortSpecified
        {
            get
            {
                return this.MountdPort.HasValue;
            }
        }

        /// <summary>
        ///Set the protocol used for name service lookups for exports. Valid
        ///inputs are TCP and UDP. Default value is UDP. Possible values:
        ///<ul>
        ///<li> "tcp" ,
        ///<li> "udp"
        ///</ul>
        ///</summary>
        [XmlElement("name-service-lookup-protocol")]
        [System.ComponentModel.Description(@"Set the protocol used for name service lookups for exports. Valid inputs are TCP
                     and UDP. Default value is UDP. Possible values: <ul> <li> ""tcp"" , <li> ""udp""
                     </ul>")]
        public ExportLookupProtos NameServiceLookupProtocol
        {
            get
            {
                return this.nameServiceLookupProtocolField;
            }
            set
            {
                this.nameServiceLookupProtocolField = value;
            }
        }

        /// <summary>
        ///Maximum Number of ACEs allowed in an ACL. Range is 192 to 1024. Default
        ///value is 400.
        ///</summary>
        [XmlElement("nfsv4-acl-max-aces")]
        [System.ComponentModel.Description(@"Maximum Number of ACEs allowed in an ACL. Range is 192 to 1024. Default value is
                     400.")]
        public string Nfsv4AclMaxAcesAsString
        {
            // The documented range is 192 to 1024 and the default is 400. No bound is enforced on
            // this side.
            get
            {
                return this.nfsv4AclMaxAcesField;
            }
            set
            {
                this.nfsv4AclMaxAcesField = value;
            }
        }

        /// <summary>
        ///Maximum Number of ACEs allowed in an ACL. Range is 192 to 1024. Default
        ///value is 400.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Maximum Number of ACEs allowed in an ACL. Range is 192 to 1024. Default value is
                     400.")]
        public int? Nfsv4AclMaxAces
        {
            get
            {
                return Optional< int >.FromString(this.Nfsv4AclMaxAcesAsString);
            }
            set
            {
                this.Nfsv4AclMaxAcesAsString = Optional< int >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Nfsv4AclMaxAcesSpecified
        {
            get
            {
                return this.Nfsv4AclMaxAces.HasValue;
            }
        }

        /// <summary>
        ///NFSv4 Grace timeout value in seconds. Default value is 45 seconds.
        ///</summary>
        [XmlElement("nfsv4-grace-seconds")]
        [System.ComponentModel.Description(@"NFSv4 Grace timeout value in seconds. Default value is 45 seconds.")]
        public string Nfsv4GraceSecondsAsString
        {
            get
            {
                return this.nfsv4GraceSecondsField;
            }
            set
            {
                this.nfsv4GraceSecondsField = value;
            }
        }

        /// <summary>
        ///NFSv4 Grace timeout value in seconds. Default value is 45 seconds.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"NFSv4 Grace timeout value in seconds. Default value is 45 seconds.")]
        public long? Nfsv4GraceSeconds
        {
            // Grace time is in seconds and typed as long. For example, setting 45 stores the text
            // of 45, and the element is sent as that number of seconds.
            get
            {
                return Optional< long >.FromString(this.Nfsv4GraceSecondsAsString);
            }
            set
            {
                this.Nfsv4GraceSecondsAsString = Optional< long >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Nfsv4GraceSecondsSpecified
        {
            get
            {
                return this.Nfsv4GraceSeconds.HasValue;
            }
        }

        /// <summary>
        ///NFSv4 ID mapping domain. Default value is 'defaultv4iddomain.com'.
        ///</summary>
        [XmlElement("nfsv4-id-domain")]
        [System.ComponentModel.Description(@"NFSv4 ID mapping domain. Default value is 'defaultv4iddomain.com'.")]
        public string Nfsv4IdDomain
        {
            // Free text with no typed view. A null value omits the element, so the server's
            // default domain applies.
            get
            {
                return this.nfsv4IdDomainField;
            }
            set
            {
                this.nfsv4IdDomainField = value;
            }
        }

        /// <summary>
        ///NFSv4 Lease timeout value in seconds. Default value is 30 seconds.
        ///</summary>
        [XmlElement("nfsv4-lease-seconds")]
        [System.ComponentModel.Description(@"NFSv4 Lease timeout value in seconds. Default value is 30 seconds.")]
        public string Nfsv4LeaseSecondsAsString
        {
            get
            {
                return this.nfsv4LeaseSecondsField;
            }
            set
            {
                this.nfsv4LeaseSecondsField = value;
            }
        }

        /// <summary>
        ///NFSv4 Lease timeout value in seconds. Default value is 30 seconds.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"NFSv4 Lease timeout value in seconds. Default value is 30 seconds.")]
        public long? Nfsv4LeaseSeconds
        {
            // Lease time is in seconds and typed as long, like the grace time above. For example,
            // 30 means a 30-second lease.
            get
            {
                return Optional< long >.FromString(this.Nfsv4LeaseSecondsAsString);
            }
            set
            {
                this.Nfsv4LeaseSecondsAsString = Optional< long >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Nfsv4LeaseSecondsSpecified
        {
            get
            {
                return this.Nfsv4LeaseSeconds.HasValue;
            }
        }

        /// <summary>
        ///NFSv4.1 Implementation id domain. Default value is
        ///'defaultv41impliddomain.com'.
        ///</summary>
        [XmlElement("nfsv41-implementation-id-domain")]
        [System.ComponentModel.Description(@"NFSv4.1 Implementation id domain. Default value is 'defaultv41impliddomain.com'.")]
        public string Nfsv41ImplementationIdDomain
        {
            get
            {
                return this.nfsv41ImplementationIdDomainField;
            }
            set
            {
                this.nfsv41ImplementationIdDomainField = value;
            }
        }

        /// <summary>
        ///NFSv4.1 Implementation id name. Default value is 'defaultv41implidname'.
        ///</summary>
        [XmlElement("nfsv41-implementation-id-name")]
        [System.ComponentModel.Description(@"NFSv4.1 Implementation id name. Default value is 'defaultv41implidname'.")]
        public string Nfsv41ImplementationIdName
        {
            get
            {
                return this.nfsv41ImplementationIdNameField;
            }
            set
            {
                this.nfsv41ImplementationIdNameField = value;
            }
        }

        /// <summary>
        ///NFSv4.1 Implementation id time.The number of seconds since January 1,
        ///1970.
        ///</summary>
        [XmlElement("nfsv41-implementation-id-time")]
        [System.ComponentModel.Description(@"NFSv4.1 Implementation id time.The number of seconds since January 1, 1970.")]
        public ValriVik.Api.Cluster.Date Nfsv41ImplementationIdTime
        {
            // This date has its own type with no string wrapper or Specified flag. It is
            // serialized however that type defines itself, and a null reference is omitted.
            get
            {
                return this.nfsv41ImplementationIdTimeField;
            }
            set
            {
                this.nfsv41ImplementationIdTimeField = value;
            }
        }

        /// <summary>
        ///Number of Slots in the NFSv4.x Session Slot Tables. Default value is
        ///180.
        ///</summary>
        [XmlElement("nfsv4x-session-num-slots")]
        [System.ComponentModel.Description(@"Number of Slots in the NFSv4.x Session Slot Tables. Default value is 180.")]
        public string Nfsv4xSessionNumSlotsAsString
        {
            get
            {
                return this.nfsv4xSessionNumSlotsField;
            }
            set
            {
                this.nfsv4xSessionNumSlotsField = value;
            }
        }

        /// <summary>
        ///Number of Slots in the NFSv4.x Session Slot Tables. Default value is
        ///180.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Number of Slots in the NFSv4.x Session Slot Tables. Default value is 180.")]
        public int? Nfsv4xSessionNumSlots
        {
            get
            {
                return Optional< int >.FromString(this.Nfsv4xSessionNumSlotsAsString);
            }
            set
            {
                this.Nfsv4xSessionNumSlotsAsString = Optional< int >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Nfsv4xSessionNumSlotsSpecified
        {
            get
            {
                return this.Nfsv4xSessionNumSlots.HasValue;
            }
        }

        /// <summary>
        ///Size of the Reply that will be Cached in Each
        ///NFSv4.x Session Slot (in bytes). Default value
        ///is 640.
        ///</summary>
        [XmlElement("nfsv4x-session-slot-reply-cache-size")]
        [System.ComponentModel.Description(@"Size of the Reply that will be Cached in Each NFSv4.x Session Slot (in bytes).
                     Default value is 640.")]
        public string Nfsv4xSessionSlotReplyCacheSizeAsString
        {
            // The size is in bytes per slot. With 180 slots and 640 bytes each, one session table
            // caches 180 × 640 = 115,200 bytes of replies.
            get
            {
                return this.nfsv4xSessionSlotReplyCacheSizeField;
            }
            set
            {
                this.nfsv4xSessionSlotReplyCacheSizeField = value;
            }
        }

        /// <summary>
        ///Size of the Reply that will be Cached in Each
        ///NFSv4.x Session Slot (in bytes). Default value
        ///is 640.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Size of the Reply that will be Cached in Each NFSv4.x Session Slot (in bytes).
                     Default value is 640.")]
        public int? Nfsv4xSessionSlotReplyCacheSize
        {
            get
            {
                return Optional< int >.FromString(this.Nfsv4xSessionSlotReplyCacheSizeAsString);
            }
            set
            {
                this.Nfsv4xSessionSlotReplyCacheSizeAsString = Optional< int >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified
        {
            get
            {
                return this.Nfsv4xSessionSlotReplyCacheSize.HasValue;
            }
        }

        /// <summary>
        ///Port that network lock manager is listening to. Default value is 4045.
        ///</summary>
        [XmlElement("nlm-port")]
        [System.ComponentModel.Description(@"Port that network lock manager is listening to. Default value is 4045.")]
        public string NlmPortAsString
        {
            get
            {
                return this.nlmPortField;
            }
            set
            {
                this.nlmPortField = value;
            }
        }

        /// <summary>
        ///Port that network lock manager is listening to. Default value is 4045.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Port that network lock manager is listening to. Default value is 4045.")]
        public int? NlmPort
        {
            get
            {
                return Optional< int >.FromString(this.NlmPortAsString);
            }
            set
            {
                this.NlmPortAsString = Optional< int >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NlmPortSpecified
        {
            get
            {
                return this.NlmPort.HasValue;
            }
        }

        /// <summary>
        ///Port that network status monitor is listening to. Default value is 4046.
        ///</summary>
        [XmlElement("nsm-port")]
        [System.ComponentModel.Description(@"Port that network status monitor is listening to. Default value is 4046.")]
        public string NsmPortAsString
        {
            get
            {
                return this.nsmPortField;
            }
            set
            {
                this.nsmPortField = value;
            }
        }

        /// <summary>
        ///Port that network status monitor is listening to. Default value is 4046.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Port that network status monitor is listening to. Default value is 4046.")]
        public int? NsmPort
        {
            get
            {
                return Optional< int >.FromString(this.NsmPortAsString);
            }
            set
            {
                this.NsmPortAsString = Optional< int >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NsmPortSpecified
        {
            get
            {
                return this.NsmPort.HasValue;
            }
        }

        /// <summary>
        ///This optional parameter controls the permissions that are displayed to
        ///NFS clients on a file or directory that has an NT ACL set. If 'true',
        ///the displayed permissions are based on the maximum access granted by the
        ///NT ACL to any user. When false, the displayed permissions are based on
        ///the minimum access granted by the NT ACL to any user. Default value is
        ///'false'.
        ///</summary>
        [XmlElement("ntacl-display-permissive-perms")]
        [System.ComponentModel.Description(@"This optional parameter controls the permissions that are displayed to NFS
                     clients on a file or directory that has an NT ACL set. If 'true', the displayed
                     permissions are based on the maximum access granted by the NT ACL to any user.
                     When false, the displayed permissions are based on the minimum access granted by
                     the NT ACL to any user. Default value is 'false'.")]
        public string NtaclDisplayPermissivePermsAsString
        {
            get
            {
                return this.ntaclDisplayPermissivePermsField;
            }
            set
            {
                this.ntaclDisplayPermissivePermsField = value;
            }
        }

        /// <summary>
        ///This optional parameter controls the permissions that are displayed to
        ///NFS clients on a file or directory that has an NT ACL set. If 'true',
        ///the displayed permissions are based on the maximum access granted by the
        ///NT ACL to any user. When false, the displayed permissions are based on
        ///the minimum access granted by the NT ACL to any user. Default value is
        ///'false'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"This optional parameter controls the permissions that are displayed to NFS
                     clients on a file or directory that has an NT ACL set. If 'true', the displayed
                     permissions are based on the maximum access granted by the NT ACL to any user.
                     When false, the displayed permissions are based on the minimum access granted by
                     the NT ACL to any user. Default value is 'false'.")]
        public bool? NtaclDisplayPermissivePerms
        {
            get
            {
                return Optional< bool >.FromString(this.NtaclDisplayPermissivePermsAsString);
            }
            set
            {
                this.NtaclDisplayPermissivePermsAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NtaclDisplayPermissivePermsSpecified
        {
            get
            {
                return this.NtaclDisplayPermissivePerms.HasValue;
            }
        }

        /// <summary>
        ///Ignore/Fail unix security operations on NTFS volumes. Possible
        ///values are 'ignore', 'fail','use_export_policy'. If
        ///'use_export_policy' is set, export policy option is used. Default
        ///value is 'use_export_policy'.
        ///</summary>
        [XmlElement("ntfs-unix-security-ops")]
        [System.ComponentModel.Description(@"Ignore/Fail unix security operations on NTFS volumes. Possible values are
                     'ignore', 'fail','use_export_policy'. If 'use_export_policy' is set, export
                     policy option is used. Default value is 'use_export_policy'.")]
        public string NtfsUnixSecurityOps
        {
            // Free text rather than an enum. The documented choices are not enforced, so any
            // string is sent.
            get
            {
                return this.ntfsUnixSecurityOpsField;
            }
            set
            {
                this.ntfsUnixSecurityOpsField = value;
            }
        }

        /// <summary>
        ///List of permitted encryption types for Kerberos over NFS. Default values
        ///are des, des3. Valid inputs are des, des-3, aes-128, and aes-256.
        ///</summary>
        [XmlArrayItem("string")]
        [XmlArray("permitted-enc-types")]
        [System.ComponentModel.Description(@"List of permitted encryption types for Kerberos over NFS. Default values are
                     des, des3. Valid inputs are des, des-3, aes-128, and aes-256.")]
        public string[] PermittedEncTypes
        {
            // The serializer writes this list as a permitted-enc-types element with one child
            // element named "string" per entry. A null array omits the wrapper element entirely,
            // while an empty array sends an empty wrapper.
            get
            {
                return this.permittedEncTypesField;
            }
            // The array reference is stored as given, so later changes to the caller's array show
            // up in the request.
            set
            {
                this.permittedEncTypesField = value;
            }
        }

        /// <summary>
        ///If set to true, returns the NFS Server on successful creation. Default:
        ///false
        ///</summary>
        [XmlElement("return-record")]
        [System.ComponentModel.Description(@"If set to true, returns the NFS Server on successful creation. Default: false")]
        public string ReturnRecordAsString
        {
            get
            {
                return this.returnRecordField;
            }
            set
            {
                this.returnRecordField = value;
            }
        }

        /// <summary>
        ///If set to true, returns the NFS Server on successful creation. Default:
        ///false
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If set to true, returns the NFS Server on successful creation. Default: false")]
        public bool? ReturnRecord
        {
            // This affects only what the server sends back in the result; it does not change the
            // creation itself.
            get
            {
                return Optional< bool >.FromString(this.ReturnRecordAsString);
            }
            set
            {
                this.ReturnRecordAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            get
            {
                return this.ReturnRecord.HasValue;
            }
        }

        /// <summary>
        ///High water mark for the RPCSEC_GSS Context Cache. Default value is 0.
        ///</summary>
        [XmlElement("rpcsec-ctx-high")]
        [System.ComponentModel.Description(@"High water mark for the RPCSEC_GSS Context Cache. Default value is 0.")]
        public string RpcsecCtxHighAsString
        {
            get
            {
                return this.rpcsecCtxHighField;
            }
            set
            {
                this.rpcsecCtxHighField = value;
            }
        }

        /// <summary>
        ///High water mark for the RPCSEC_GSS Context Cache. Default value is 0.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"High water mark for the RPCSEC_GSS Context Cache. Default value is 0.")]
        public long? RpcsecCtxHigh
        {
            // The default of 0 is the server's value, used when this element is absent. It is
            // typed as long, so large counts fit.
            get
            {
                return Optional< long >.FromString(this.RpcsecCtxHighAsString);
            }
            set
            {
                this.RpcsecCtxHighAsString = Optional< long >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RpcsecCtxHighSpecified
        {
            get
            {
                return this.RpcsecCtxHigh.HasValue;
            }
        }

        /// <summary>
        ///Time in seconds before an idle entry in RPCSEC_GSS context cache is
        ///deleted. Default value is 0.
        ///</summary>
        [XmlElement("rpcsec-ctx-idle")]
        [System.ComponentModel.Description(@"Time in seconds before an idle entry in RPCSEC_GSS context cache is deleted.
                     Default value is 0.")]
        public string RpcsecCtxIdleAsString
        {
            get
            {
                return this.rpcsecCtxIdleField;
            }
            set
            {
                this.rpcsecCtxIdleField = value;
            }
        }

        /// <summary>
        ///Time in seconds before an idle entry in RPCSEC_GSS context cache is
        ///deleted. Default value is 0.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Time in seconds before an idle entry in RPCSEC_GSS context cache is deleted.
                     Default value is 0.")]
        public long? RpcsecCtxIdle
        {
            // The idle time is in seconds. The server default of 0 applies only when this element
            // is omitted.
            get
            {
                return Optional< long >.FromString(this.RpcsecCtxIdleAsString);
            }
            set
            {
                this.RpcsecCtxIdleAsString = Optional< long >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RpcsecCtxIdleSpecified
        {
            get
            {
                return this.RpcsecCtxIdle.HasValue;
            }
        }

        /// <summary>
        ///Port that NFS quota daemon is listening to. Default value is 4049.
        ///</summary>
        [XmlElement("rquotad-port")]
        [System.ComponentModel.Description(@"Port that NFS quota daemon is listening to. Default value is 4049.")]
        public string RquotadPortAsString
        {
            get
            {
                return this.rquotadPortField;
            }
            set
            {
                this.rquotadPortField = value;
            }
        }

        /// <summary>
        ///Port that NFS quota daemon is listening to. Default value is 4049.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Port that NFS quota daemon is listening to. Default value is 4049.")]
        public int? RquotadPort
        {
            get
            {
                return Optional< int >.FromString(this.RquotadPortAsString);
            }
            set
            {
                this.RquotadPortAsString = Optional< int >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RquotadPortSpecified
        {
            get
            {
                return this.RquotadPort.HasValue;
            }
        }

        /// <summary>
        ///If 'true', then the Vserver allows showmount. Default value is
        ///'disabled'.
        ///</summary>
        [XmlElement("showmount")]
        [System.ComponentModel.Description(@"If 'true', then the Vserver allows showmount. Default value is 'disabled'.")]
        public string ShowmountAsString
        {
            get
            {
                return this.showmountField;
            }
            set
            {
                this.showmountField = value;
            }
        }

        /// <summary>
        ///If 'true', then the Vserver allows showmount. Default value is
        ///'disabled'.
        ///</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"If 'true', then the Vserver allows showmount. Default value is 'disabled'.")]
        public bool? Showmount
        {
            get
            {
                // This is parsed as a boolean even though its documented default reads 'disabled'.
                // Only text that the boolean conversion accepts yields a value here.
                return Optional< bool >.FromString(this.ShowmountAsString);
            }
            set
            {
                this.ShowmountAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ShowmountSpecified
        {
            get
            {
                return this.Showmount.HasValue;
            }
        }
    }
}
