using System.Xml.Serialization;
using System.ComponentModel;
using System.Security.Cryptography;
namespace ValriVik.Api.Cluster.Flexcache
{
    /// <summary>
    /// Deletes a FlexCache Cache Policy.
    /// </summary>
    [XmlRoot("flexcache-cache-policy-destroy")]
    public class FlexcacheCachePolicyDestroy : IxraRix<FlexcacheCachePolicyDestroyResult>
    {

        /// <summary>
        /// The name and the Vserver together pick out which policy is deleted. Neither is checked
        /// here before the request is sent.
        /// </summary>
        private string hcache_policy_name_value_;

        /// <summary>
        /// Paired with the name as the key of the policy being deleted.
        /// </summary>
        private string hvserver_value_;

        /// <summary>
        /// The name of the FlexCache Cache Policy being created, modified or
        /// deleted. The
        ///                      maximum length is 255 characters.
        /// </summary>
        [XmlElement("cache-policy-name")]
        [Description(@"The name of the FlexCache Cache Policy being created, modified or deleted. The
                     maximum length is 255 characters.")]
        public string CachePolicyName
        {
            get
            {
                return this.hcache_policy_name_value_;
            }
            set
            {
                this.hcache_policy_name_value_ = value;
            }
        }

        /// <summary>
        /// The name of the managing Vserver. Maximum length is 255
        /// characters.
        /// </summary>
        [XmlElement("vserver")]
        [Description(@"The name of the managing Vserver. Maximum length is 255 characters.")]
        public string Vserver
        {
            get
            {
                return this.hvserver_value_;
            }
            set
            {
                this.hvserver_value_ = value;
            }
        }
    }

    /// <summary>
    /// Result for flexcache-cache-policy-destroy
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Flexcache.FlexcacheCachePolicyDestroyResult")]
    public class FlexcacheCachePolicyDestroyResult : ApiResult
    {
    }
}
