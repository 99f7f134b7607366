/*
 * Describes one package held in the local cluster image repository. It gives its version as the
 * key, its build time and an array of per-component details. The nested array is written as
 * package-details wrapping package-details-info items.
 */
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.ClusterImage {
    [XmlRoot("cluster-image-package-local-info")]
    public class ClusterImagePackageLocalInfo {
        [Description("Package build time. Attributes: non-creatable, non-modifiable")]
        [XmlElement("package-build-time")]
        public Datetime PackageBuildTime {
            get;
            set;
        }
        /// <summary>
        /// When package-details is absent from the XML, this array stays null rather than empty.
        /// </summary>
        [Description("Lists detailed on the local packages located in the cluster image package\r\n                     repository")]
        [XmlArray("package-details")]
        [XmlArrayItem("package-details-info")]
        public PackageDetailsInfo[] PackageDetails {
            get;
            set;
        }
        [Description("Package version. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("package-version")]
        public string PackageVersion {
            get;
            set;
        }
    }
}
