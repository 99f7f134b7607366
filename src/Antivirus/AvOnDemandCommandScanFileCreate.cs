using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// Request that creates a single-file scan command. Each optional flag stays unsent while its
    /// text is null.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-file-create")]
    public class AvOnDemandCommandScanFileCreate : IxraRix<AvOnDemandCommandScanFileCreateResult> {
        
        
        private string commandNameField;
        
        private string forceField;
        
        /// <summary>
        /// This is the wire text for return-record. When it is true, the created object comes back
        /// in the result.
        /// </summary>
        private string returnRecordField;
        
        private string scanPathField;
        
        /// <summary>The name of the scan command. Can be any valid
        /// string.</summary>
        [XmlElement("command-name")]
        [Description("The name of the scan command. Can be any valid string.")]
        public string CommandName {
            get { return this.commandNameField; }
            set { this.commandNameField = value; }
        }
        
        /// <summary>Force the file to be scanned even if it has already been
        /// scanned. Default is
        ///                     false.</summary>
        [XmlElement("force")]
        [Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false.")]
        public string ForceAsString {
            get { return this.forceField; }
            set { this.forceField = value; }
        }
        
        /// <summary>Force the file to be scanned even if it has already been
        /// scanned. Default is
        ///                     false.</summary>
        [XmlIgnore]
        [Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false.")]
        public bool? Force {
            // Shares its backing field with ForceAsString, so setting either one replaces the
            // other.
            get { return Optional<bool>.FromString(this.forceField); }
            set { this.forceField = Optional<bool>.ToString(value); }
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ForceSpecified {
            // Makes XmlSerializer leave out force unless the value parses as a bool.
            get { return this.Force.HasValue; }
        }
        
        /// <summary>If set to true, returns the av-on-demand-command-scan-file
        /// on successful
        ///                     creation. Default: false</summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the av-on-demand-command-scan-file on successful\r\n                     creation. Default: false")]
        public string ReturnRecordAsString {
            get { return this.returnRecordField; }
            set { this.returnRecordField = value; }
        }
        
        /// <summary>If set to true, returns the av-on-demand-command-scan-file
        /// on successful
        ///                     creation. Default: false</summary>
        [XmlIgnore]
        [Description("If set to true, returns the av-on-demand-command-scan-file on successful\r\n                     creation. Default: false")]
        public bool? ReturnRecord {
            // Shares its backing field with ReturnRecordAsString. Null means the element is
            // omitted.
            get { return Optional<bool>.FromString(this.returnRecordField); }
            set { this.returnRecordField = Optional<bool>.ToString(value); }
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnRecordSpecified {
            // Governs whether return-record is written.
            get { return this.ReturnRecord.HasValue; }
        }
        
        /// <summary>Full path name of the file to be scanned.</summary>
        [XmlElement("scan-path")]
        [Description("Full path name of the file to be scanned.")]
        public string ScanPath {
            get { return this.scanPathField; }
            set { this.scanPathField = value; }
        }
    }
}
