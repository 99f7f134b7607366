/*
 * Request to delete an on-demand file-scan command. It names the command and nothing else, and it
 * serializes as an av-on-demand-command-scan-file-delete element.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Antivirus {
    [XmlRoot("av-on-demand-command-scan-file-delete")]
    public class AvOnDemandCommandScanFileDelete : IxraRix<AvOnDemandCommandScanFileDeleteResult> {
        
        
        /// <summary>
        /// A null name leaves the command-name element out of the request.
        /// </summary>
        private string commandNameField;
        
        /// <summary>The name of the scan command. Can be any valid
        /// string.</summary>
        [XmlElement("command-name")]
        [Description("The name of the scan command. Can be any valid string.")]
        public string CommandName {
            get { return this.commandNameField; }
            set { this.commandNameField = value; }
        }
    }
}
