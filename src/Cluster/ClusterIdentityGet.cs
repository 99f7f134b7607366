/*
 * Defines the request and reply for reading a cluster's identity attributes. ClusterIdentityGet
 * can name the wanted attributes, and the reply's Attributes list holds ClusterIdentityInfo items,
 * the one type the pair shares besides the generic link through IxraRix<ClusterIdentityGetResult>.
 */
namespace ValriVik.Api.Cluster.Cluster
{
    using System.ComponentModel;
    using System.Security;
    using System.Xml;
    using System.Xml.Serialization;
    using ValriVik.Api;

#pragma warning disable 1591

    [global::System.Xml.Serialization.XmlRootAttribute("cluster-identity-get")]
    [Description("Get the identity attributes for a cluster.")]
    public class ClusterIdentityGet : IxraRix<ClusterIdentityGetResult> {
        /// <summary>
        /// Left null, the desired-attributes element is omitted, which per the description returns
        /// every available attribute; a list narrows the reply to those fields.
        /// </summary>
        private Nested<ClusterIdentityInfo> desiredAttributes;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-identity-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ClusterIdentityInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
    }
    
    
    /// <summary>
    /// Shares the root name results with every other reply; this namespace, equal to the type's
    /// full name, is what ties a reply to cluster-identity-get.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterIdentityGetResult")]
    public class ClusterIdentityGetResult : ApiResult {
        private Nested<ClusterIdentityInfo> attributes;
        
        [Description("The attributes of the cluster.")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-identity-info")]
        public Nested<ClusterIdentityInfo> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }
}
#pragma warning restore 1591
