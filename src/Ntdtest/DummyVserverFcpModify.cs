/*
 * Request serialized as dummy-vserver-fcp-modify that sends one optional dummy-nodename string,
 * which is left out of the XML when null; its reply type, DummyVserverFcpModifyResult, declares no
 * fields of its own.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("dummy-vserver-fcp-modify")]
    public class DummyVserverFcpModify : IxraRix<DummyVserverFcpModifyResult> {
        
        private string dummyNodenameField;
        
        [XmlElement("dummy-nodename")]
        [Description(@"Node Name")]
        public string DummyNodename {
            get {
                return this.dummyNodenameField;
            }
            set {
                this.dummyNodenameField = value;
            }
        }
    }
}
