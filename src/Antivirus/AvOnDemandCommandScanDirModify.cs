using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Antivirus {
    
    /// <summary>
    /// Request for the av-on-demand-command-scan-dir-modify call. Each flag is stored as text so
    /// that an unset value can be told apart from false and left out of the message.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-dir-modify")]
    public class AvOnDemandCommandScanDirModify : IxraRix<AvOnDemandCommandScanDirModifyResult> {
        
        
        private System.String commandNameField;
        
        /// <summary>
        /// Holds the wire text for the flag. Null means the element is not sent, so the server
        /// keeps its own setting.
        /// </summary>
        private string enableJunctionFollowingField;
        
        private string enableSubdirectoryRecursionField;
        
        private System.String filePatternField;
        
        private string forceField;
        
        /// <summary>
        /// This is an enum field with no Specified member, so the serializer always writes
        /// include-files, even when it holds the enum's default value.
        /// </summary>
        private IncludeExclude includeFilesField;
        
        private System.String scanPathField;
        
        /// <summary>Name of the on-demand command. Can be any valid
        /// string.</summary>
        [XmlElement("command-name")]
        [Description("Name of the on-demand command. Can be any valid string.")]
        public System.String CommandName {
            get { return this.commandNameField; }
            set { this.commandNameField = value; }
        }
        
        /// <summary>This parameter specifies whether the antivirus scan is
        /// allowed to follow volume
        ///                     junctions. If the parameter is set to true,
        /// following junctions is not allowed.
        ///                     To allow the scan to follow junctions, set
        /// this parameter to false. Default is
        ///                     false.</summary>
        [XmlElement("enable-junction-following")]
        [Description("This parameter specifies whether the antivirus scan is allowed to follow volume\r\n                     junctions. If the parameter is set to true, following junctions is not allowed.\r\n                     To allow the scan to follow junctions, set this parameter to false. Default is\r\n                     false.")]
        public System.String EnableJunctionFollowingAsString {
            get { return this.enableJunctionFollowingField; }
            set { this.enableJunctionFollowingField = value; }
        }
        
        /// <summary>This parameter specifies whether the antivirus scan is
        /// allowed to follow volume
        ///                     junctions. If the parameter is set to true,
        /// following junctions is not allowed.
        ///                     To allow the scan to follow junctions, set
        /// this parameter to false. Default is
        ///                     false.</summary>
        [XmlIgnore]
        [Description("This parameter specifies whether the antivirus scan is allowed to follow volume\r\n                     junctions. If the parameter is set to true, following junctions is not allowed.\r\n                     To allow the scan to follow junctions, set this parameter to false. Default is\r\n                     false.")]
        public bool? EnableJunctionFollowing {
            // Reads and writes the same backing string as EnableJunctionFollowingAsString. Setting
            // either property overwrites the other.
            get { return Optional<bool>.FromString(this.enableJunctionFollowingField); }
            // Assigning null clears the text, so the element is dropped from the message rather
            // than sent as false.
            set { this.enableJunctionFollowingField = Optional<bool>.ToString(value); }
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool EnableJunctionFollowingSpecified {
            // XmlSerializer looks for a member named with the Specified suffix to decide whether
            // to write the element. It is true only when the text parses to a bool.
            get { return this.EnableJunctionFollowing.HasValue; }
        }
        
        /// <summary>This parameter specifies whether to enable or disable
        /// recursive scanning through
        ///                     sub-directories. If the parameter is set to
        /// true, recursive scanning is not
        ///                     enabled. To allow recursive scanning, set
        /// this parameter to false. Default is
        ///                     false.</summary>
        [XmlElement("enable-subdirectory-recursion")]
        [Description("This parameter specifies whether to enable or disable recursive scanning through\r\n                     sub-directories. If the parameter is set to true, recursive scanning is not\r\n                     enabled. To allow recursive scanning, set this parameter to false. Default is\r\n                     false.")]
        public System.String EnableSubdirectoryRecursionAsString {
            get { return this.enableSubdirectoryRecursionField; }
            set { this.enableSubdirectoryRecursionField = value; }
        }
        
        /// <summary>This parameter specifies whether to enable or disable
        /// recursive scanning through
        ///                     sub-directories. If the parameter is set to
        /// true, recursive scanning is not
        ///                     enabled. To allow recursive scanning, set
        /// this parameter to false. Default is
        ///                     false.</summary>
        [XmlIgnore]
        [Description("This parameter specifies whether to enable or disable recursive scanning through\r\n                     sub-directories. If the parameter is set to true, recursive scanning is not\r\n                     enabled. To allow recursive scanning, set this parameter to false. Default is\r\n                     false.")]
        public bool? EnableSubdirectoryRecursion {
            // Shares its backing field with EnableSubdirectoryRecursionAsString. The nullable form
            // lets an unset value stay out of the message.
            get { return Optional<bool>.FromString(this.enableSubdirectoryRecursionField); }
            set { this.enableSubdirectoryRecursionField = Optional<bool>.ToString(value); }
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool EnableSubdirectoryRecursionSpecified {
            // Controls whether enable-subdirectory-recursion is written. Text that does not parse
            // gives false here.
            get { return this.EnableSubdirectoryRecursion.HasValue; }
        }
        
        /// <summary>This specifies the files to be scanned. This parameter
        /// specifies the
        ///                     case-insensitive regular expression that
        /// defines what files to include or
        ///                     exclude from the antivirus scan. If this
        /// parameter is used, you must specify
        ///                     whether to include or exclude files using
        /// the include-files parameter.</summary>
        [XmlElement("file-pattern")]
        [Description("This specifies the files to be scanned. This parameter specifies the\r\n                     case-insensitive regular expression that defines what files to include or\r\n                     exclude from the antivirus scan. If this parameter is used, you must specify\r\n                     whether to include or exclude files using the include-files parameter.")]
        public System.String FilePattern {
            // When a pattern is set, the summary calls for include-files to be given with it. This
            // class does not check that.
            get { return this.filePatternField; }
            set { this.filePatternField = value; }
        }
        
        /// <summary>Force the file to be scanned even if it has already been
        /// scanned. Default is
        ///                     false.</summary>
        [XmlElement("force")]
        [Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false.")]
        public System.String ForceAsString {
            get { return this.forceField; }
            set { this.forceField = value; }
        }
        
        /// <summary>Force the file to be scanned even if it has already been
        /// scanned. Default is
        ///                     false.</summary>
        [XmlIgnore]
        [Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false.")]
        public bool? Force {
            // Shares its backing field with ForceAsString. Null means force is not sent.
            get { return Optional<bool>.FromString(this.forceField); }
            set { this.forceField = Optional<bool>.ToString(value); }
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ForceSpecified {
            // Governs whether the force element is serialized.
            get { return this.Force.HasValue; }
        }
        
        /// <summary>This specifies whether the files defined in the parameter
        /// file-pattern will be
        ///                     included in or excluded from the antivirus
        /// scan. If true, then file-pattern is
        ///                     an inclusive match, else an exclusive match.
        /// Default it true. Possible values:
        ///                     &lt;ul>
        ///  &lt;li> "include" 
        ///  &lt;li> "exclude" 
        ///                     &lt;/ul></summary>
        [XmlElement("include-files")]
        [Description("This specifies whether the files defined in the parameter file-pattern will be\r\n                     included in or excluded from the antivirus scan. If true, then file-pattern is\r\n                     an inclusive match, else an exclusive match. Default it true. Possible values:\r\n                     <ul> <li> \"include\" , <li> \"exclude\" </ul>")]
        public IncludeExclude IncludeFiles {
            get { return this.includeFilesField; }
            set { this.includeFilesField = value; }
        }
        
        /// <summary>Full path name of the directory to be scanned.</summary>
        [XmlElement("scan-path")]
        [Description("Full path name of the directory to be scanned.")]
        public System.String ScanPath {
            // This is sent as given, and a null value is not written.
            get { return this.scanPathField; }
            set { this.scanPathField = value; }
        }
    }
}
