namespace ValriVik.Api.Cluster.ConfigBackup {
    /// <summary>
    /// Request that deletes one configuration backup; backup-name together with node picks the
    /// file, since each backup lives on one node's root volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("config-backup-delete")]
    public class ConfigBackupDelete : IxraRix<ConfigBackupDeleteResult> {
        private string backupName;
        
        private string node;
        
        /// <summary>
        /// The name of the configuration backup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backup-name")]
        [System.ComponentModel.DescriptionAttribute("The name of the configuration backup.")]
        public string BackupName {
            get {
                return this.backupName;
            }
            set {
                this.backupName = value;
            }
        }
        
        /// <summary>
        /// The node that owns the configuration backup. This is the node that has the
        /// backup file on its root volume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [System.ComponentModel.DescriptionAttribute("The node that owns the configuration backup. This is the node that has the\r\n                     " +
            "backup file on its root volume.")]
        public string Node {
            get {
                return this.node;
            }
            set {
                this.node = value;
            }
        }
    }
    
    /// <summary>
    /// Delete returns no fields; the result type only carries the common ApiResult outcome, and the
    /// namespace keeps each operation's "results" root distinct for the serializer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.ConfigBackup.ConfigBackupDeleteResult")]
    public class ConfigBackupDeleteResult : ApiResult {
    }
    
    /// <summary>
    /// Request that fetches a backup from source-url onto the root volume of the named node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("config-backup-download")]
    public class ConfigBackupDownload : IxraRix<ConfigBackupDownloadResult> {
        private string backupName;
        
        private string node;
        
        private string sourceUrl;
        
        /// <summary>
        /// The name of the configuration backup. It must be a valid file name. An extension
        /// of .7z will be added if the given backup-name doesn't have that extension. If
        /// backup-name is not provided, software will generate a name for configuration
        /// backup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backup-name")]
        [System.ComponentModel.DescriptionAttribute("The name of the configuration backup. It must be a valid file name. An extension" +
            "\r\n                     of .7z will be added if the given backup-name doesn\'t have tha" +
            "t extension. If\r\n                     backup-name is not provided, software will " +
            "generate a name for configuration\r\n                     backup.")]
        public string BackupName {
            get {
                return this.backupName;
            }
            set {
                this.backupName = value;
            }
        }
        
        /// <summary>
        /// The node to own the configuration backup. The backup file will be downloaded to
        /// the root volume of this node.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [System.ComponentModel.DescriptionAttribute("The node to own the configuration backup. The backup file will be downloaded to\r" +
            "\n                     the root volume of this node.")]
        public string Node {
            get {
                return this.node;
            }
            set {
                this.node = value;
            }
        }
        
        /// <summary>
        /// The source URL. URL is specified following the syntax described in RFC 3986.
        /// Only 'ftp', 'http' and 'https' protocols are supported.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-url")]
        [System.ComponentModel.DescriptionAttribute("The source URL. URL is specified following the syntax described in RFC 3986.\r\n    " +
            "                 Only \'ftp\', \'http\' and \'https\' protocols are supported.")]
        public string SourceUrl {
            get {
                return this.sourceUrl;
            }
            set {
                this.sourceUrl = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.ConfigBackup.ConfigBackupDownloadResult")]
    public class ConfigBackupDownloadResult : ApiResult {
    }
    
    /// <summary>
    /// Reads a single backup, addressed by backup-name and node, the two key attributes of
    /// ConfigBackupInfoType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("config-backup-info-get")]
    public class ConfigBackupInfoGet : IxraRix<ConfigBackupInfoGetResult> {
        private string backupName;
        
        /// <summary>
        /// Used as a template: only the attributes filled in on the nested ConfigBackupInfoType are
        /// requested back.
        /// </summary>
        private Nested<ConfigBackupInfoType> desiredAttributes;
        
        private string node;
        
        /// <summary>
        /// The name of the configuration backup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backup-name")]
        [System.ComponentModel.DescriptionAttribute("The name of the configuration backup.")]
        public string BackupName {
            get {
                return this.backupName;
            }
            set {
                this.backupName = value;
            }
        }
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-backup-info-type")]
        [System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n   " +
            "                  for which information is available will be returned. If present" +
            ", only the\r\n                     desired attributes for which information is availabl" +
            "e will be returned.")]
        public Nested<ConfigBackupInfoType> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>
        /// The node that owns the configuration backup. This is the node that has the
        /// backup file on its root volume.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The node that owns the configuration backup. This is the node that has the\r\n         " +
            "            backup file on its root volume.")]
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.node;
            }
            set {
                this.node = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the single matching ConfigBackupInfoType wrapped in the attributes element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.ConfigBackup.ConfigBackupInfoGetResult")]
    public class ConfigBackupInfoGetResult : ApiResult {
        private Nested<ConfigBackupInfoType> attributes;
        
        /// <summary>
        /// The attributes of the config-backup-info.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-backup-info-type")]
        [System.ComponentModel.DescriptionAttribute("The attributes of the config-backup-info.")]
        public Nested<ConfigBackupInfoType> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }
    
    /// <summary>
    /// Paged listing. Start with Tag unset, then pass each result's NextTag back as Tag until
    /// NextTag comes back absent; Query filters and MaxRecords caps each page.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("config-backup-info-get-iter")]
    public class ConfigBackupInfoGetIter : IxraRix<ConfigBackupInfoGetIterResult> {
        private Nested<ConfigBackupInfoType> desiredAttributes;
        
        private string maxRecords;
        
        /// <summary>
        /// Filter template: attributes set on the nested ConfigBackupInfoType are matched, and
        /// those left unset do not restrict the result.
        /// </summary>
        private Nested<ConfigBackupInfoType> query;
        
        private string tag;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-backup-info-type")]
        [System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n   " +
            "                  for which information is available will be returned. If present" +
            ", only the\r\n                     desired attributes for which information is availabl" +
            "e will be returned.")]
        public Nested<ConfigBackupInfoType> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>
        /// This string property is the one actually serialized; it carries the raw wire text so
        /// that an absent element stays distinguishable from a number, while MaxRecords offers the
        /// typed view of the same field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        /// <summary>
        /// Excluded from serialization because it is only a typed view over MaxRecordsAsString;
        /// serializing both would emit max-records twice.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                // Reads through the string form, so whatever text was deserialized into
                // max-records is what gets parsed here; the typed value has no storage of its own
                // and always reflects MaxRecordsAsString.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // Writing null clears the string as well, which in turn makes MaxRecordsSpecified
                // false and drops the element from the request.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer looks up this "Specified" companion by name; when it returns false the
        /// max-records element is left out entirely, so a null MaxRecords sends no element and the
        /// server applies its own default rather than receiving an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the config-backup-info object. All
        /// config-backup-info objects matching this query up to 'max-records' will be
        /// returned.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-backup-info-type")]
        [System.ComponentModel.DescriptionAttribute("A query that specifies which objects to return. A query could be specified on\r\n " +
            "                    any number of attributes in the config-backup-info object. Al" +
            "l\r\n                     config-backup-info objects matching this query up to \'max-" +
            "records\' will be\r\n                     returned.")]
        public Nested<ConfigBackupInfoType> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.DescriptionAttribute("Specify the tag from the last call. It is usually not specified for the first\r\n  " +
            "                   call. For subsequent calls, copy values from the \'next-tag\' " +
            "obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
    
    /// <summary>
    /// One page of a listing. NumRecords counts the entries in AttributesList, and a null NextTag
    /// means this is the last page.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.ConfigBackup.ConfigBackupInfoGetIterResult")]
    public class ConfigBackupInfoGetIterResult : ApiResult {
        /// <summary>
        /// With zero records the attributes-list element may be absent, leaving this null rather
        /// than an empty array.
        /// </summary>
        private ConfigBackupInfoType[] attributesList;
        
        private string nextTag;
        
        /// <summary>
        /// A plain long with no Specified companion, so it is always serialized and reads 0 when
        /// the element is missing.
        /// </summary>
        private long numRecords;
        
        /// <summary>
        /// The list of attributes of config-backup-info objects.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-backup-info-type")]
        [System.ComponentModel.DescriptionAttribute("The list of attributes of config-backup-info objects.")]
        public ConfigBackupInfoType[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more config-backup-info
        /// objects to return.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more config-backup-info\r\n   " +
            "                  objects to return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }
    
    /// <summary>
    /// Key pair identifying one backup in the iteration: key-0 carries the node and key-1 the
    /// backup, mirroring the two key attributes of ConfigBackupInfoType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("config-backup-info-get-iter-key-td")]
    public class ConfigBackupInfoGetIterKeyTd {
        private string key0;
        
        private string key1;
        
        /// <summary>
        /// Field node
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.DescriptionAttribute("Field node")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
        
        /// <summary>
        /// Field backup
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        [System.ComponentModel.DescriptionAttribute("Field backup")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one configuration backup. Every attribute is non-creatable and non-modifiable, so
    /// it is only meaningful in results or as a query and desired-attributes template; node and
    /// backup-name form its key.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("config-backup-info-type")]
    public class ConfigBackupInfoType {
        private Datetime backupCreationTime;
        
        private string backupName;
        
        private string backupSize;
        
        /// <summary>
        /// Enum field with no Specified companion, so it is always emitted and an unset object
        /// serializes its default member.
        /// </summary>
        private BackupType backupType;
        
        private string clusterName;
        
        private string clusterUuid;
        
        private string isAuto;
        
        private string node;
        
        /// <summary>
        /// Serialized as a nodes-in-backup element holding one "string" child per node name.
        /// </summary>
        private string[] nodesInBackup;
        
        private string schedule;
        
        private string version;
        
        /// <summary>
        /// The time of the configuration backup creation. The time value is in seconds
        /// since January 1, 1970. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backup-creation-time")]
        [System.ComponentModel.DescriptionAttribute("The time of the configuration backup creation. The time value is in seconds\r\n   " +
            "                  since January 1, 1970. Attributes: non-creatable, non-modifiabl" +
            "e")]
        public Datetime BackupCreationTime {
            get {
                return this.backupCreationTime;
            }
            set {
                this.backupCreationTime = value;
            }
        }
        
        /// <summary>
        /// The name of the configuration backup. Attributes: key, non-creatable,
        /// non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backup-name")]
        [System.ComponentModel.DescriptionAttribute("The name of the configuration backup. Attributes: key, non-creatable,\r\n          " +
            "           non-modifiable")]
        public string BackupName {
            get {
                return this.backupName;
            }
            set {
                this.backupName = value;
            }
        }
        
        /// <summary>
        /// The size of configuration backup file in number of bytes. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backup-size")]
        [System.ComponentModel.DescriptionAttribute("The size of configuration backup file in number of bytes. Attributes:\r\n          " +
            "           non-creatable, non-modifiable")]
        public string BackupSizeAsString {
            // Size travels as text and is parsed as decimal by BackupSize, which leaves room for
            // byte counts larger than a long can hold.
            get {
                return this.backupSize;
            }
            set {
                this.backupSize = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("The size of configuration backup file in number of bytes. Attributes:\r\n          " +
            "           non-creatable, non-modifiable")]
        public decimal? BackupSize {
            get {
                // Parsed on every read, so the value always matches the current string; there is
                // no cached copy to fall out of step.
                return Optional<decimal>.FromString(this.BackupSizeAsString);
            }
            set {
                this.BackupSizeAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// Controls whether backup-size is written: false whenever BackupSize is null, so an unset
        /// size is omitted instead of appearing as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BackupSizeSpecified {
            get {
                return this.BackupSize.HasValue;
            }
        }
        
        /// <summary>
        /// Indicates if the backup is a node or a cluster backup. A node backup contains
        /// only node-specific configuration of a particular node in the cluster. A cluster
        /// backup contains cluster-wide replicas in addition to node backup of each node in
        /// the cluster. If backup-type is not provided, cluster backup is assumed by
        /// default. Attributes: non-creatable, non-modifiable  Possible values: <ul> <li>
        /// "node" - Node Backup, <li> "cluster" - Cluster Backup </ul>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backup-type")]
        [System.ComponentModel.DescriptionAttribute("Indicates if the backup is a node or a cluster backup. A node backup contains\r\n " +
            "                    only node-specific configuration of a particular node in the" +
            " cluster. A cluster\r\n                     backup contains cluster-wide replicas in" +
            " addition to node backup of each node in\r\n                     the cluster. If bac" +
            "kup-type is not provided, cluster backup is assumed by\r\n                     default" +
            ". Attributes: non-creatable, non-modifiable Possible values: <ul> <li>\r\n          " +
            "           \"node\" - Node Backup, <li> \"cluster\" - Cluster Backup </ul>")]
        public BackupType BackupType {
            get {
                return this.backupType;
            }
            set {
                this.backupType = value;
            }
        }
        
        /// <summary>
        /// The name of the cluster which the configuration backup was created for. This
        /// field is set only for cluster backups. For node backups, the nodes-in-backup
        /// field indicates the name of the node. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        [System.ComponentModel.DescriptionAttribute("The name of the cluster which the configuration backup was created for. This\r\n  " +
            "                   field is set only for cluster backups. For node backups, the no" +
            "des-in-backup\r\n                     field indicates the name of the node. Attributes" +
            ": non-creatable, non-modifiable")]
        public string ClusterName {
            get {
                return this.clusterName;
            }
            set {
                this.clusterName = value;
            }
        }
        
        /// <summary>
        /// The UUID of the cluster which the configuration backup was created for. This
        /// field is set only for cluster backups. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cluster-uuid")]
        [System.ComponentModel.DescriptionAttribute("The UUID of the cluster which the configuration backup was created for. This\r\n  " +
            "                   field is set only for cluster backups. Attributes: non-creatabl" +
            "e, non-modifiable")]
        public string ClusterUuid {
            get {
                return this.clusterUuid;
            }
            set {
                this.clusterUuid = value;
            }
        }
        
        /// <summary>
        /// True indicates that configuration backup is a scheduled backup that was created
        /// automatically by a schedule. False indicates that configuration backup was
        /// created on demand. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-auto")]
        [System.ComponentModel.DescriptionAttribute("True indicates that configuration backup is a scheduled backup that was created\r" +
            "\n                     automatically by a schedule. False indicates that configura" +
            "tion backup was\r\n                     created on demand. Attributes: non-creatable, " +
            "non-modifiable")]
        public string IsAutoAsString {
            get {
                return this.isAuto;
            }
            set {
                this.isAuto = value;
            }
        }
        
        /// <summary>
        /// Typed view over is-auto; null means the element was absent, which differs from an
        /// explicit false meaning the backup was made on demand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("True indicates that configuration backup is a scheduled backup that was created\r" +
            "\n                     automatically by a schedule. False indicates that configura" +
            "tion backup was\r\n                     created on demand. Attributes: non-creatable, " +
            "non-modifiable")]
        public bool? IsAuto {
            get {
                return Optional<bool>.FromString(this.IsAutoAsString);
            }
            set {
                this.IsAutoAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Keeps is-auto out of the XML whenever IsAuto is null, so an unknown flag is not sent as
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAutoSpecified {
            get {
                return this.IsAuto.HasValue;
            }
        }
        
        /// <summary>
        /// The node that owns the configuration backup. This is the node that has the
        /// backup file on its root volume. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [System.ComponentModel.DescriptionAttribute("The node that owns the configuration backup. This is the node that has the\r\n  " +
            "                   backup file on its root volume. Attributes: key, non-creatable" +
            ", non-modifiable")]
        public string Node {
            get {
                return this.node;
            }
            set {
                this.node = value;
            }
        }
        
        /// <summary>
        /// The names of the nodes included in the configuration backup. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("nodes-in-backup")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [System.ComponentModel.DescriptionAttribute("The names of the nodes included in the configuration backup. Attributes:\r\n      " +
            "               non-creatable, non-modifiable")]
        public string[] NodesInBackup {
            get {
                return this.nodesInBackup;
            }
            set {
                this.nodesInBackup = value;
            }
        }
        
        /// <summary>
        /// The name of the job schedule for scheduled backups. Possible values are:
        /// '8hour', 'daily', and 'weekly'. This field is not set for on demand backups
        /// created via management CLI or ZAPI. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        [System.ComponentModel.DescriptionAttribute("The name of the job schedule for scheduled backups. Possible values are:\r\n       " +
            "              \'8hour\', \'daily\', and \'weekly\'. This field is not set for on de" +
            "mand backups\r\n                     created via management CLI or ZAPI. Attributes: n" +
            "on-creatable, non-modifiable")]
        public string Schedule {
            get {
                return this.schedule;
            }
            set {
                this.schedule = value;
            }
        }
        
        /// <summary>
        /// The software version which the configuration backup was created with.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("version")]
        [System.ComponentModel.DescriptionAttribute("The software version which the configuration backup was created with.\r\n        " +
            "             Attributes: non-creatable, non-modifiable")]
        public string Version {
            get {
                return this.version;
            }
            set {
                this.version = value;
            }
        }
    }
    
    /// <summary>
    /// Renames a backup on the given node; new-backup-name follows the same file-name and .7z rules
    /// as the download name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("config-backup-rename")]
    public class ConfigBackupRename : IxraRix<ConfigBackupRenameResult> {
        private string backupName;
        
        private string newBackupName;
        
        private string node;
        
        /// <summary>
        /// The name of the configuration backup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backup-name")]
        [System.ComponentModel.DescriptionAttribute("The name of the configuration backup.")]
        public string BackupName {
            get {
                return this.backupName;
            }
            set {
                this.backupName = value;
            }
        }
        
        /// <summary>
        /// The new name for the configuration backup. It must be a valid file name. An
        /// extension of .7z will be added if the given new-name doesn't have that
        /// extension.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-backup-name")]
        [System.ComponentModel.DescriptionAttribute("The new name for the configuration backup. It must be a valid file name. An\r\n   " +
            "                  extension of .7z will be added if the given new-name doesn\'t h" +
            "ave that\r\n                     extension.")]
        public string NewBackupName {
            get {
                return this.newBackupName;
            }
            set {
                this.newBackupName = value;
            }
        }
        
        /// <summary>
        /// The node that owns the configuration backup. This is the node that has the
        /// backup file on its root volume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [System.ComponentModel.DescriptionAttribute("The node that owns the configuration backup. This is the node that has the\r\n  " +
            "                   backup file on its root volume.")]
        public string Node {
            get {
                return this.node;
            }
            set {
                this.node = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.ConfigBackup.ConfigBackupRenameResult")]
    public class ConfigBackupRenameResult : ApiResult {
    }
    
    /// <summary>
    /// Reads the cluster's backup settings; desired-attributes narrows which fields come back in
    /// the same way as for the info calls.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("config-backup-settings-get")]
    public class ConfigBackupSettingsGet : IxraRix<ConfigBackupSettingsGetResult> {
        private Nested<ConfigBackupSettingsType> desiredAttributes;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-backup-settings-type")]
        [System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n   " +
            "                  for which information is available will be returned. If present" +
            ", only the\r\n                     desired attributes for which information is availabl" +
            "e will be returned.")]
        public Nested<ConfigBackupSettingsType> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.ConfigBackup.ConfigBackupSettingsGetResult")]
    public class ConfigBackupSettingsGetResult : ApiResult {
        private Nested<ConfigBackupSettingsType> attributes;
        
        /// <summary>
        /// The attributes of the config-backup-settings.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-backup-settings-type")]
        [System.ComponentModel.DescriptionAttribute("The attributes of the config-backup-settings.")]
        public Nested<ConfigBackupSettingsType> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }
    
    /// <summary>
    /// Changes backup settings. Only fields that hold a value are serialized, so fields left unset
    /// keep their current server values; the password is set by a separate call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("config-backup-settings-modify")]
    public class ConfigBackupSettingsModify : IxraRix<ConfigBackupSettingsModifyResult> {
        /// <summary>
        /// The three counts are independent, one per schedule; each is stored as wire text and is
        /// sent only when its own typed property holds a value.
        /// </summary>
        private string backupCount1;
        
        private string backupCount2;
        
        private string backupCount3;
        
        private string destinationUrl;
        
        private string usernameForDestinationUrl;
        
        /// <summary>
        /// The number of configuration backups to keep in the cluster for schedule 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backup-count1")]
        [System.ComponentModel.DescriptionAttribute("The number of configuration backups to keep in the cluster for schedule 1.")]
        public string BackupCount1AsString {
            get {
                return this.backupCount1;
            }
            set {
                this.backupCount1 = value;
            }
        }
        
        /// <summary>
        /// Typed view over backup-count1 and not serialized itself; null leaves the count for
        /// schedule 1 out of the modify request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("The number of configuration backups to keep in the cluster for schedule 1.")]
        public int? BackupCount1 {
            get {
                return Optional<int>.FromString(this.BackupCount1AsString);
            }
            set {
                this.BackupCount1AsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// False when BackupCount1 is null, so the serializer skips backup-count1 and a modify call
        /// that sets only other fields sends no value for this count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BackupCount1Specified {
            get {
                return this.BackupCount1.HasValue;
            }
        }
        
        /// <summary>
        /// The number of configuration backups to keep in the cluster for schedule 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backup-count2")]
        [System.ComponentModel.DescriptionAttribute("The number of configuration backups to keep in the cluster for schedule 2.")]
        public string BackupCount2AsString {
            get {
                return this.backupCount2;
            }
            set {
                this.backupCount2 = value;
            }
        }
        
        /// <summary>
        /// Typed view over backup-count2; same rules as BackupCount1, applied to schedule 2.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("The number of configuration backups to keep in the cluster for schedule 2.")]
        public int? BackupCount2 {
            get {
                return Optional<int>.FromString(this.BackupCount2AsString);
            }
            set {
                this.BackupCount2AsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Omits backup-count2 from the request whenever BackupCount2 is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BackupCount2Specified {
            get {
                return this.BackupCount2.HasValue;
            }
        }
        
        /// <summary>
        /// The number of configuration backups to keep in the cluster for schedule 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backup-count3")]
        [System.ComponentModel.DescriptionAttribute("The number of configuration backups to keep in the cluster for schedule 3.")]
        public string BackupCount3AsString {
            get {
                return this.backupCount3;
            }
            set {
                this.backupCount3 = value;
            }
        }
        
        /// <summary>
        /// Typed view over backup-count3; same rules as BackupCount1, applied to schedule 3.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("The number of configuration backups to keep in the cluster for schedule 3.")]
        public int? BackupCount3 {
            get {
                return Optional<int>.FromString(this.BackupCount3AsString);
            }
            set {
                this.BackupCount3AsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Omits backup-count3 from the request whenever BackupCount3 is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BackupCount3Specified {
            get {
                return this.BackupCount3.HasValue;
            }
        }
        
        /// <summary>
        /// The destination URL for uploading the configuration backups. URL is specified
        /// following the syntax described in RFC 3986. Only 'ftp', 'http' and 'https'
        /// protocols are supported.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-url")]
        [System.ComponentModel.DescriptionAttribute("The destination URL for uploading the configuration backups. URL is specified\r\n " +
            "                    following the syntax described in RFC 3986. Only \'ftp\', \'http" +
            "\' and \'https\'\r\n                     protocols are supported.")]
        public string DestinationUrl {
            get {
                return this.destinationUrl;
            }
            set {
                this.destinationUrl = value;
            }
        }
        
        /// <summary>
        /// The username for the destination URL.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("username-for-destination-url")]
        [System.ComponentModel.DescriptionAttribute("The username for the destination URL.")]
        public string UsernameForDestinationUrl {
            get {
                return this.usernameForDestinationUrl;
            }
            set {
                this.usernameForDestinationUrl = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.ConfigBackup.ConfigBackupSettingsModifyResult")]
    public class ConfigBackupSettingsModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Sets the password for the upload destination as its own request, apart from the other
    /// settings handled by ConfigBackupSettingsModify.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("config-backup-settings-password-set")]
    public class ConfigBackupSettingsPasswordSet : IxraRix<ConfigBackupSettingsPasswordSetResult> {
        private string passwordForDestinationUrl;
        
        /// <summary>
        /// Password for the destination URL.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("password-for-destination-url")]
        [System.ComponentModel.DescriptionAttribute("Password for the destination URL.")]
        public string PasswordForDestinationUrl {
            get {
                return this.passwordForDestinationUrl;
            }
            set {
                this.passwordForDestinationUrl = value;
            }
        }
    }
    
    /// <summary>
    /// Password set returns no fields beyond the common ApiResult outcome.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.ConfigBackup.ConfigBackupSettingsPasswordSetResult")]
    public class ConfigBackupSettingsPasswordSetResult : ApiResult {
    }
}
