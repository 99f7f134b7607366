using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Antivirus {
    
    /// <summary>
    /// Request that changes a single-file scan command. Only the fields that are set are sent.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-file-modify")]
    public class AvOnDemandCommandScanFileModify : IxraRix<AvOnDemandCommandScanFileModifyResult> {
        
        
        /// <summary>
        /// This identifies the command to change. The name itself cannot be modified.
        /// </summary>
        private System.String commandNameField;
        
        private string forceField;
        
        private System.String scanPathField;
        
        /// <summary>The name of the scan command. Can be any valid
        /// string.</summary>
        [XmlElement("command-name")]
        [Description("The name of the scan command. Can be any valid string.")]
        public System.String CommandName {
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
            // Shares its backing field with ForceAsString. Null leaves force unchanged on the
            // server.
            get { return Optional<bool>.FromString(this.forceField); }
            set { this.forceField = Optional<bool>.ToString(value); }
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ForceSpecified {
            // Governs whether force is written.
            get { return this.Force.HasValue; }
        }
        
        /// <summary>Full path name of the file to be scanned.</summary>
        [XmlElement("scan-path")]
        [Description("Full path name of the file to be scanned.")]
        public System.String ScanPath {
            // A null value is not sent, so the existing path is kept.
            get { return this.scanPathField; }
            set { this.scanPathField = value; }
        }
    }
}
