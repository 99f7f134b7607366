/*
 * Builds a request rooted at cluster-identity-modify that carries the three identity values a
 * caller may change: contact, location and name. It derives from IxraRix with
 * ClusterIdentityModifyResult as the type argument, which pairs the request with that reply class.
 * The element names match those in ClusterIdentityInfo, so values read from that record can be
 * copied across property by property. The serial number and the two UUIDs have no counterpart
 * here.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRoot("cluster-identity-modify")]
    public class ClusterIdentityModify : IxraRix<ClusterIdentityModifyResult> {
        private string clusterContactField;
        private string clusterLocationField;
        private ClusterNameSimple clusterNameField;
        [System.Xml.Serialization.XmlElement("cluster-contact")]
        [System.ComponentModel.Description("The contact information for the cluster")]
        public string ClusterContact {
            get {
                return this.clusterContactField;
            }
            set {
                this.clusterContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("cluster-location")]
        [System.ComponentModel.Description("The location of the cluster")]
        public string ClusterLocation {
            get {
                return this.clusterLocationField;
            }
            set {
                this.clusterLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("cluster-name")]
        [System.ComponentModel.Description("The textual name of the cluster")]
        public ClusterNameSimple ClusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
            }
        }
    }
}
#pragma warning restore 1591
