using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus {
    /// <param name="CommandName">
    /// Name of the on-demand command. Can be any valid string.
    /// </param>
    /// <param name="DesiredAttributes">
    /// Specify the attributes that should be returned. If not present, all attributes
    /// for which information is available will be returned. If present, only the
    /// desired attributes for which information is available will be returned.
    /// </param>
    [XmlRoot("av-on-demand-command-scan-dir-get")]
    public class AvOnDemandCommandScanDirGet : IxraRix<AvOnDemandCommandScanDirGetResult> {
        /// <summary>
        /// Name of the single command to fetch.
        /// </summary>
        private string commandNameField;

        private Nested<AvOnDemandCommandScanDirInfo> desiredAttributesField;

        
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
        /// This takes an info object used as a template, not a list of names. Only the attributes
        /// that are filled in are requested, and null asks for all of them.
        /// </summary>
        [XmlArrayItem("av-on-demand-command-scan-dir-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        public Nested<AvOnDemandCommandScanDirInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
    }
}
