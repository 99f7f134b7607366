using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus {
    /// <param name="CommandName">
    /// Name of the on-demand command. Can be any valid string.
    /// </param>
    /// <param name="EnableJunctionFollowing">
    /// This parameter specifies whether the antivirus scan is allowed to
    /// follow volume junctions. If the parameter is set to true, following junctions
    /// is not allowed. To allow the scan to follow junctions, set this parameter
    /// to false. Default is false.
    /// </param>
    /// <param name="EnableSubdirectoryRecursion">
    /// This parameter specifies whether to enable or disable recursive scanning
    /// through sub-directories. If the parameter is set to true, recursive scanning
    /// is not enabled. To allow recursive scanning, set this parameter to
    /// false. Default is false.
    /// </param>
    /// <param name="FilePattern">
    /// This specifies the files to be scanned. This parameter specifies the case-insensitive
    /// regular expression that defines what files to include or exclude from the
    /// antivirus scan. If this parameter is used, you must specify whether to include
    /// or exclude files using the include-files parameter.
    /// </param>
    /// <param name="Force">
    /// Force the file to be scanned even if it has already been scanned. Default
    /// is false.
    /// </param>
    /// <param name="IncludeFiles">
    /// This specifies whether the files defined in the parameter file-pattern
    /// will be included in or excluded from the antivirus scan. If true, then file-pattern
    /// is an inclusive match, else an exclusive match. Default it true. Possible
    /// values:
    ///  <ul>
    ///  <li> "include" ,
    ///  <li> "exclude" 
    ///  </ul>
    /// </param>
    /// <param name="ReturnRecord">
    /// If set to true, returns the av-on-demand-command-scan-dir on successful
    /// creation. Default: false
    /// </param>
    /// <param name="ScanPath">
    /// Full path name of the directory to be scanned.
    /// </param>
    [XmlRoot("av-on-demand-command-scan-dir-create")]
    public class AvOnDemandCommandScanDirCreate : IxraRix<AvOnDemandCommandScanDirCreateResult> {
        /// <summary>
        /// Every value is held as a string or wrapper so that an unset field can be left out of the
        /// XML request.
        /// </summary>
        private string commandNameField;

        /// <summary>
        /// Holds the raw element text; the nullable bool property below reads and writes through
        /// it.
        /// </summary>
        private string enableJunctionFollowingField;

        private string enableSubdirectoryRecursionField;

        private string filePatternField;

        private string forceField;

        /// <summary>
        /// IncludeFiles has no Specified companion, so the serializer emits it whatever its value.
        /// </summary>
        private IncludeExclude includeFilesField;

        private string returnRecordField;

        private string scanPathField;

        
        /// <summary>
        /// Name of the on-demand command. Can be any valid string.
        /// </summary>
        [XmlElement("command-name")]
        [Description("Name of the on-demand command. Can be any valid string.")]
        public string CommandName {
            get {
                return this.commandNameField;
            }
            set {
                this.commandNameField = value;
            }
        }

        
        /// <summary>
        /// The serializer binds this string form to the element, and the typed bool? property is
        /// excluded from serialization. Both views therefore share one stored value.
        /// </summary>
        [Description(@"This parameter specifies whether the antivirus scan is allowed to follow volume
                     junctions. If the parameter is set to true, following junctions is not allowed.
                     To allow the scan to follow junctions, set this parameter to false. Default is
                     false.")]
        [XmlElement("enable-junction-following")]
        public string EnableJunctionFollowingAsString {
            get {
                return this.enableJunctionFollowingField;
            }
            set {
                this.enableJunctionFollowingField = value;
            }
        }

        
        /// <summary>
        /// Typed view over the string form: reading parses the stored text and writing replaces it.
        /// Callers should set this rather than the string, so the element text stays in the form
        /// Optional expects.
        /// </summary>
        [XmlIgnore]
        [Description(@"This parameter specifies whether the antivirus scan is allowed to follow volume
                     junctions. If the parameter is set to true, following junctions is not allowed.
                     To allow the scan to follow junctions, set this parameter to false. Default is
                     false.")]
        public bool? EnableJunctionFollowing {
            get {
                return Optional<bool>.FromString(this.EnableJunctionFollowingAsString);
            }
            set {
                this.EnableJunctionFollowingAsString = Optional<bool>.ToString(value);
            }
        }

        
        /// <summary>
        /// XmlSerializer treats a bool property named "&lt;member&gt;Specified" as the switch for
        /// emitting "&lt;member&gt;". When this is false, the element is left out of the request,
        /// so null means "not sent" rather than false. It has no setter and is computed from the
        /// typed view, so it never disagrees with the stored value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EnableJunctionFollowingSpecified {
            get {
                return (this.EnableJunctionFollowing != null);
            }
        }

        
        [XmlElement("enable-subdirectory-recursion")]
        [Description(@"This parameter specifies whether to enable or disable recursive scanning through
                     sub-directories. If the parameter is set to true, recursive scanning is not
                     enabled. To allow recursive scanning, set this parameter to false. Default is
                     false.")]
        public string EnableSubdirectoryRecursionAsString {
            get {
                return this.enableSubdirectoryRecursionField;
            }
            set {
                this.enableSubdirectoryRecursionField = value;
            }
        }

        
        /// <summary>
        /// Same string-backed pattern: null leaves enable-subdirectory-recursion out of the
        /// request.
        /// </summary>
        [XmlIgnore]
        [Description(@"This parameter specifies whether to enable or disable recursive scanning through
                     sub-directories. If the parameter is set to true, recursive scanning is not
                     enabled. To allow recursive scanning, set this parameter to false. Default is
                     false.")]
        public bool? EnableSubdirectoryRecursion {
            get {
                return Optional<bool>.FromString(this.EnableSubdirectoryRecursionAsString);
            }
            set {
                this.EnableSubdirectoryRecursionAsString = Optional<bool>.ToString(value);
            }
        }

        
        /// <summary>
        /// Controls whether enable-subdirectory-recursion is written; it is false while the value
        /// is null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EnableSubdirectoryRecursionSpecified {
            get {
                return (this.EnableSubdirectoryRecursion != null);
            }
        }

        
        /// <summary>
        /// The description ties this to IncludeFiles: when a pattern is sent, the include or
        /// exclude choice should be set too.
        /// </summary>
        [Description(@"This specifies the files to be scanned. This parameter specifies the
                     case-insensitive regular expression that defines what files to include or
                     exclude from the antivirus scan. If this parameter is used, you must specify
                     whether to include or exclude files using the include-files parameter.")]
        [XmlElement("file-pattern")]
        public string FilePattern {
            get {
                return this.filePatternField;
            }
            set {
                this.filePatternField = value;
            }
        }

        
        [XmlElement("force")]
        [Description(@"Force the file to be scanned even if it has already been scanned. Default is
                     false.")]
        public string ForceAsString {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }

        
        /// <summary>
        /// Null omits force from the request, so the receiver applies its own default.
        /// </summary>
        [Description(@"Force the file to be scanned even if it has already been scanned. Default is
                     false.")]
        [XmlIgnore]
        public bool? Force {
            get {
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set {
                this.ForceAsString = Optional<bool>.ToString(value);
            }
        }

        
        /// <summary>
        /// Written only when Force has a value; false and null produce different XML.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get {
                return (this.Force != null);
            }
        }

        
        [XmlElement("include-files")]
        [Description(@"This specifies whether the files defined in the parameter file-pattern will be
                     included in or excluded from the antivirus scan. If true, then file-pattern is
                     an inclusive match, else an exclusive match. Default it true. Possible values:
                     <ul> <li> ""include"" , <li> ""exclude"" </ul>")]
        public IncludeExclude IncludeFiles {
            get {
                return this.includeFilesField;
            }
            set {
                this.includeFilesField = value;
            }
        }

        
        [Description(@"If set to true, returns the av-on-demand-command-scan-dir on successful
                     creation. Default: false")]
        [XmlElement("return-record")]
        public string ReturnRecordAsString {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
            }
        }

        
        /// <summary>
        /// Whether the created record comes back in the result's Result field depends on this flag.
        /// </summary>
        [Description(@"If set to true, returns the av-on-demand-command-scan-dir on successful
                     creation. Default: false")]
        [XmlIgnore]
        public bool? ReturnRecord {
            get {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }

        
        /// <summary>
        /// Leaving ReturnRecord null omits return-record entirely.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                return (this.ReturnRecord != null);
            }
        }

        
        /// <summary>
        /// Full path name of the directory to be scanned.
        /// </summary>
        [XmlElement("scan-path")]
        [Description("Full path name of the directory to be scanned.")]
        public string ScanPath {
            get {
                return this.scanPathField;
            }
            set {
                this.scanPathField = value;
            }
        }
    }
}
