/*
 * Reply to the FCP service create request, bound from a results element under its own namespace;
 * NodeName reads the node-name element and stays null when the reply has none.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverFcpServiceCreateResult")]
    public class DummyVserverFcpServiceCreateResult : ApiResult {
        
        private string nodeNameField;
        
        [XmlElement("node-name")]
        [Description(@"Node Name")]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }
}
