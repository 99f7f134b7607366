using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// Request that reads one scan command by its name.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-file-get")]
    public class AvOnDemandCommandScanFileGet : IxraRix<AvOnDemandCommandScanFileGetResult> {
        
        
        private string commandNameField;
        
        /// <summary>
        /// When this is null, the element is not written and every available attribute is returned.
        /// When it is set, only the chosen attributes come back.
        /// </summary>
        private Nested<AvOnDemandCommandScanFileInfo> desiredAttributesField;
        
        /// <summary>The name of the scan command. Can be any valid
        /// string.</summary>
        [XmlElement("command-name")]
        [Description("The name of the scan command. Can be any valid string.")]
        public string CommandName {
            // This is the key of the command to fetch.
            get { return this.commandNameField; }
            set { this.commandNameField = value; }
        }
        
        /// <summary>Specify the attributes that should be returned. If not
        /// present, all attributes
        ///                     for which information is available will be
        /// returned. If present, only the
        ///                     desired attributes for which information is
        /// available will be returned.</summary>
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("av-on-demand-command-scan-file-info")]
        public Nested<AvOnDemandCommandScanFileInfo> DesiredAttributes {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }
    }
}
