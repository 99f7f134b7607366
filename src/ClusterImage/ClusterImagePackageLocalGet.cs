/*
 * Fetches the local package record for one version. The request names the version and can limit
 * the returned fields through a desired-attributes template of ClusterImagePackageLocalInfo. The
 * result hands back that same element type under attributes. Request and result are linked through
 * the IxraRix generic argument.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;
namespace ValriVik.Api.Cluster.ClusterImage {
    [XmlRoot("cluster-image-package-local-get")]
    public class ClusterImagePackageLocalGet : IxraRix<ClusterImagePackageLocalGetResult> {
        /// <summary>
        /// Backing field for DesiredAttributes. It stays null unless set, and the getter and setter
        /// pass it through unchanged.
        /// </summary>
        private Nested<ClusterImagePackageLocalInfo> _DesiredAttributes;
        /// <summary>
        /// Serialized as a desired-attributes wrapper holding cluster-image-package-local-info
        /// items, so the template uses the same shape as the info record it filters.
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-image-package-local-info")]
        public Nested<ClusterImagePackageLocalInfo> DesiredAttributes {
            get {
                return _DesiredAttributes;
            }
            set {
                this._DesiredAttributes = value;
            }
        }
        [Description("Package version.")]
        [XmlElement("package-version")]
        public string PackageVersion {
            get;
            set;
        }
    }
    /// <summary>
    /// Like the other results, the root name results is shared, and the namespace picks out this
    /// command's result.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ClusterImage.ClusterImagePackageLocalGetResult")]
    public class ClusterImagePackageLocalGetResult : ApiResult {
        /// <summary>
        /// Holds whatever the response put under attributes. It stays null if that element is
        /// absent.
        /// </summary>
        private Nested<ClusterImagePackageLocalInfo> _Attributes;
        [Description("The attributes of the cluster-image.")]
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-image-package-local-info")]
        public Nested<ClusterImagePackageLocalInfo> Attributes {
            get {
                return _Attributes;
            }
            set {
                this._Attributes = value;
            }
        }
    }
}
