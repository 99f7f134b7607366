/*
 * Reply to cluster-log-forward-get, holding the requested entry under attributes as
 * cluster-log-forward-info items. Unlike the iterator result, it has no count or tag, so a single
 * call returns everything it will return.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
#pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterLogForwardGetResult")]
    public class ClusterLogForwardGetResult : ApiResult {
        private Nested<ClusterLogForwardInfo> attributesField;
        
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("cluster-log-forward-info")]
        [System.ComponentModel.Description("The attributes of the cluster.")]
        public Nested<ClusterLogForwardInfo> Attributes {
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
