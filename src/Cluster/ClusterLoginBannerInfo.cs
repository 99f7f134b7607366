/*
 * Holds the login banner as one string under cluster-login-banner-info. The text is stored and
 * returned unchanged, with no byte counting or trimming.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
#pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRoot("cluster-login-banner-info")]
    public class ClusterLoginBannerInfo {
        private string messageField;
        
        [System.Xml.Serialization.XmlElement("message")]
        [System.ComponentModel.Description("The SSH login banner message. Maximum byte length for modify: 2048. Attributes:\r\n                     optional-for-create, modifiable")]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
}
#pragma warning restore 1591
