/*
 * Pairs a cluster-image-package-delete request with its result type through the IxraRix generic
 * argument. The request carries only the version to delete. The result adds nothing beyond
 * ApiResult.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;
namespace ValriVik.Api.Cluster.ClusterImage {
    [XmlRoot("cluster-image-package-delete")]
    public class ClusterImagePackageDelete : IxraRix<ClusterImagePackageDeleteResult> {
        [Description("The package version to be deleted. Example of package versions - 8.3")]
        [XmlElement("package-version")]
        public string PackageVersion {
            get;
            set;
        }
    }
    /// <summary>
    /// Every command's result uses the root name results, so this namespace tells this result apart
    /// from the others.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ClusterImage.ClusterImagePackageDeleteResult")]
    public class ClusterImagePackageDeleteResult : ApiResult {
    }
}
