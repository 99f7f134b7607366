/*
 * Pairs a cluster-image-package-download request with its result type through IxraRix. The request
 * sends one package-url element. The result type adds no members of its own beyond ApiResult.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;
namespace ValriVik.Api.Cluster.ClusterImage {
    [XmlRoot("cluster-image-package-download")]
    public class ClusterImagePackageDownload : IxraRix<ClusterImagePackageDownloadResult> {
        [Description("Specifies the package URL.")]
        [XmlElement("package-url")]
        public string PackageUrl {
            get;
            set;
        }
    }
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ClusterImage.ClusterImagePackageDownloadResult")]
    public class ClusterImagePackageDownloadResult : ApiResult {
    }
}
