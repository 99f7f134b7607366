/*
 * Reply to cluster-login-banner-get. It wraps the banner record as cluster-login-banner-info items
 * under attributes, on top of whatever ApiResult supplies. No count or tag is carried.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
#pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterLoginBannerGetResult")]
    public class ClusterLoginBannerGetResult : ApiResult {
        private Nested<ClusterLoginBannerInfo> attributesField;

        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("cluster-login-banner-info")]
        [System.ComponentModel.Description("The attributes of the login-banner.")]
        public Nested<ClusterLoginBannerInfo> Attributes {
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
