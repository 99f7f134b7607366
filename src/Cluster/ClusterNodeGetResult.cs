/*
 * Reply to cluster-node-get. It holds the node's ClusterNodeInfo as cluster-node-info items under
 * attributes, alongside the members inherited from ApiResult.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
#pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterNodeGetResult")]
    public class ClusterNodeGetResult : ApiResult {
        private Nested<ClusterNodeInfo> attributesField;
        
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("cluster-node-info")]
        [System.ComponentModel.Description("The attributes of the cluster.")]
        public Nested<ClusterNodeInfo> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}
#pragma warning restore 1591
