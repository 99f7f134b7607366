/*
 * Request for per-path information. Its generic base argument ties it to
 * StorageInitiatorDiskPathListInfoResult, whose rows are DiskPathInfo.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.StorageInitiator {

    /// <remarks/>
    [XmlRoot("storage-initiator-disk-path-list-info")]
    public class StorageInitiatorDiskPathListInfo : IxraRix<StorageInitiatorDiskPathListInfoResult> {
        /// <summary>
        /// Leaving this null makes XmlSerializer omit disk-name. Per the description, that asks for
        /// all paths to all attached targets.
        /// </summary>
        private string diskName;

        /// <remarks/>
        [XmlElement("disk-name")]
        [Description("The name of the disk to list path information for. If not supplied all paths to\r\n                     all attached targets are returned.")]
        public string DiskName {
            get {
                return this.diskName;
            }
            set {
                this.diskName = value;
            }
        }
    }
}
