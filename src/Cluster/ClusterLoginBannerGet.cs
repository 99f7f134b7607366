/*
 * Builds a cluster-login-banner-get request whose only content is an attribute template.
 * DesiredAttributes holds a ClusterLoginBannerInfo naming which banner fields to return. The reply
 * arrives as ClusterLoginBannerGetResult, the type argument given to IxraRix.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
#pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRoot("cluster-login-banner-get")]
    public class ClusterLoginBannerGet : IxraRix<ClusterLoginBannerGetResult> {
        /// <summary>
        /// The request carries no key or name, only this template. A null value omits the
        /// desired-attributes wrapper from the XML.
        /// </summary>
        private Nested<ClusterLoginBannerInfo> desiredAttributesField;
        
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("cluster-login-banner-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ClusterLoginBannerInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
    }
}
#pragma warning restore 1591
