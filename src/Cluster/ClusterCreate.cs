/*
 * Defines the request that creates a cluster from a name and a base license, serialized as a
 * cluster-create element with cluster-name and license children. Its reply type,
 * ClusterCreateResult, adds no members, so a reply carries only what ApiResult holds.
 */
namespace ValriVik.Api.Cluster.Cluster
{
    using System.ComponentModel;
    using System.Linq;
    using System.Security;
    using System.Xml;
    using System.Xml.Serialization;
    using ValriVik.Api;

#pragma warning disable 1591

    [global::System.Xml.Serialization.XmlRootAttribute("cluster-create")]
    [Description("Create a cluster.")]
    public class ClusterCreate : IxraRix<ClusterCreateResult> {
        private string clusterName;
        private LicenseCodeV2 license;

        /// <summary>
        /// The description's rules, starting with a letter and at most 44 characters, are not
        /// checked here; a 50-character name is sent as is.
        /// </summary>
        [Description("Use this parameter to specify the name of the cluster you are creating. The\r\n                     cluster name must begin with a letter and cannot be more than 44 characters in\r\n                     length.")]
        [global::System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        public string ClusterName {
            get {
                return this.clusterName;
            }
            set {
                this.clusterName = value;
            }
        }
        
        /// <summary>
        /// The license is held as LicenseCodeV2, so its XML form inside the license element comes
        /// from that type.
        /// </summary>
        [Description("The base cluster license obtain with the hardware or from GaldaLor professional\r\n                     services.")]
        [global::System.Xml.Serialization.XmlElementAttribute("license")]
        public LicenseCodeV2 License {
            get {
                return this.license;
            }
            set {
                this.license = value;
            }
        }
    }
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterCreateResult")]
    public class ClusterCreateResult : ApiResult {
    }
}
#pragma warning restore 1591
