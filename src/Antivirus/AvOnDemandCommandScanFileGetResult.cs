/*
 * Reply to the single-record get request. The command's fields arrive under an attributes element
 * as av-on-demand-command-scan-file-info items, limited by the request's DesiredAttributes when
 * those are given.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Antivirus {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanFileGetResult")]
    public class AvOnDemandCommandScanFileGetResult : ApiResult {
        
        /// <summary>
        /// This stays null when the reply has no attributes element.
        /// </summary>
        private Nested<AvOnDemandCommandScanFileInfo> attributesField;
        
        /// <summary>The attributes of the av-on-demand-command-scan-file.
        /// </summary>
        [XmlArray("attributes")]
        [Description("The attributes of the av-on-demand-command-scan-file.")]
        [XmlArrayItem("av-on-demand-command-scan-file-info")]
        public Nested<AvOnDemandCommandScanFileInfo> Attributes {
            get { return this.attributesField; }
            set { this.attributesField = value; }
        }
    }
}
