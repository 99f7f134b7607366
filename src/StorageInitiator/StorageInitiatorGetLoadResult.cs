/*
 * Response to StorageInitiatorGetLoad. It carries a per-disk load table of
 * StorageInitiatorLoadInfo items under its own results namespace.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.StorageInitiator {

    /// <remarks/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.StorageInitiator.StorageInitiatorGetLoadResult")]
    public class StorageInitiatorGetLoadResult : ApiResult {
        /// <summary>
        /// The description says load-info is omitted when no array LUNs are visible or an internal
        /// error occurs. In that case the array is not created, so readers should allow for null.
        /// </summary>
        private StorageInitiatorLoadInfo[] loadInfo;

        /// <remarks/>
        [XmlArray("load-info")]
        [XmlArrayItem("storage-initiator-load-info")]
        [Description("A table of per disk load related information for the named port. Omitted if no\r\n                     array LUNs are visible, or some other internal error occurs.")]
        public StorageInitiatorLoadInfo[] LoadInfo {
            get {
                return this.loadInfo;
            }
            set {
                this.loadInfo = value;
            }
        }
    }
}
