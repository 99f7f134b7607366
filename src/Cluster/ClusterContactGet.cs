/*
 * Defines the request and reply pair for reading a cluster's primary contact. ClusterContactGet is
 * serialized as a cluster-contact-get element, and the reply is read into ClusterContactGetResult,
 * whose Attributes list holds cluster-contact items. The two classes share only the ClusterContact
 * item type and the generic link made through IxraRix<ClusterContactGetResult>.
 */
namespace ValriVik.Api.Cluster.Cluster
{
    using System.ComponentModel;
    using System.Security;
    using System.Xml;
    using System.Xml.Serialization;
    using ValriVik.Api;

#pragma warning disable 1591

    [global::System.Xml.Serialization.XmlRootAttribute("cluster-contact-get")]
    [Description("Get information about a specific 'primary' contact for a cluster.")]
    public class ClusterContactGet : IxraRix<ClusterContactGetResult> {
        /// <summary>
        /// Left null, the desired-attributes wrapper is not written at all, which per the
        /// description asks for every available attribute; a list of ClusterContact items narrows
        /// the reply to those attributes.
        /// </summary>
        private Nested<ClusterContact> desiredAttributes;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-contact")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ClusterContact> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
    }
    
    
    /// <summary>
    /// Every result class uses the root name results, so this namespace, set to the type's full
    /// name, is what matches a reply to this call when it is deserialized.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterContactGetResult")]
    public class ClusterContactGetResult : ApiResult {
        private Nested<ClusterContact> attributes;
        
        [Description("The attributes of the cluster-contact.")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-contact")]
        public Nested<ClusterContact> Attributes {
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
