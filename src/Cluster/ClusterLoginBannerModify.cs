/*
 * Builds a cluster-login-banner-modify request carrying one message string. The reply type is
 * ClusterLoginBannerModifyResult through IxraRix.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRoot("cluster-login-banner-modify")]
    public class ClusterLoginBannerModify : IxraRix<ClusterLoginBannerModifyResult> {
        private string messageField;

        /// <summary>
        /// Nothing in this class measures the byte length, so a message over the stated limit is
        /// still serialized as given.
        /// </summary>
        [System.Xml.Serialization.XmlElement("message")]
        [System.ComponentModel.Description("The SSH login banner message. Maximum byte length for modify: 2048.")]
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
