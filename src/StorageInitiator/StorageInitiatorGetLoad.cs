/*
 * Request for disk I/O load on initiator ports, selected by node and port. Its generic base
 * argument ties it to StorageInitiatorGetLoadResult.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.StorageInitiator {

    /// <remarks/>
    [XmlRoot("storage-initiator-get-load")]
    public class StorageInitiatorGetLoad : IxraRix<StorageInitiatorGetLoadResult> {
        /// <summary>
        /// Node whose initiator ports are queried. It uses the same node naming as
        /// DiskPathInfo.Node.
        /// </summary>
        private string node;

        /// <summary>
        /// Port label such as 0a, the same form that DiskPathInfo.InitiatorPort reports.
        /// </summary>
        private string port;

        /// <remarks/>
        [XmlElement("node")]
        [Description("Obtain disk I/O rates for initiator ports on the specified node.")]
        public string Node {
            get {
                return this.node;
            }
            set {
                this.node = value;
            }
        }

        /// <remarks/>
        [XmlElement("port")]
        [Description("Port to show load on, e.g. 0a.")]
        public string Port {
            get {
                return this.port;
            }
            set {
                this.port = value;
            }
        }
    }
}
