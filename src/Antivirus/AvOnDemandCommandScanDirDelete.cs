/*
 * Builds the av-on-demand-command-scan-dir-delete request, whose only payload is the command name;
 * its generic base pairs it with AvOnDemandCommandScanDirDeleteResult as the reply type.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus {
    /// <param name="CommandName">
    /// Name of the on-demand command. Can be any valid string.
    /// </param>
    [XmlRoot("av-on-demand-command-scan-dir-delete")]
    public class AvOnDemandCommandScanDirDelete : IxraRix<AvOnDemandCommandScanDirDeleteResult> {
        /// <summary>
        /// When left null, the command-name element is left out of the serialized request.
        /// </summary>
        private string commandNameField;

        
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
    }
}
