/*
 * Request dummy-vserver-fcp-service-pause with one flag. Topause is a plain bool rather than the
 * nullable text pattern, so its element is written even when never set, as false.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("dummy-vserver-fcp-service-pause")]
    public class DummyVserverFcpServicePause : IxraRix<DummyVserverFcpServicePauseResult> {
        
        private bool topauseField;
        
        [XmlElement("topause")]
        [Description(@"Determines whether to pause")]
        public bool Topause {
            get {
                return this.topauseField;
            }
            set {
                this.topauseField = value;
            }
        }
    }
}
