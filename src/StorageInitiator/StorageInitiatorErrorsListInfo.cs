/*
 * Request for storage error information, optionally narrowed by array and by disk or array LUN.
 * Its generic base argument ties it to StorageInitiatorErrorsListInfoResult.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.StorageInitiator {

    /// <remarks/>
    [XmlRoot("storage-initiator-errors-list-info")]
    public class StorageInitiatorErrorsListInfo : IxraRix<StorageInitiatorErrorsListInfoResult> {
        /// <summary>
        /// The description gives a 28-character limit. Nothing here enforces that length, so longer
        /// names are sent as they are.
        /// </summary>
        private string arrayName;

        /// <summary>
        /// If this stays null, XmlSerializer writes no disk-name element, and per the description
        /// all errors for all disks and array LUNs come back.
        /// </summary>
        private string diskName;

        /// <remarks/>
        [XmlElement("array-name")]
        [Description("The name of the array to list error information for. (28 chars)")]
        public string ArrayName {
            get {
                return this.arrayName;
            }
            set {
                this.arrayName = value;
            }
        }

        /// <remarks/>
        [XmlElement("disk-name")]
        [Description("The name of the disk or array lun to list error information for. If not\r\n                     specified, all errors for all disks/array LUNs will be returned.")]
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
