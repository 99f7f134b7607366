/*
 * Response to StorageInitiatorDiskPathListInfo. It carries the returned path rows as an array of
 * DiskPathInfo, read under its own results namespace.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.StorageInitiator {

    /// <remarks/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.StorageInitiator.StorageInitiatorDiskPathListInfoResult")]
    public class StorageInitiatorDiskPathListInfoResult : ApiResult {
        /// <summary>
        /// XmlArray and XmlArrayItem both use disk-path-info, so the wrapper element and each row
        /// element share one name. When the wrapper is absent the array is not created, so readers
        /// should allow for null.
        /// </summary>
        private DiskPathInfo[] diskPathInfo;

        /// <remarks/>
        [XmlArray("disk-path-info")]
        [XmlArrayItem("disk-path-info")]
        [Description("A table of per path statistics, errors and other related data for this disk")]
        public DiskPathInfo[] DiskPathInfo {
            get {
                return this.diskPathInfo;
            }
            set {
                this.diskPathInfo = value;
            }
        }
    }
}
