/*
 * Builds a cluster-node-get request that selects one node by NodeName and lists which
 * ClusterNodeInfo fields to return through DesiredAttributes. IxraRix with ClusterNodeGetResult
 * pairs the request with its reply type.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRoot("cluster-node-get")]
    public class ClusterNodeGet : IxraRix<ClusterNodeGetResult> {
        private Nested<ClusterNodeInfo> desiredAttributesField;
        private NodeName nodeNameField;
        
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("cluster-node-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ClusterNodeInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Typed as NodeName rather than string, so the node-name text is whatever that type
        /// serializes to. No check here ties it to an existing node.
        /// </summary>
        [System.Xml.Serialization.XmlElement("node-name")]
        [System.ComponentModel.Description("The textual name of a node.")]
        public NodeName NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }
}
#pragma warning restore 1591
