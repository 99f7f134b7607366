/*
 * Carries the reply to av-on-demand-command-scan-dir-get: a results root, in a namespace named
 * after this class, whose attributes element wraps av-on-demand-command-scan-dir-info items,
 * limited to the DesiredAttributes when the request set them.
 */
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanDirGetResult")]
    public class AvOnDemandCommandScanDirGetResult : ApiResult {
        private Nested<AvOnDemandCommandScanDirInfo> attributesField;

        
        [Description("The attributes of the av-on-demand-command-scan-dir.")]
        [XmlArray("attributes")]
        [XmlArrayItem("av-on-demand-command-scan-dir-info")]
        public Nested<AvOnDemandCommandScanDirInfo> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}
