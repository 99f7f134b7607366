using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// Sets antivirus scanner behaviour on an on-demand command.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-vserver-modify")]
    public class AvOnDemandCommandScanVserverModify : IxraRix<AvOnDemandCommandScanVserverModifyResult> {
        /// <summary>
        /// Backing field for CommandName. A null value leaves the command-name element out of the
        /// request entirely.
        /// </summary>
        private string commandNameField;
        /// <summary>
        /// Name of the on-demand command. Can be any valid
        /// string. 
        /// </summary>
        [XmlElement("command-name")]
        [Description ( @"Name of the on-demand command. Can be any valid string.")]
        public string CommandName {
            get { return commandNameField; }
            set { commandNameField = value; }
        }

        /// <summary>
        /// Backing field for DirectoryPattern. Its docs say that once a pattern is set,
        /// IncludeDirectories must also be set to choose between include and exclude.
        /// </summary>
        private string directoryPatternField;
        /// <summary>
        /// This specifies the directories to be scanned.
        /// This parameter specifies the
        /// case-insensitive regular expression that defines what
        /// directories to include or
        /// exclude from the antivirus scan. If this parameter is
        /// used, you must specify
        /// whether to include or exclude directories using the
        /// include-directories
        /// parameter. 
        /// </summary>
        [XmlElement("directory-pattern")]
        [Description ( @"This specifies the directories to be scanned. This parameter specifies the
                     case-insensitive regular expression that defines what directories to include or
                     exclude from the antivirus scan. If this parameter is used, you must specify
                     whether to include or exclude directories using the include-directories
                     parameter.")]
        public string DirectoryPattern {
            get { return directoryPatternField; }
            set { directoryPatternField = value; }
        }

        /// <summary>
        /// One string field backs both EnableJunctionFollowing and EnableJunctionFollowingAsString,
        /// so setting either view replaces the value the other one reads.
        /// </summary>
        private string enableJunctionFollowingField;
        [XmlIgnore]
        [EditorBrowsable ( EditorBrowsableState.Never )]
        public bool EnableJunctionFollowingSpecified {
            get { return EnableJunctionFollowing.HasValue; }
        }
        /// <summary>
        /// This parameter specifies whether the antivirus scan
        /// is allowed to follow volume
        /// junctions. If the parameter is set to true, following
        /// ju nctions is not allowed.
        /// To allow the scan to follow junctions, set this parameter to
        /// false. Default is
        /// false.
        /// </summary>
        [XmlIgnore]
        [Description ( @"This parameter specifies whether the antivirus scan is allowed to follow volume
                     junctions. If the parameter is set to true, following ju nctions is not allowed.
                     To allow the scan to follow junctions, set this parameter to false. Default is
                     false.")]
        public bool? EnableJunctionFollowing {
            // The typed view is parsed from the stored string on every read. No separate bool is
            // kept.
            get { return Optional<bool>.FromString( enableJunctionFollowingField ); }
            set { enableJunctionFollowingField = Optional<bool>.ToString( value ); }
        }

        /// <summary>
        /// This parameter specifies whether the antivirus scan
        /// is allowed to follow volume
        /// junctions. If the parameter is set to true, following
        /// ju nctions is not allowed.
        /// To allow the scan to follow junctions, set this parameter to
        /// false. Default is
        /// false.
        /// </summary>
        [XmlElement("enable-junction-following")]
        [Description ( @"This parameter specifies whether the antivirus scan is allowed to follow volume
                     junctions. If the parameter is set to true, following ju nctions is not allowed.
                     To allow the scan to follow junctions, set this parameter to false. Default is
                     false.")]
        public string EnableJunctionFollowingAsString {
            get { return enableJunctionFollowingField; }
            set { enableJunctionFollowingField = value; }
        }

        /// <summary>
        /// One string field backs both EnableSubdirectoryRecursion and
        /// EnableSubdirectoryRecursionAsString, so setting either view replaces the value the other
        /// one reads.
        /// </summary>
        private string enableSubdirectoryRecursionField;
        [XmlIgnore]
        [EditorBrowsable ( EditorBrowsableState.Never )]
        public bool EnableSubdirectoryRecursionSpecified {
            get { return EnableSubdirectoryRecursion.HasValue; }
        }
        /// <summary>
        /// This parameter specifies whether to enable or disable
        /// recursive scanning through
        /// sub-directories. If the parameter is set to true,
        /// recursive s canning is not
        /// enabled. To allow recursive scanning, set this parameter to
        /// false. Default is
        /// false.
        /// </summary>
        [XmlIgnore]
        [Description ( @"This parameter specifies whether to enable or disable recursive scanning through
                     sub-directories. If the parameter is set to true, recursive s canning is not
                     enabled. To allow recursive scanning, set this parameter to false. Default is
                     false.")]
        public bool? EnableSubdirectoryRecursion {
            get { return Optional<bool>.FromString( enableSubdirectoryRecursionField ); }
            set { enableSubdirectoryRecursionField = Optional<bool>.ToString( value ); }
        }

        /// <summary>
        /// This parameter specifies whether to enable or disable
        /// recursive scanning through
        /// sub-directories. If the parameter is set to true,
        /// recursive s canning is not
        /// enabled. To allow recursive scanning, set this parameter to
        /// false. Default is
        /// false.
        /// </summary>
        [XmlElement("enable-subdirectory-recursion")]
        [Description ( @"This parameter specifies whether to enable or disable recursive scanning through
                     sub-directories. If the parameter is set to true, recursive s canning is not
                     enabled. To allow recursive scanning, set this parameter to false. Default is
                     false.")]
        public string EnableSubdirectoryRecursionAsString {
            get { return enableSubdirectoryRecursionField; }
            set { enableSubdirectoryRecursionField = value; }
        }

        /// <summary>
        /// Backing field for FilePattern. Its docs say that once a pattern is set, IncludeFiles
        /// must also be set to choose between include and exclude.
        /// </summary>
        private string filePatternField;
        /// <summary>
        /// This specifies the files to be scanned. This parameter
        /// specifies the
        /// case-insensitive regular expression that defines what
        /// files to include or
        /// exclude from the antivirus scan. If this parameter is
        /// used, you must specify
        /// whether to include or exclude files using the
        /// include-files parameter. 
        /// </summary>
        [XmlElement("file-pattern")]
        [Description ( @"This specifies the files to be scanned. This parameter specifies the
                     case-insensitive regular expression that defines what files to include or
                     exclude from the antivirus scan. If this parameter is used, you must specify
                     whether to include or exclude files using the include-files parameter." )]
        public string FilePattern {
            get { return filePatternField; }
            set { filePatternField = value; }
        }

        /// <summary>
        /// One string field backs both Force and ForceAsString. Assigning null to Force clears the
        /// field, so the force element is left out.
        /// </summary>
        private string forceField;
        [XmlIgnore]
        [EditorBrowsable ( EditorBrowsableState.Never )]
        public bool ForceSpecified {
            get { return Force.HasValue; }
        }
        /// <summary>
        /// Force the file to be scanned even if it has already
        /// been scanned. Default is
        /// false. 
        /// </summary>
        [XmlIgnore]
        [Description ( @"Force the file to be scanned even if it has already been scanned. Default is
                     false." )]
        public bool? Force {
            // The value is parsed from the string field on each read. ForceSpecified is true only
            // when this read gives a value.
            get { return Optional<bool>.FromString( forceField ); }
            set { forceField = Optional<bool>.ToString( value ); }
        }

        /// <summary>
        /// Force the file to be scanned even if it has already
        /// been scanned. Default is
        /// false. 
        /// </summary>
        [XmlElement("force")]
        [Description ( @"Force the file to be scanned even if it has already been scanned. Default is
                     false." )]
        public string ForceAsString {
            get { return forceField; }
            set { forceField = value; }
        }

        /// <summary>
        /// Backing field for IncludeDirectories, which pairs with directory-pattern.
        /// </summary>
        private IncludeExclude includeDirectoriesField;
        /// <summary>
        /// This specifies whether the files defined in the
        /// parameter directory-pattern will
        /// be included in or excluded from the antivirus scan. If
        /// true, then
        /// directory-pattern is an inclusive match, else an exclusive
        /// match. Default it
        /// true.
        /// 
        /// Possible values: <ul> <li> "include" , <li> "exclude"
        /// </ul> 
        /// </summary>
        [XmlElement("include-directories")]
        [Description ( @"This specifies whether the files defined in the parameter directory-pattern will
                     be included in or excluded from the antivirus scan. If true, then
                     directory-pattern is an inclusive match, else an exclusive match. Default it
                     true. Possible values: <ul> <li> ""include"" , <li> ""exclude"" </ul>" )]
        public IncludeExclude IncludeDirectories {
            get { return includeDirectoriesField; }
            set { includeDirectoriesField = value; }
        }

        /// <summary>
        /// Backing field for IncludeFiles, which pairs with file-pattern.
        /// </summary>
        private IncludeExclude includeFilesField;
        /// <summary>
        /// This specifies whether the files defined in the
        /// parameter file-pattern will be
        /// included in or excluded from the antivirus scan. If
        /// true, then file-pattern is
        /// an inclusive match, else an exclusive match. Default it
        /// true.
        /// 
        /// Possible values: <ul> <li> "include" , <li> "exclude"
        /// </ul> 
        /// </summary>
        [XmlElement("include-files")]
        [Description ( @"This specifies whether the files defined in the parameter file-pattern will be
                     included in or excluded from the antivirus scan. If true, then file-pattern is
                     an inclusive match, else an exclusive match. Default it true. Possible values:
                     <ul> <li> ""include"" , <li> ""exclude"" </ul>" )]
        public IncludeExclude IncludeFiles {
            get { return includeFilesField; }
            set { includeFilesField = value; }
        }
    }

    /// <summary>
    /// The Result object for <see cref="AvOnDemandCommandScanVserverModify"/>
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanVserverModifyResult" )]
    public class AvOnDemandCommandScanVserverModifyResult : ApiResult {
    }
}
