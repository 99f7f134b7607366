using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume {

    //--------- Invoke Method -----------------------


    [XmlRoot("volume-create-async")]
    public class VolumeCreateAsync : IxraRix<VolumeCreateAsyncResult> {

        /// <summary>
        /// Text fields are the only storage for numeric and yes/no settings; the typed properties
        /// below read and write through them.
        /// </summary>
        private AggrName[] aggrList;
        /// <summary>
        /// Null arrays and null strings leave their element out of the request, because
        /// XmlSerializer writes no element for a null member.
        /// </summary>
        private AggrName[] dataAggrList;
        private string enableSnapdiffAsString;
        private string exportPolicy;
        private string groupIdAsString;
        private string isManagedByServiceAsString;
        private string isNvfailEnabledAsString;
        private string junctionPath;
        private string maxDataConstituentSizeAsString;
        private string maxDirSizeAsString;
        private string maxNamespaceConstituentSizeAsString;
        private string namespaceAggregate;
        /// <summary>
        /// Aggregate lists are sent as one aggr-name element per entry, in array order.
        /// </summary>
        private AggrName[] namespaceMirrorAggrList;
        private string sizeAsString;
        private string snapshotPolicy;
        private string spaceGuarantee;
        private string storageService;
        private string unixPermissions;
        private string userIdAsString;
        private string volumeComment;
        private string volumeName;
        private string volumeSecurityStyle;
        private string volumeState;
        /// <summary>
        /// Every field starts null, so a new request carries only the settings the caller assigns.
        /// </summary>
        private string volumeType;

        /// <summary>Specifies an array of names of aggregates to be used for FlexGroup constituents.
        /// Each entry in the array will create a constituent on the specified aggregate. An
        /// aggregate may be specified multiple times to have multiple constituents created
        /// on it. This parameter is only supported for FlexGroups.</summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        [Description("Specifies an array of names of aggregates to be used for FlexGroup constituents.\r\n                     Each entry in the array will create a constituent on the specified aggregate. An\r\n                     aggregate may be specified multiple times to have multiple constituents created\r\n                     on it. This parameter is only supported for FlexGroups.")]
        public AggrName[] AggrList {
            // Returns the caller's array as held; edits to it after assignment change what is
            // sent.
            get { return this.aggrList; }
            set { this.aggrList = value; }
        }

        /// <summary>Specifies an array of names of aggregates to be used for Infinite Volume data
        /// constituents. If this input is not specified all the aggregates assigned to the
        /// Vserver are used.</summary>
        [XmlArray("data-aggr-list")]
        [XmlArrayItem("aggr-name")]
        [Description("Specifies an array of names of aggregates to be used for Infinite Volume data\r\n                     constituents. If this input is not specified all the aggregates assigned to the\r\n                     Vserver are used.")]
        public AggrName[] DataAggrList {
            get { return this.dataAggrList; }
            set { this.dataAggrList = value; }
        }

        /// <summary>Whether to enable Snapdiff. If enabled, the namespace mirrors will be created
        /// for Snapdiff use. The default value is false.</summary>
        [XmlElement("enable-snapdiff")]
        [Description("Whether to enable Snapdiff. If enabled, the namespace mirrors will be created\r\n                     for Snapdiff use. The default value is false.")]
        public string EnableSnapdiffAsString {
            // This text is what goes on the wire; the typed EnableSnapdiff view is derived from it
            // on every read.
            get { return this.enableSnapdiffAsString; }
            set { this.enableSnapdiffAsString = value; }
        }

        /// <summary>
        /// Kept out of the XML so the setting is not sent twice; EnableSnapdiffAsString carries it.
        /// </summary>
        [XmlIgnore]
        [Description("Whether to enable Snapdiff. If enabled, the namespace mirrors will be created\r\n                     for Snapdiff use. The default value is false.")]
        public bool? EnableSnapdiff {
            // Parsed again on each read, so a value set through the text property shows up here at
            // once.
            get { return Optional<bool>.FromString(this.EnableSnapdiffAsString); }
            // Writing here replaces the text form, so the two views can never disagree.
            set { this.EnableSnapdiffAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Hidden from IntelliSense and read-only; it only reports whether the typed view yields a
        /// value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EnableSnapdiffSpecified {
            // Depends on the parse of the text, so unparsable text counts as not specified.
            get { return this.EnableSnapdiff.HasValue; }
        }

        /// <summary>The name of the Export Policy to be used by the NFS protocol. The default policy
        /// name for Infinite Volumes is 'repos_namespace_export_policy'.</summary>
        [XmlElement("export-policy")]
        [Description("The name of the Export Policy to be used by the NFS protocol. The default policy\r\n                     name for Infinite Volumes is 'repos_namespace_export_policy'.")]
        public string ExportPolicy {
            // Sent as given; the name is not checked here.
            get { return this.exportPolicy; }
            set { this.exportPolicy = value; }
        }

        /// <summary>The UNIX group ID for the Infinite Volume. The default value for Infinite
        /// Volumes is 1.</summary>
        [XmlElement("group-id")]
        [Description("The UNIX group ID for the Infinite Volume. The default value for Infinite\r\n                     Volumes is 1.")]
        public string GroupIdAsString {
            // Text form of the group ID that is sent; GroupId is the typed view over it.
            get { return this.groupIdAsString; }
            set { this.groupIdAsString = value; }
        }

        /// <summary>
        /// A long view over the text; no range check is made before sending.
        /// </summary>
        [XmlIgnore]
        [Description("The UNIX group ID for the Infinite Volume. The default value for Infinite\r\n                     Volumes is 1.")]
        public long? GroupId {
            // Reparsed from the text on each read, so it always reflects the last assignment
            // through either property.
            get { return Optional<long>.FromString(this.GroupIdAsString); }
            set { this.GroupIdAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// True only when the text parses to a long.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GroupIdSpecified {
            get { return this.GroupId.HasValue; }
        }

        /// <summary>This argument is used to indicate that the Infinite Volume will be managed by
        /// storage services. If set to 'true', the client must also provide a name for the
        /// 'storage-service' argument.</summary>
        [XmlElement("is-managed-by-service")]
        [Description("This argument is used to indicate that the Infinite Volume will be managed by\r\n                     storage services. If set to 'true', the client must also provide a name for the\r\n                     'storage-service' argument.")]
        public string IsManagedByServiceAsString {
            // Text form of the flag; per its documentation, true also requires StorageService to
            // be set, which this class does not enforce.
            get { return this.isManagedByServiceAsString; }
            set { this.isManagedByServiceAsString = value; }
        }

        /// <summary>
        /// Excluded from serialization; the text property carries the value.
        /// </summary>
        [XmlIgnore]
        [Description("This argument is used to indicate that the Infinite Volume will be managed by\r\n                     storage services. If set to 'true', the client must also provide a name for the\r\n                     'storage-service' argument.")]
        public bool? IsManagedByService {
            get { return Optional<bool>.FromString(this.IsManagedByServiceAsString); }
            set { this.IsManagedByServiceAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Reports whether a usable flag value is present, not whether the text is non-null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsManagedByServiceSpecified {
            get { return this.IsManagedByService.HasValue; }
        }

        /// <summary>If true, the controller performs additional work at boot and takeover times if
        /// it finds that there has been any potential data loss in the Infinite Volume
        /// constituents due to an NVRAM failure. <p> The Infinite Volume constituents would
        /// be put in a special state called 'in-nvfailed-state' such that protocol access
        /// is blocked. This will cause the client applications to crash and thus prevent
        /// access to stale data. <p> To get out of this situation, the admin needs to
        /// manually clear the 'in-nvfailed-state' on the Infinite Volume constituents. <p>
        /// By default, this value is true.</summary>
        [XmlElement("is-nvfail-enabled")]
        [Description("If true, the controller performs additional work at boot and takeover times if\r\n                     it finds that there has been any potential data loss in the Infinite Volume\r\n                     constituents due to an NVRAM failure. <p> The Infinite Volume constituents would\r\n                     be put in a special state called 'in-nvfailed-state' such that protocol access\r\n                     is blocked. This will cause the client applications to crash and thus prevent\r\n                     access to stale data. <p> To get out of this situation, the admin needs to\r\n                     manually clear the 'in-nvfailed-state' on the Infinite Volume constituents. <p>\r\n                     By default, this value is true.")]
        public string IsNvfailEnabledAsString {
            // When left null the element is omitted and the server default applies.
            get { return this.isNvfailEnabledAsString; }
            set { this.isNvfailEnabledAsString = value; }
        }

        [XmlIgnore]
        [Description("If true, the controller performs additional work at boot and takeover times if\r\n                     it finds that there has been any potential data loss in the Infinite Volume\r\n                     constituents due to an NVRAM failure. <p> The Infinite Volume constituents would\r\n                     be put in a special state called 'in-nvfailed-state' such that protocol access\r\n                     is blocked. This will cause the client applications to crash and thus prevent\r\n                     access to stale data. <p> To get out of this situation, the admin needs to\r\n                     manually clear the 'in-nvfailed-state' on the Infinite Volume constituents. <p>\r\n                     By default, this value is true.")]
        public bool? IsNvfailEnabled {
            // Reparsed on each read, with the text property as the single source.
            get { return Optional<bool>.FromString(this.IsNvfailEnabledAsString); }
            set { this.IsNvfailEnabledAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsNvfailEnabledSpecified {
            // False when the text is null or does not parse as a bool.
            get { return this.IsNvfailEnabled.HasValue; }
        }

        /// <summary>The Junction Path at which the Infinite Volume is to be mounted. <p> The
        /// fully-qualified pathname in the owning Vserver's namespace at which the Infinite
        /// Volume is mounted. The pathname is case insensitive. This string must begin with
        /// '/'. In addition, it must not end with '/', and may only have one element. <p>
        /// An example of a valid junction path is: '/My_InfiniteVolume'. The path
        /// '/My_InfiniteVolume/dir' is invalid, as it has two elements. <p> Only one
        /// Infinite Volume can be mounted at any given junction path. If an incorrect
        /// junction path is specified, EINVALIDINPUTERROR is returned. If another Infinite
        /// Volume is mounted at the specified junction path, EVOLALREADYMOUNTED is
        /// returned. <p> If the junction-path is not specified, the Infinite Volume is
        /// mounted at /NS.</summary>
        [XmlElement("junction-path")]
        [Description("The Junction Path at which the Infinite Volume is to be mounted. <p> The\r\n                     fully-qualified pathname in the owning Vserver's namespace at which the Infinite\r\n                     Volume is mounted. The pathname is case insensitive. This string must begin with\r\n                     '/'. In addition, it must not end with '/', and may only have one element. <p>\r\n                     An example of a valid junction path is: '/My_InfiniteVolume'. The path\r\n                     '/My_InfiniteVolume/dir' is invalid, as it has two elements. <p> Only one\r\n                     Infinite Volume can be mounted at any given junction path. If an incorrect\r\n                     junction path is specified, EINVALIDINPUTERROR is returned. If another Infinite\r\n                     Volume is mounted at the specified junction path, EVOLALREADYMOUNTED is\r\n                     returned. <p> If the junction-path is not specified, the Infinite Volume is\r\n                     mounted at /NS.")]
        public string JunctionPath {
            // The format rules in the summary are not checked here; a bad path comes back as a
            // server error.
            get { return this.junctionPath; }
            set { this.junctionPath = value; }
        }

        /// <summary>The maximum size of each data constituent in bytes. The default value is
        /// determined by checking the maximum FlexVol size setting on all nodes used by the
        /// Infinite Volume. The smallest value found is chosen as the default for the
        /// max-data-constituent-size for the Infinite Volume.</summary>
        [XmlElement("max-data-constituent-size")]
        [Description("The maximum size of each data constituent in bytes. The default value is\r\n                     determined by checking the maximum FlexVol size setting on all nodes used by the\r\n                     Infinite Volume. The smallest value found is chosen as the default for the\r\n                     max-data-constituent-size for the Infinite Volume.")]
        public string MaxDataConstituentSizeAsString {
            // Bytes as text; decimal is used for the typed view so large sizes keep their exact
            // digits.
            get { return this.maxDataConstituentSizeAsString; }
            set { this.maxDataConstituentSizeAsString = value; }
        }

        /// <summary>
        /// Ignored by the serializer so the size is sent once, as MaxDataConstituentSizeAsString.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum size of each data constituent in bytes. The default value is\r\n                     determined by checking the maximum FlexVol size setting on all nodes used by the\r\n                     Infinite Volume. The smallest value found is chosen as the default for the\r\n                     max-data-constituent-size for the Infinite Volume.")]
        public decimal? MaxDataConstituentSize {
            // Reparsed from the text on each read.
            get { return Optional<decimal>.FromString(this.MaxDataConstituentSizeAsString); }
            set { this.MaxDataConstituentSizeAsString = Optional<decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxDataConstituentSizeSpecified {
            // True only when the text parses as a decimal.
            get { return this.MaxDataConstituentSize.HasValue; }
        }

        /// <summary>The maximum size (in bytes) to which any directory in the Infinite Volume
        /// namespace can grow. <p> Most users should not need to change this field's
        /// default setting. It is useful for environments where system users may grow a
        /// directory to a size that starts impacting system performance. When a user tries
        /// to create a file in a directory that is at the limit, the system returns a
        /// ENOSPC error and fails the create.</summary>
        [XmlElement("max-dir-size")]
        [Description("The maximum size (in bytes) to which any directory in the Infinite Volume\r\n                     namespace can grow. <p> Most users should not need to change this field's\r\n                     default setting. It is useful for environments where system users may grow a\r\n                     directory to a size that starts impacting system performance. When a user tries\r\n                     to create a file in a directory that is at the limit, the system returns a\r\n                     ENOSPC error and fails the create.")]
        public string MaxDirSizeAsString {
            // Bytes as text; the summary gives ENOSPC as the result of creating a file in a
            // directory at the limit.
            get { return this.maxDirSizeAsString; }
            set { this.maxDirSizeAsString = value; }
        }

        /// <summary>
        /// Decimal view over the text, excluded from the XML.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum size (in bytes) to which any directory in the Infinite Volume\r\n                     namespace can grow. <p> Most users should not need to change this field's\r\n                     default setting. It is useful for environments where system users may grow a\r\n                     directory to a size that starts impacting system performance. When a user tries\r\n                     to create a file in a directory that is at the limit, the system returns a\r\n                     ENOSPC error and fails the create.")]
        public decimal? MaxDirSize {
            // Reparsed on each read, so it tracks the text property.
            get { return Optional<decimal>.FromString(this.MaxDirSizeAsString); }
            set { this.MaxDirSizeAsString = Optional<decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxDirSizeSpecified {
            // False when the text is missing or does not parse.
            get { return this.MaxDirSize.HasValue; }
        }

        /// <summary>The maximum size of the namespace constituent. The default value is 10TB.</summary>
        [XmlElement("max-namespace-constituent-size")]
        [Description("The maximum size of the namespace constituent. The default value is 10TB.")]
        public string MaxNamespaceConstituentSizeAsString {
            // Text form that is sent; leaving it null keeps the server default.
            get { return this.maxNamespaceConstituentSizeAsString; }
            set { this.maxNamespaceConstituentSizeAsString = value; }
        }

        /// <summary>
        /// Decimal view, not serialized itself.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum size of the namespace constituent. The default value is 10TB.")]
        public decimal? MaxNamespaceConstituentSize {
            // Reparsed from the text on each read.
            get { return Optional<decimal>.FromString(this.MaxNamespaceConstituentSizeAsString); }
            set { this.MaxNamespaceConstituentSizeAsString = Optional<decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxNamespaceConstituentSizeSpecified {
            // True only for text that parses as a decimal.
            get { return this.MaxNamespaceConstituentSize.HasValue; }
        }

        /// <summary>The name of the aggregate in which to create the namespace constituent. If not
        /// provided, ONTAP will pick the best available aggregate assigned to the Vserver.</summary>
        [XmlElement("namespace-aggregate")]
        [Description("The name of the aggregate in which to create the namespace constituent. If not\r\n                     provided, ONTAP will pick the best available aggregate assigned to the Vserver.")]
        public string NamespaceAggregate {
            // Null omits the element and leaves the choice of aggregate to the server.
            get { return this.namespaceAggregate; }
            set { this.namespaceAggregate = value; }
        }

        /// <summary>Specifies an array of names of aggregates to be used for Infinite Volume
        /// namespace mirror constituents. If this input is not specified all the aggregates
        /// assigned to the Vserver are used. If the arguments 'is-managed-by-service' and
        /// 'enable-snapdiff' are both set to 'true', a value must be provided.</summary>
        [XmlArray("namespace-mirror-aggr-list")]
        [XmlArrayItem("aggr-name")]
        [Description("Specifies an array of names of aggregates to be used for Infinite Volume\r\n                     namespace mirror constituents. If this input is not specified all the aggregates\r\n                     assigned to the Vserver are used. If the arguments 'is-managed-by-service' and\r\n                     'enable-snapdiff' are both set to 'true', a value must be provided.")]
        public AggrName[] NamespaceMirrorAggrList {
            // Per its summary, required when both IsManagedByService and EnableSnapdiff are true;
            // that pairing is not checked here.
            get { return this.namespaceMirrorAggrList; }
            set { this.namespaceMirrorAggrList = value; }
        }

        /// <summary>The initial size of the Infinite Volume in bytes. If size is not specified, then
        /// it will use the system default which is the number of constituents times the
        /// FlexVol default size.</summary>
        [XmlElement("size")]
        [Description("The initial size of the Infinite Volume in bytes. If size is not specified, then\r\n                     it will use the system default which is the number of constituents times the\r\n                     FlexVol default size.")]
        public string SizeAsString {
            // Size in bytes as text; omit it to take the server's default size.
            get { return this.sizeAsString; }
            set { this.sizeAsString = value; }
        }

        /// <summary>
        /// Decimal view; bytes can exceed the range of int, so a wider type is used.
        /// </summary>
        [XmlIgnore]
        [Description("The initial size of the Infinite Volume in bytes. If size is not specified, then\r\n                     it will use the system default which is the number of constituents times the\r\n                     FlexVol default size.")]
        public decimal? Size {
            // Reparsed on each read from the text property.
            get { return Optional<decimal>.FromString(this.SizeAsString); }
            // Overwrites the text form, keeping one stored value.
            set { this.SizeAsString = Optional<decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SizeSpecified {
            // True only when the text parses as a decimal.
            get { return this.Size.HasValue; }
        }

        /// <summary>The name of the snapshot policy. <p> This policy can be created using the
        /// 'snapshot-policy-create' API. It can be managed using the 'snapshot-policy-*'
        /// APIs. <p> The default policy name is 'default-1weekly'.</summary>
        [XmlElement("snapshot-policy")]
        [Description("The name of the snapshot policy. <p> This policy can be created using the\r\n                     'snapshot-policy-create' API. It can be managed using the 'snapshot-policy-*'\r\n                     APIs. <p> The default policy name is 'default-1weekly'.")]
        public string SnapshotPolicy {
            get { return this.snapshotPolicy; }
            // The name is sent unchecked; an unknown policy is reported by the server.
            set { this.snapshotPolicy = value; }
        }

        /// <summary>Specifies the type of space guarantee the new Infinite Volume will use. Possible
        /// values: none, file, volume. If this argument is not provided, the default
        /// guarantee is "volume".</summary>
        [XmlElement("space-guarantee")]
        [Description("Specifies the type of space guarantee the new Infinite Volume will use. Possible\r\n                     values: none, file, volume. If this argument is not provided, the default\r\n                     guarantee is \"volume\".")]
        public string SpaceGuarantee {
            get { return this.spaceGuarantee; }
            // Free text; values outside none, file and volume are not rejected here.
            set { this.spaceGuarantee = value; }
        }

        /// <summary>Name of the storage service with which to associate the creation of an Infinite
        /// Volume. <p> If the client specifies this argument upon Infinite Volume creation,
        /// the argument will be used as the initial storage service for constituents of the
        /// Infinite Volume. <p> If the client does not specify this argument upon Infinite
        /// Volume creation, the Infinite Volume will be created without support for storage
        /// services. Support for storage services can be enabled at a later time using the
        /// volume-modify-iter-async API.</summary>
        [XmlElement("storage-service")]
        [Description("Name of the storage service with which to associate the creation of an Infinite\r\n                     Volume. <p> If the client specifies this argument upon Infinite Volume creation,\r\n                     the argument will be used as the initial storage service for constituents of the\r\n                     Infinite Volume. <p> If the client does not specify this argument upon Infinite\r\n                     Volume creation, the Infinite Volume will be created without support for storage\r\n                     services. Support for storage services can be enabled at a later time using the\r\n                     volume-modify-iter-async API.")]
        public string StorageService {
            get { return this.storageService; }
            // Needed whenever IsManagedByService is true.
            set { this.storageService = value; }
        }

        /// <summary>Unix permission bits in octal string format. <p> It's similar to Unix style
        /// permission bits: <p> The default setting of '0755' gives read/write/execute
        /// permissions to owner and read/execute permissions to group and other users. <p>
        /// It consists of 4 octal digits derived by adding up bits 4, 2 and 1. Omitted
        /// digits are assumed to be zeros. First digit selects the set user ID(4), set
        /// group ID (2) and sticky (1) attributes. The second digit selects permission for
        /// the owner of the file: read (4), write (2) and execute (1); the third selects
        /// permissions for other users in the same group; the fourth for other users not in
        /// the group.</summary>
        [XmlElement("unix-permissions")]
        [Description("Unix permission bits in octal string format. <p> It's similar to Unix style\r\n                     permission bits: <p> The default setting of '0755' gives read/write/execute\r\n                     permissions to owner and read/execute permissions to group and other users. <p>\r\n                     It consists of 4 octal digits derived by adding up bits 4, 2 and 1. Omitted\r\n                     digits are assumed to be zeros. First digit selects the set user ID(4), set\r\n                     group ID (2) and sticky (1) attributes. The second digit selects permission for\r\n                     the owner of the file: read (4), write (2) and execute (1); the third selects\r\n                     permissions for other users in the same group; the fourth for other users not in\r\n                     the group.")]
        public string UnixPermissions {
            get { return this.unixPermissions; }
            // Kept as a string so leading zeros of the octal form survive, e.g. '0755' rather than
            // the number 755.
            set { this.unixPermissions = value; }
        }

        /// <summary>The UNIX user ID for the Infinite Volume. The default value is 0.</summary>
        [XmlElement("user-id")]
        [Description("The UNIX user ID for the Infinite Volume. The default value is 0.")]
        public string UserIdAsString {
            // Text form of the user ID that is sent; UserId is the typed view.
            get { return this.userIdAsString; }
            set { this.userIdAsString = value; }
        }

        /// <summary>
        /// Not serialized; UserIdAsString carries the value.
        /// </summary>
        [XmlIgnore]
        [Description("The UNIX user ID for the Infinite Volume. The default value is 0.")]
        public long? UserId {
            // Reparsed on each read.
            get { return Optional<long>.FromString(this.UserIdAsString); }
            set { this.UserIdAsString = Optional<long>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UserIdSpecified {
            // False when the text is null or not a valid long.
            get { return this.UserId.HasValue; }
        }

        /// <summary>A description for the volume being created. The maximum length of the
        /// description is 1023 characters.</summary>
        [XmlElement("volume-comment")]
        [Description("A description for the volume being created. The maximum length of the\r\n                     description is 1023 characters.")]
        public string VolumeComment {
            get { return this.volumeComment; }
            // The 1023-character limit is not checked here.
            set { this.volumeComment = value; }
        }

        /// <summary>Name of the Infinite Volume to create. The name can contain letters, numbers,
        /// and the underscore character (_), but the first character must be a letter or an
        /// underscore.</summary>
        [XmlElement("volume-name")]
        [Description("Name of the Infinite Volume to create. The name can contain letters, numbers,\r\n                     and the underscore character (_), but the first character must be a letter or an\r\n                     underscore.")]
        public string VolumeName {
            get { return this.volumeName; }
            // Naming rules in the summary are enforced by the server, not by this class.
            set { this.volumeName = value; }
        }

        /// <summary>The security style associated with this volume. <p> Possible values: <ul> <li>
        /// 'mixed' ... Mixed-style security, <li> 'ntfs' ... NTFS/Windows-style security,
        /// <li> 'unified' .Unified-style security, Unified UNIX, NFS and CIFS permissions
        /// (default for Infinite Volume) <li> 'unix' ... Unix-style security (default for
        /// Flexible Volume) </ul> <p> Security styles don't apply to GX-striped data
        /// volumes. Infinite Volumes can only use the 'unified' security style. FlexVol
        /// volumes cannot use the 'unified' security style.</summary>
        [XmlElement("volume-security-style")]
        [Description("The security style associated with this volume. <p> Possible values: <ul> <li>\r\n                     'mixed' ... Mixed-style security, <li> 'ntfs' ... NTFS/Windows-style security,\r\n                     <li> 'unified' .Unified-style security, Unified UNIX, NFS and CIFS permissions\r\n                     (default for Infinite Volume) <li> 'unix' ... Unix-style security (default for\r\n                     Flexible Volume) </ul> <p> Security styles don't apply to GX-striped data\r\n                     volumes. Infinite Volumes can only use the 'unified' security style. FlexVol\r\n                     volumes cannot use the 'unified' security style.")]
        public string VolumeSecurityStyle {
            get { return this.volumeSecurityStyle; }
            // 'unified' is the only style an Infinite Volume accepts; nothing here checks it.
            set { this.volumeSecurityStyle = value; }
        }

        /// <summary>Desired state of the Infinite Volume after it is created. <p> Possible values:
        /// <ul> <li> 'online' (default for Infinite Volumes), <li> 'restricted', <li>
        /// 'offline' </ul></summary>
        [XmlElement("volume-state")]
        [Description("Desired state of the Infinite Volume after it is created. <p> Possible values:\r\n                     <ul> <li> 'online' (default for Infinite Volumes), <li> 'restricted', <li>\r\n                     'offline' </ul>")]
        public string VolumeState {
            get { return this.volumeState; }
            // Sent as given; the listed states are not checked here.
            set { this.volumeState = value; }
        }

        /// <summary>The type of the Infinite Volume to be created. Possible values: <ul> <ul> 'rw' -
        /// read-write Infinite Volume (default), <ul> 'dp' - data-protection Infinite
        /// Volume </ul></summary>
        [XmlElement("volume-type")]
        [Description("The type of the Infinite Volume to be created. Possible values: <ul> <ul> 'rw' -\r\n                     read-write Infinite Volume (default), <ul> 'dp' - data-protection Infinite\r\n                     Volume </ul>")]
        public string VolumeType {
            get { return this.volumeType; }
            // Sent as given; only 'rw' and 'dp' are listed.
            set { this.volumeType = value; }
        }
    }
    
    
    
    
    /// <summary>
    /// The XML namespace ties this root element to this reply type.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeCreateAsyncResult")]
    public class VolumeCreateAsyncResult : ApiResult {

        /// <summary>
        /// Numeric reply fields are stored as received text; the typed views parse on read.
        /// </summary>
        private string resultErrorCodeAsString;
        private string resultErrorMessage;
        private string resultJobidAsString;
        private string resultStatus;

        /// <summary>Error code, if the operation caused an error.</summary>
        [XmlElement("result-error-code")]
        [Description("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString {
            get { return this.resultErrorCodeAsString; }
            set { this.resultErrorCodeAsString = value; }
        }

        [XmlIgnore]
        [Description("Error code, if the operation caused an error.")]
        public long? ResultErrorCode {
            // Null when the reply has no error code or its text does not parse.
            get { return Optional<long>.FromString(this.ResultErrorCodeAsString); }
            set { this.ResultErrorCodeAsString = Optional<long>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified {
            // Read-only helper showing whether a numeric error code came back.
            get { return this.ResultErrorCode.HasValue; }
        }

        /// <summary>Error description, if the operation caused an error.</summary>
        [XmlElement("result-error-message")]
        [Description("Error description, if the operation caused an error.")]
        public string ResultErrorMessage {
            // Present only if the operation failed; otherwise null.
            get { return this.resultErrorMessage; }
            set { this.resultErrorMessage = value; }
        }

        /// <summary>Job Id, if this operation was performed via a job.</summary>
        [XmlElement("result-jobid")]
        [Description("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString {
            // The job number is kept as text; decimal is used for the typed view so large IDs are
            // not cut.
            get { return this.resultJobidAsString; }
            set { this.resultJobidAsString = value; }
        }

        [XmlIgnore]
        [Description("Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid {
            // Null when the operation was not run as a job.
            get { return Optional<decimal>.FromString(this.ResultJobidAsString); }
            set { this.ResultJobidAsString = Optional<decimal>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified {
            // True only when a job ID came back and parses.
            get { return this.ResultJobid.HasValue; }
        }

        /// <summary>The operation status. Possible values: "succeeded", "in_progress",
        /// "failed".</summary>
        [XmlElement("result-status")]
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
        public string ResultStatus {
            get { return this.resultStatus; }
            // Compare against "succeeded", "in_progress" and "failed"; "in_progress" means the job
            // must be polled by its ID.
            set { this.resultStatus = value; }
        }
    }

}
