using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// Attributes of a single-file scan command. This is used for records, queries and
    /// desired-attribute templates.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-file-info")]
    public class AvOnDemandCommandScanFileInfo {
        
        /// <summary>
        /// This is the key. The summary marks it required for create and not modifiable.
        /// </summary>
        private string commandNameField;
        
        /// <summary>
        /// The text form of force. Null leaves it out of queries and templates.
        /// </summary>
        private string forceField;
        
        /// <summary>
        /// The summary marks this as set by the server, neither creatable nor modifiable.
        /// </summary>
        private string policyOwnerField;
        
        private string scanPathField;
        
        private VserverName vserverField;
        
        /// <summary>The name of the scan command. Can be any valid
        /// string.
        ///                     Attributes: key, required-for-create,
        /// non-modifiable</summary>
        [XmlElement("command-name")]
        [Description("The name of the scan command. Can be any valid string. Attributes: key,\r\n                     required-for-create, non-modifiable")]
        public string CommandName {
            get { return this.commandNameField; }
            set { this.commandNameField = value; }
        }
        
        /// <summary>Force the file to be scanned even if it has already been
        /// scanned. Default is
        ///                     false.
        ///                     Attributes: optional-for-create,
        /// modifiable</summary>
        [XmlElement("force")]
        [Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false. Attributes: optional-for-create, modifiable")]
        public string ForceAsString {
            get { return this.forceField; }
            set { this.forceField = value; }
        }
        
        /// <summary>Force the file to be scanned even if it has already been
        /// scanned. Default is
        ///                     false.
        ///                     Attributes: optional-for-create,
        /// modifiable</summary>
        [XmlIgnore]
        [Description("Force the file to be scanned even if it has already been scanned. Default is\r\n                     false. Attributes: optional-for-create, modifiable")]
        public bool? Force {
            // Shares its backing field with ForceAsString.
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
        
        /// <summary>Policy belongs to cluster admin or data-vserver. Possible
        /// values are Cluster
        ///                     Admin or Vserver Admin. Attributes:
        /// non-creatable, non-modifiable</summary>
        [XmlElement("policy-owner")]
        [Description("Policy belongs to cluster admin or data-vserver. Possible values are Cluster\r\n                     Admin or Vserver Admin. Attributes: non-creatable, non-modifiable")]
        public string PolicyOwner {
            get { return this.policyOwnerField; }
            set { this.policyOwnerField = value; }
        }
        
        /// <summary>Full path name of the file to be scanned.
        ///                     Attributes: required-for-create,
        /// modifiable</summary>
        [XmlElement("scan-path")]
        [Description("Full path name of the file to be scanned. Attributes: required-for-create,\r\n                     modifiable")]
        public string ScanPath {
            get { return this.scanPathField; }
            set { this.scanPathField = value; }
        }
        
        /// <summary>Vserver which owns this on-demand command
        ///                     Attributes: key, non-creatable,
        /// non-modifiable</summary>
        [XmlElement("vserver")]
        [Description("Vserver which owns this on-demand command Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public VserverName Vserver {
            // This is part of the key, but it is not creatable or modifiable through this API.
            get { return this.vserverField; }
            set { this.vserverField = value; }
        }
    }
}
