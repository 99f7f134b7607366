using System.Xml.Serialization;
using System.Linq;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Antivirus
{
    ///<summary>
    /// This API defines an antivirus on-demand command which is accessible from any
    /// node. The parameter command-name is a required parameter to uniquely identify
    /// the on-demand command. Command name cannot be "all".
    /// 
    /// 
    /// <p>This command accepts the following unique parameter options (exactly
    /// one of this parameters must be given):
    /// 
    /// <p>directory-pattern , vserver-pattern , file-pattern
    /// 
    /// 
    /// <p>If the parameter vserver is not present, the command will be applied on
    /// all the Vservers.
    ///</summary>
    ///
    [XmlRoot("av-on-demand-command-scan-cluster-create")]
    public class AvOnDemandCommandScanClusterCreate : IxraRix<AvOnDemandCommandScanClusterCreateResult>
    {
        
        /// <summary>
        /// The name is required and must be unique, and the storage system rejects the reserved
        /// name "all".
        /// </summary>
        private string commandName;
        ///<summary>
        /// Name of the on-demand command. Can be any valid string.
        ///</summary>
        ///
        [XmlElement("command-name")]
        [global::System.ComponentModel.Description("Name of the on-demand command. Can be any valid string.")]
        public string CommandName
        {
            get
            {
                return this.commandName;
            }
            set
            {
                this.commandName = value;
            }
        }
        
        /// <summary>
        /// Exactly one of DirectoryPattern, VserverPattern and FilePattern may be set; any other
        /// combination is an error.
        /// </summary>
        private string directoryPattern;
        ///<summary>
        /// This specifies the directories to be scanned. This parameter specifies the
        /// case-insensitive regular expression that defines what directories to include
        /// or exclude from the antivirus scan. If this parameter is used, you must
        /// specify whether to include or exclude directories using the
        /// include-directories paramete r.
        ///</summary>
        ///
        [XmlElement("directory-pattern")]
        [global::System.ComponentModel.Description("This specifies the directories to be scanned. This parameter specifies the\r\n                     case-insensitive regular expression that defines what directories to include or\r\n                     exclude from the antivirus scan. If this parameter is used, you must specify\r\n                     whether to include or exclude directories using the include-directories paramete\r\n                     r.")]
        public string DirectoryPattern
        {
            // When this is set, IncludeDirectories must also be set to say whether matches are
            // scanned or skipped.
            get
            {
                return this.directoryPattern;
            }
            set
            {
                this.directoryPattern = value;
            }
        }
        
        /// <summary>
        /// The meaning is inverted: true forbids following junctions and false allows it.
        /// </summary>
        private string enableJunctionFollowing;
        ///<summary>
        /// This parameter specifies whether the antivirus scan is allowed to follow
        /// volume junctions. If the parameter is set to true, following ju nctions is
        /// not allowed. To allow the scan to follow junctions, set this parameter to
        /// false. Default is false.
        ///</summary>
        ///
        [XmlElement("enable-junction-following")]
        [global::System.ComponentModel.Description("This parameter specifies whether the antivirus scan is allowed to follow volume\r\n                     junctions. If the parameter is set to true, following ju nctions is not allowed.\r\n                     To allow the scan to follow junctions, set this parameter to false. Default is\r\n                     false.")]
        public string EnableJunctionFollowingAsString
        {
            get
            {
                return this.enableJunctionFollowing;
            }
            set
            {
                this.enableJunctionFollowing = value;
            }
        }

        ///<summary>
        /// This parameter specifies whether the antivirus scan is allowed to follow
        /// volume junctions. If the parameter is set to true, following ju nctions is
        /// not allowed. To allow the scan to follow junctions, set this parameter to
        /// false. Default is false.
        ///</summary>
        ///
        [XmlIgnore]
        [global::System.ComponentModel.Description("This parameter specifies whether the antivirus scan is allowed to follow volume\r\n                     junctions. If the parameter is set to true, following ju nctions is not allowed.\r\n                     To allow the scan to follow junctions, set this parameter to false. Default is\r\n                     false.")]
        public bool? EnableJunctionFollowing
        {
            // Null omits the element, so the default of false, which allows following, applies.
            get
            {
                return Optional<bool>.FromString(this.EnableJunctionFollowingAsString);
            }
            set
            {
                this.EnableJunctionFollowingAsString = Optional<bool>.ToString(value);
            }
        }

        ///<remarks/>
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnableJunctionFollowingSpecified
        {
            get
            {
                return this.EnableJunctionFollowing.HasValue;
            }
        }
        
        /// <summary>
        /// Also inverted: true turns recursion off and false turns it on.
        /// </summary>
        private string enableSubdirectoryRecursion;
        ///<summary>
        /// This parameter specifies whether to enable or disable recursive scanning
        /// through sub-directories. If the parameter is set to true, recursive s
        /// canning is not enabled. To allow recursive scanning, set this parameter to
        /// false. Default is false.
        ///</summary>
        ///
        [XmlElement("enable-subdirectory-recursion")]
        [global::System.ComponentModel.Description("This parameter specifies whether to enable or disable recursive scanning through\r\n                     sub-directories. If the parameter is set to true, recursive s canning is not\r\n                     enabled. To allow recursive scanning, set this parameter to false. Default is\r\n                     false.")]
        public string EnableSubdirectoryRecursionAsString
        {
            get
            {
                return this.enableSubdirectoryRecursion;
            }
            set
            {
                this.enableSubdirectoryRecursion = value;
            }
        }

        ///<summary>
        /// This parameter specifies whether to enable or disable recursive scanning
        /// through sub-directories. If the parameter is set to true, recursive s
        /// canning is not enabled. To allow recursive scanning, set this parameter to
        /// false. Default is false.
        ///</summary>
        ///
        [XmlIgnore]
        [global::System.ComponentModel.Description("This parameter specifies whether to enable or disable recursive scanning through\r\n                     sub-directories. If the parameter is set to true, recursive s canning is not\r\n                     enabled. To allow recursive scanning, set this parameter to false. Default is\r\n                     false.")]
        public bool? EnableSubdirectoryRecursion
        {
            // A null value leaves the element out, and the default of false, which allows
            // recursion, applies.
            get
            {
                return Optional<bool>.FromString(this.EnableSubdirectoryRecursionAsString);
            }
            set
            {
                this.EnableSubdirectoryRecursionAsString = Optional<bool>.ToString(value);
            }
        }

        ///<remarks/>
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnableSubdirectoryRecursionSpecified
        {
            get
            {
                return this.EnableSubdirectoryRecursion.HasValue;
            }
        }
        
        /// <summary>
        /// One of the three mutually exclusive patterns; it needs IncludeFiles alongside it.
        /// </summary>
        private string filePattern;
        ///<summary>
        /// This specifies the files to be scanned. This parameter specifies the
        /// case-insensitive regular expression that defines what files to include or
        /// exc lude from the antivirus scan. If this parameter is used, you must
        /// specify whether to include or exclude files using the include-files
        /// parameter.
        ///</summary>
        ///
        [XmlElement("file-pattern")]
        [global::System.ComponentModel.Description("This specifies the files to be scanned. This parameter specifies the\r\n                     case-insensitive regular expression that defines what files to include or exc\r\n                     lude from the antivirus scan. If this parameter is used, you must specify\r\n                     whether to include or exclude files using the include-files parameter.")]
        public string FilePattern
        {
            get
            {
                return this.filePattern;
            }
            set
            {
                this.filePattern = value;
            }
        }
        
        /// <summary>
        /// When unset, files that have already been scanned are skipped.
        /// </summary>
        private string force;
        ///<summary>
        /// Force the file to be scanned even if it has already been scanned. Default is
        /// false.
        ///</summary>
        ///
        [XmlElement("force")]
        [global::System.ComponentModel.Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false.")]
        public string ForceAsString
        {
            get
            {
                return this.force;
            }
            set
            {
                this.force = value;
            }
        }

        ///<summary>
        /// Force the file to be scanned even if it has already been scanned. Default is
        /// false.
        ///</summary>
        ///
        [XmlIgnore]
        [global::System.ComponentModel.Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false.")]
        public bool? Force
        {
            get
            {
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set
            {
                this.ForceAsString = Optional<bool>.ToString(value);
            }
        }

        ///<remarks/>
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ForceSpecified
        {
            // Force is sent only when it has a value.
            get
            {
                return this.Force.HasValue;
            }
        }
        
        /// <summary>
        /// Required whenever DirectoryPattern is used.
        /// </summary>
        private IncludeExclude includeDirectories;
        ///<summary>
        /// This specifies whether the files defined in the parameter directory-pattern
        /// will be included in or excluded from the antivirus scan. If true, then
        /// directory-pattern is an inclusive match, else an exclusive match. Default it
        /// true. <p>Possible values: <ul>
        /// <li> "include" ,
        /// <li> "exclude" </ul>
        /// 
        ///</summary>
        ///
        [XmlElement("include-directories")]
        [global::System.ComponentModel.Description("This specifies whether the files defined in the parameter directory-pattern will\r\n                     be included in or excluded from the antivirus scan. If true, then\r\n                     directory-pattern is an inclusive match, else an exclusive match. Default it\r\n                     true. Possible values: <ul> <li> \"include\" , <li> \"exclude\" </ul>")]
        public IncludeExclude IncludeDirectories
        {
            get
            {
                return this.includeDirectories;
            }
            set
            {
                this.includeDirectories = value;
            }
        }
        
        /// <summary>
        /// Required whenever FilePattern is used.
        /// </summary>
        private IncludeExclude includeFiles;
        ///<summary>
        /// This specifies whether the files defined in the parameter file-pattern will
        /// be included in or excluded from the antivirus scan. If true, then
        /// file-pattern is an inclusive match, else an exclusive match. Default it true.
        /// <p>Possible values: <ul>
        /// <li> "include" ,
        /// <li> "exclude" </ul>
        /// 
        ///</summary>
        ///
        [XmlElement("include-files")]
        [global::System.ComponentModel.Description("This specifies whether the files defined in the parameter file-pattern will be\r\n                     included in or excluded from the antivirus scan. If true, then file-pattern is\r\n                     an inclusive match, else an exclusive match. Default it true. Possible values:\r\n                     <ul> <li> \"include\" , <li> \"exclude\" </ul>")]
        public IncludeExclude IncludeFiles
        {
            get
            {
                return this.includeFiles;
            }
            set
            {
                this.includeFiles = value;
            }
        }
        
        /// <summary>
        /// Required whenever VserverPattern is used.
        /// </summary>
        private IncludeExclude includeVservers;
        ///<summary>
        /// This specifies whether the files defined in the parameter vserver-pattern
        /// will be included in or excluded from the antivirus scan. If true, then
        /// vserver-pattern is an inclusive match, else an exclusive match. Default it
        /// true. <p>Possible values: <ul>
        /// <li> "include" ,
        /// <li> "exclude" </ul>
        /// 
        ///</summary>
        ///
        [XmlElement("include-vservers")]
        [global::System.ComponentModel.Description("This specifies whether the files defined in the parameter vserver-pattern will\r\n                     be included in or excluded from the antivirus scan. If true, then\r\n                     vserver-pattern is an inclusive match, else an exclusive match. Default it true.\r\n                     Possible values: <ul> <li> \"include\" , <li> \"exclude\" </ul>")]
        public IncludeExclude IncludeVservers
        {
            get
            {
                return this.includeVservers;
            }
            set
            {
                this.includeVservers = value;
            }
        }
        
        /// <summary>
        /// When true, the created command is returned in Result; otherwise only its keys come back.
        /// </summary>
        private string returnRecord;
        ///<summary>
        /// If set to true, returns the av-on-demand-command-scan-cluster on successful
        /// creation. Default: false
        ///</summary>
        ///
        [XmlElement("return-record")]
        [global::System.ComponentModel.Description("If set to true, returns the av-on-demand-command-scan-cluster on successful\r\n                     creation. Default: false")]
        public string ReturnRecordAsString
        {
            get
            {
                return this.returnRecord;
            }
            set
            {
                this.returnRecord = value;
            }
        }

        ///<summary>
        /// If set to true, returns the av-on-demand-command-scan-cluster on successful
        /// creation. Default: false
        ///</summary>
        ///
        [XmlIgnore]
        [global::System.ComponentModel.Description("If set to true, returns the av-on-demand-command-scan-cluster on successful\r\n                     creation. Default: false")]
        public bool? ReturnRecord
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set
            {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }

        ///<remarks/>
        [XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            // Left out of the request when unset, so the default of false applies.
            get
            {
                return this.ReturnRecord.HasValue;
            }
        }
        
        /// <summary>
        /// Case-insensitive matching of Vserver names, the third of the mutually exclusive
        /// patterns.
        /// </summary>
        private string vserverPattern;
        ///<summary>
        /// This parameter specifies the case-insensitive regular expression that
        /// defines what Vservers to include or exclude from the antivirus scan. If this
        /// parameter is used, you must specify whether to include or exclude Vservers
        /// using the include-vservers parameter.
        ///</summary>
        ///
        [XmlElement("vserver-pattern")]
        [global::System.ComponentModel.Description("This parameter specifies the case-insensitive regular expression that defines\r\n                     what Vservers to include or exclude from the antivirus scan. If this parameter\r\n                     is used, you must specify whether to include or exclude Vservers using the\r\n                     include-vservers parameter.")]
        public string VserverPattern
        {
            get
            {
                return this.vserverPattern;
            }
            set
            {
                this.vserverPattern = value;
            }
        }
    }

    /// <summary>
    /// Results from <see cref="AvOnDemandCommandScanClusterCreate"></see>
    /// </summary>
    ///
    /// <seealso cref="AvOnDemandCommandScanClusterCreate"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanClusterCreateResult")]
    public class AvOnDemandCommandScanClusterCreateResult : ApiResult
    {
        
        /// <summary>
        /// Holds the keys only, unless ReturnRecord asked for the whole record.
        /// </summary>
        private Nested<AvOnDemandCommandScanClusterInfo> result;
        ///<summary>
        /// The av-on-demand-command-scan-cluster created (keys or the entire object if
        /// requested)
        ///</summary>
        ///
        [XmlArray("result")]
        [XmlArrayItem("av-on-demand-command-scan-cluster-info")]
        [global::System.ComponentModel.Description("The av-on-demand-command-scan-cluster created (keys or the entire object if\r\n                     requested)")]
        public Nested<AvOnDemandCommandScanClusterInfo> Result
        {
            get
            {
                return this.result;
            }
            set
            {
                this.result = value;
            }
        }
    }

}
