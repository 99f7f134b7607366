/*
 * Reply to the file-scan create request. The created command comes back under a result element as
 * av-on-demand-command-scan-file-info items, holding only the keys unless the request set
 * ReturnRecord.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Antivirus {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanFileCreateResult")]
    public class AvOnDemandCommandScanFileCreateResult : ApiResult {
        
        /// <summary>
        /// This stays null unless the reply carries a result element, so check it before reading.
        /// </summary>
        private Nested<AvOnDemandCommandScanFileInfo> resultField;
        
        /// <summary>The av-on-demand-command-scan-file created (keys or the
        /// entire object if
        ///                     requested)</summary>
        [XmlArray("result")]
        [Description("The av-on-demand-command-scan-file created (keys or the entire object if\r\n                     requested)")]
        [XmlArrayItem("av-on-demand-command-scan-file-info")]
        public Nested<AvOnDemandCommandScanFileInfo> Result {
            get { return this.resultField; }
            set { this.resultField = value; }
        }
    }
}
