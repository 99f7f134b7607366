/*
 * Carries the reply to an av-on-demand-command-scan-dir-create request, read from a results root
 * element in a namespace named after this class. The created record arrives as
 * av-on-demand-command-scan-dir-info items inside the result element.
 */
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanDirCreateResult")]
    public class AvOnDemandCommandScanDirCreateResult : ApiResult {
        private Nested<AvOnDemandCommandScanDirInfo> resultField;

        
        [Description(@"The av-on-demand-command-scan-dir created (keys or the entire object if
                     requested)")]
        [XmlArrayItem("av-on-demand-command-scan-dir-info")]
        [XmlArray("result")]
        public Nested<AvOnDemandCommandScanDirInfo> Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
