using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// Renames storage service applied to volume.<br>
    /// <br>
    ///<br>
    /// Input<br>
    ///   <new-storage-service> *Required*<br>
    ///     New Storage Service Name<br>
    ///   <storage-service> *Required*<br>
    ///     Storage Service Name<br>
    ///   <volume> *Required*<br>
    ///     Volume Name<br>
    ///<br>
    /// </summary>
    [XmlRoot("volume-storage-service-rename")]
    public class VolumeStorageServiceRename : IxraRix<VolumeStorageServiceRenameResult>  {

        /// <summary>
        /// All three names are required by the server; this class does not check them before
        /// sending.
        /// </summary>
        private string newStorageService;
        private string storageService;
        private string volume;

        ///<summary>
        /// New Storage Service Name
        ///</summary>
        [XmlElement("new-storage-service")]
        [Description("New Storage Service Name")]
        public string NewStorageService {
            get {
                return this.newStorageService;
            }
            set {
                this.newStorageService = value;
            }
        }

        ///<summary>
        /// Storage Service Name
        ///</summary>
        [XmlElement("storage-service")]
        [Description("Storage Service Name")]
        public string StorageService {
            get {
                return this.storageService;
            }
            set {
                this.storageService = value;
            }
        }

        ///<summary>
        /// Volume Name
        ///</summary>
        [XmlElement("volume")]
        [Description("Volume Name")]
        public string Volume {
            get {
                return this.volume;
            }
            set {
                this.volume = value;
            }
        }

    }

    ///<summary>
    /// The result structure of VolumeStorageServiceRename
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeStorageServiceRenameResult")]
    public class VolumeStorageServiceRenameResult : ApiResult {

    }

}
