using System.Xml.Serialization;
using System.Linq;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Antivirus
{
    ///<summary>
    /// Modifies an antivirus on-access policy.
    ///</summary>
    ///
    /// <remarks>
    /// If the parameter policy-name is not provided, the default policy will be
    /// modified. If the parameter vserver is not provided, the on-access policy
    /// will be modified on all the Vservers.
    /// 
    /// <p>This command takes only one of 'fileop-profile' and 'protocols'.
    /// If both parameters are used, the command returns an error.
    /// </p><br>
    /// 
    /// </remarks>
    ///
    [XmlRoot("av-on-access-policy-modify")]
    public class AvOnAccessPolicyModify : IxraRix<AvOnAccessPolicyModifyResult>
    {
        
        /// <summary>
        /// The pattern is sent as written; no check is made here that it compiles as a regular
        /// expression, so a bad pattern is only reported by the storage system.
        /// </summary>
        private string cifsFileListPattern;
        ///<summary>
        /// This specifies the regular expression that lists files to be included in
        /// or excluded from an antivirus scan. Uses GNU-compatible regular
        /// expressions.
        ///</summary>
        ///
        [XmlElement("cifs-file-list-pattern")]
        [global::System.ComponentModel.Description("This specifies the regular expression that lists files to be included in or\r\n                     excluded from an antivirus scan. Uses GNU-compatible regular expressions.")]
        public string CifsFileListPattern
        {
            // Null leaves the element out of the request, which keeps the policy's current pattern
            // rather than clearing it.
            get
            {
                return this.cifsFileListPattern;
            }
            set
            {
                this.cifsFileListPattern = value;
            }
        }
        
        /// <summary>
        /// Sent unchanged, as with the file pattern; whether a share is matched or skipped depends
        /// on IncludeCifsShare.
        /// </summary>
        private string cifsShareListPattern;
        ///<summary>
        /// This specifies the regular expression that lists CIFS shares to be included
        /// in or excluded from an antivirus scan. Uses GNU-compatible regular
        /// expressions.
        ///</summary>
        ///
        [XmlElement("cifs-share-list-pattern")]
        [global::System.ComponentModel.Description("This specifies the regular expression that lists CIFS shares to be included in\r\n                     or excluded from an antivirus scan. Uses GNU-compatible regular expressions.")]
        public string CifsShareListPattern
        {
            get
            {
                return this.cifsShareListPattern;
            }
            set
            {
                this.cifsShareListPattern = value;
            }
        }
        
        /// <summary>
        /// The policy accepts only one of FileopProfile and Protocols, so setting both makes the
        /// request fail.
        /// </summary>
        private FileopProfile fileopProfile;
        ///<summary>
        /// This option enables you specify the file profile. This determines what scan
        /// action should be taken for each incoming file operations. Each of this
        /// options provide different level or priority of scanning for different file
        /// operations and some of them are very strict in scanning and will have
        /// performance impact for example multi-protocols-strict is very safe, does not
        /// allow any virus to be returned to the clients but has a performance hit when
        /// a file is subject to multiple read or write sequences, each read of the
        /// sequence will launch a scan. multi-protocols-standard is less safe, doesn't
        /// protect CIFS or NFSv4 in the case a virus is written to the file while it's
        /// open and has better performance for CIFS. <p>Possible values: <ul>
        /// <li> "cifs_nfs4_only" ,
        /// <li> "nfs3_only" ,
        /// <li> "multi_proto_standard" ,
        /// <li> "multi_proto_strict" </ul>
        /// 
        ///</summary>
        ///
        [XmlElement("fileop-profile")]
        [global::System.ComponentModel.Description("This option enables you specify the file profile. This determines what scan\r\n                     action should be taken for each incoming file operations. Each of this options\r\n                     provide different level or priority of scanning for different file operations\r\n                     and some of them are very strict in scanning and will have performance impact\r\n                     for example multi-protocols-strict is very safe, does not allow any virus to be\r\n                     returned to the clients but has a performance hit when a file is subject to\r\n                     multiple read or write sequences, each read of the sequence will launch a scan.\r\n                     multi-protocols-standard is less safe, doesn't protect CIFS or NFSv4 in the case\r\n                     a virus is written to the file while it's open and has better performance for\r\n                     CIFS. Possible values: <ul> <li> \"cifs_nfs4_only\" , <li> \"nfs3_only\" , <li>\r\n                     \"multi_proto_standard\" , <li> \"multi_proto_strict\" </ul>")]
        public FileopProfile FileopProfile
        {
            // FileopProfile is a type from ValriVik.Api.Types whose serialized form must be one
            // of the listed profile strings.
            get
            {
                return this.fileopProfile;
            }
            set
            {
                this.fileopProfile = value;
            }
        }
        
        /// <summary>
        /// Only meaningful when CifsFileListPattern is set; it decides whether matching files are
        /// scanned or skipped.
        /// </summary>
        private IncludeExclude includeCifsFile;
        ///<summary>
        /// This specifies whether the files defined in the parameter
        /// cifs-file-list-pattern will be included in or excluded from an antivirus
        /// scan. If true, then cifs-file-list-pattern is an inclusive match, else an
        /// exclusive match. Default is true. <p>Possible values: <ul>
        /// <li> "include" ,
        /// <li> "exclude" </ul>
        /// 
        ///</summary>
        ///
        [XmlElement("include-cifs-file")]
        [global::System.ComponentModel.Description("This specifies whether the files defined in the parameter cifs-file-list-pattern\r\n                     will be included in or excluded from an antivirus scan. If true, then\r\n                     cifs-file-list-pattern is an inclusive match, else an exclusive match. Default\r\n                     is true. Possible values: <ul> <li> \"include\" , <li> \"exclude\" </ul>")]
        public IncludeExclude IncludeCifsFile
        {
            get
            {
                return this.includeCifsFile;
            }
            set
            {
                this.includeCifsFile = value;
            }
        }
        
        /// <summary>
        /// Pairs with CifsShareListPattern in the same way that IncludeCifsFile pairs with the file
        /// pattern.
        /// </summary>
        private IncludeExclude includeCifsShare;
        ///<summary>
        /// This specifies whether the CIFS shares defined in the parameter
        /// cifs-share-list-pattern will be included in or excluded from the antivirus
        /// scan. If true, then cifs-share-list-pattern is an inclusive match, else an
        /// exclusive match. Default it true. <p>Possible values: <ul>
        /// <li> "include" ,
        /// <li> "exclude" </ul>
        /// 
        ///</summary>
        ///
        [XmlElement("include-cifs-share")]
        [global::System.ComponentModel.Description("This specifies whether the CIFS shares defined in the parameter\r\n                     cifs-share-list-pattern will be included in or excluded from the antivirus scan.\r\n                     If true, then cifs-share-list-pattern is an inclusive match, else an exclusive\r\n                     match. Default it true. Possible values: <ul> <li> \"include\" , <li>\r\n                     \"exclude\" </ul>")]
        public IncludeExclude IncludeCifsShare
        {
            get
            {
                return this.includeCifsShare;
            }
            set
            {
                this.includeCifsShare = value;
            }
        }
        
        /// <summary>
        /// The flag is kept as a string so that "not set" can be left out of the XML, which a plain
        /// bool field cannot express.
        /// </summary>
        private string isCifsExecuteAccessScanEnabled;
        ///<summary>
        /// If true, only the files opened with execute access are scanned, otherwise
        /// all files will be scanned (CIFS only). Default is false.
        ///</summary>
        ///
        [XmlElement("is-cifs-execute-access-scan-enabled")]
        [global::System.ComponentModel.Description("If true, only the files opened with execute access are scanned, otherwise all\r\n                     files will be scanned (CIFS only). Default is false.")]
        public string IsCifsExecuteAccessScanEnabledAsString
        {
            // This is the serialized form; callers should use the nullable bool view, which
            // converts through Optional.
            get
            {
                return this.isCifsExecuteAccessScanEnabled;
            }
            set
            {
                this.isCifsExecuteAccessScanEnabled = value;
            }
        }

        ///<summary>
        /// If true, only the files opened with execute access are scanned, otherwise
        /// all files will be scanned (CIFS only). Default is false.
        ///</summary>
        ///
        [XmlIgnore]
        [global::System.ComponentModel.Description("If true, only the files opened with execute access are scanned, otherwise all\r\n                     files will be scanned (CIFS only). Default is false.")]
        public bool? IsCifsExecuteAccessScanEnabled
        {
            // A null or empty string reads back as null, so the element is treated as absent
            // rather than false.
            get
            {
                return Optional<bool>.FromString(this.IsCifsExecuteAccessScanEnabledAsString);
            }
            // Assigning null clears the string, and the matching Specified property then turns
            // false.
            set
            {
                this.IsCifsExecuteAccessScanEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        ///<remarks/>
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsCifsExecuteAccessScanEnabledSpecified
        {
            // XmlSerializer reads this XxxSpecified member by naming convention, and while it is
            // false the element is left out of the request.
            get
            {
                return this.IsCifsExecuteAccessScanEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Same tri-state pattern as the CIFS flag: a string field, a bool? view and a Specified
        /// switch.
        /// </summary>
        private string isNfsExecutePermissionScanEnabled;
        ///<summary>
        /// If true, only the files with execute permission are scanned, otherwise
        /// files with all permissions are scanned (NFS only).Default is false.
        ///</summary>
        ///
        [XmlElement("is-nfs-execute-permission-scan-enabled")]
        [global::System.ComponentModel.Description("If true, only the files with execute permission are scanned, otherwise files\r\n                     with all permissions are scanned (NFS only).Default is false.")]
        public string IsNfsExecutePermissionScanEnabledAsString
        {
            get
            {
                return this.isNfsExecutePermissionScanEnabled;
            }
            set
            {
                this.isNfsExecutePermissionScanEnabled = value;
            }
        }

        ///<summary>
        /// If true, only the files with execute permission are scanned, otherwise
        /// files with all permissions are scanned (NFS only).Default is false.
        ///</summary>
        ///
        [XmlIgnore]
        [global::System.ComponentModel.Description("If true, only the files with execute permission are scanned, otherwise files\r\n                     with all permissions are scanned (NFS only).Default is false.")]
        public bool? IsNfsExecutePermissionScanEnabled
        {
            get
            {
                // Parsing goes through Optional, so the text must be in the form that
                // Optional<bool>.ToString writes.
                return Optional<bool>.FromString(this.IsNfsExecutePermissionScanEnabledAsString);
            }
            set
            {
                this.IsNfsExecutePermissionScanEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        ///<remarks/>
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNfsExecutePermissionScanEnabledSpecified
        {
            // Returns false while the flag is unset, so the serializer skips the element and the
            // storage system keeps its current setting.
            get
            {
                return this.IsNfsExecutePermissionScanEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Serialized like the other flags, even though the system may reject the setting it
        /// carries.
        /// </summary>
        private string isRowVolumeScanEnabled;
        ///<summary>
        /// This specifies whether an on-access scan is enabled on a read-only volume.
        /// Default is false. Currently not supported.
        ///</summary>
        ///
        [XmlElement("is-row-volume-scan-enabled")]
        [global::System.ComponentModel.Description("This specifies whether an on-access scan is enabled on a read-only volume.\r\n                     Default is false. Currently not supported.")]
        public string IsRowVolumeScanEnabledAsString
        {
            get
            {
                return this.isRowVolumeScanEnabled;
            }
            set
            {
                this.isRowVolumeScanEnabled = value;
            }
        }

        ///<summary>
        /// This specifies whether an on-access scan is enabled on a read-only volume.
        /// Default is false. Currently not supported.
        ///</summary>
        ///
        [XmlIgnore]
        [global::System.ComponentModel.Description("This specifies whether an on-access scan is enabled on a read-only volume.\r\n                     Default is false. Currently not supported.")]
        public bool? IsRowVolumeScanEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsRowVolumeScanEnabledAsString);
            }
            set
            {
                this.IsRowVolumeScanEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        ///<remarks/>
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsRowVolumeScanEnabledSpecified
        {
            // Same omission rule: leaving the bool view null keeps this element out of the
            // request.
            get
            {
                return this.IsRowVolumeScanEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Leaving this null keeps the policy's current enabled state rather than turning it off.
        /// </summary>
        private string isScanEnabled;
        ///<summary>
        /// This specifies whether an on-access scan is enabled on the virtual server or
        /// volume. Default is false.
        ///</summary>
        ///
        [XmlElement("is-scan-enabled")]
        [global::System.ComponentModel.Description("This specifies whether an on-access scan is enabled on the virtual server or\r\n                     volume. Default is false.")]
        public string IsScanEnabledAsString
        {
            get
            {
                return this.isScanEnabled;
            }
            set
            {
                this.isScanEnabled = value;
            }
        }

        ///<summary>
        /// This specifies whether an on-access scan is enabled on the virtual server or
        /// volume. Default is false.
        ///</summary>
        ///
        [XmlIgnore]
        [global::System.ComponentModel.Description("This specifies whether an on-access scan is enabled on the virtual server or\r\n                     volume. Default is false.")]
        public bool? IsScanEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsScanEnabledAsString);
            }
            set
            {
                this.IsScanEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        ///<remarks/>
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsScanEnabledSpecified
        {
            // Because this is derived from IsScanEnabled, setting only the string property with
            // unparseable text still counts as unset.
            get
            {
                return this.IsScanEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// True blocks access when no scan server is available; false lets access go ahead
        /// unscanned.
        /// </summary>
        private string isScanMandatory;
        ///<summary>
        /// This specifies if an access to a file is allowed in the event that the
        /// system has no antivirus scan servers available to perform the scan. Default
        /// is true.
        ///</summary>
        ///
        [XmlElement("is-scan-mandatory")]
        [global::System.ComponentModel.Description("This specifies if an access to a file is allowed in the event that the system\r\n                     has no antivirus scan servers available to perform the scan. Default is true.")]
        public string IsScanMandatoryAsString
        {
            get
            {
                return this.isScanMandatory;
            }
            set
            {
                this.isScanMandatory = value;
            }
        }

        ///<summary>
        /// This specifies if an access to a file is allowed in the event that the
        /// system has no antivirus scan servers available to perform the scan. Default
        /// is true.
        ///</summary>
        ///
        [XmlIgnore]
        [global::System.ComponentModel.Description("This specifies if an access to a file is allowed in the event that the system\r\n                     has no antivirus scan servers available to perform the scan. Default is true.")]
        public bool? IsScanMandatory
        {
            get
            {
                return Optional<bool>.FromString(this.IsScanMandatoryAsString);
            }
            set
            {
                this.IsScanMandatoryAsString = Optional<bool>.ToString(value);
            }
        }

        ///<remarks/>
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsScanMandatorySpecified
        {
            // Omitted when null, so the system default or the current value applies.
            get
            {
                return this.IsScanMandatory.HasValue;
            }
        }
        
        /// <summary>
        /// When PolicyName is null, the default policy is the one modified.
        /// </summary>
        private AntivirusPolicy policyName;
        ///<summary>
        /// Name of the on-access policy.
        ///</summary>
        ///
        [XmlElement("policy-name")]
        [global::System.ComponentModel.Description("Name of the on-access policy.")]
        public AntivirusPolicy PolicyName
        {
            get
            {
                return this.policyName;
            }
            set
            {
                this.policyName = value;
            }
        }
        
        /// <summary>
        /// The list serializes as protocols/protocol elements; a null array omits the whole
        /// element, while an empty array writes an empty list.
        /// </summary>
        private Protocol[] protocols;
        ///<summary>
        /// This specifies a list of protocols supported for scanning. Default protocols
        /// are cifs and nfsv4. <p>Possible values: <ul>
        /// <li> "cifs" ,
        /// <li> "nfs3" ,
        /// <li> "nfs4" </ul>
        /// 
        ///</summary>
        ///
        [XmlArray("protocols")]
        [XmlArrayItem("protocol")]
        [global::System.ComponentModel.Description("This specifies a list of protocols supported for scanning. Default protocols are\r\n                     cifs and nfsv4. Possible values: <ul> <li> \"cifs\" , <li> \"nfs3\" , <li>\r\n                     \"nfs4\" </ul>")]
        public Protocol[] Protocols
        {
            // Cannot be combined with FileopProfile in the same request.
            get
            {
                return this.protocols;
            }
            set
            {
                this.protocols = value;
            }
        }
    }

    /// <summary>
    /// Results from <see cref="AvOnAccessPolicyModify"></see>
    /// </summary>
    ///
    /// <seealso cref="AvOnAccessPolicyModify"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnAccessPolicyModifyResult")]
    public class AvOnAccessPolicyModifyResult : ApiResult
    {
    }

}
