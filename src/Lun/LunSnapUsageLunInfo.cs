namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// A record with no root call, used inside responses to describe a LUN found in a snapshot.
    /// </summary>
    [XmlRoot("lun-snap-usage-lun-info")]
    public class LunSnapUsageLunInfo {
        
        /// <summary>
        /// A second LUN path, distinct from Path, naming the LUN that backs this one.
        /// </summary>
        private string prBackingStore;
        
        /// <summary>
        /// Path of the LUN serving as the backing store.
        /// </summary>
        [Description("Path of the LUN serving as the backing store.")]
        [XmlElement("backing-store")]
        public string BackingStore {
            get {
                return prBackingStore;
            }
            set {
                prBackingStore = value;
            }
        }
        
        private string prPath;
        
        /// <summary>
        /// Path of the LUN.
        /// </summary>
        [Description("Path of the LUN.")]
        [XmlElement("path")]
        public string Path {
            get {
                return prPath;
            }
            set {
                prPath = value;
            }
        }
        
        private string prSnapshot;
        
        /// <summary>
        /// Name of the snapshot in which the LUN exists.
        /// </summary>
        [XmlElement("snapshot")]
        [Description("Name of the snapshot in which the LUN exists.")]
        public string Snapshot {
            get {
                return prSnapshot;
            }
            set {
                prSnapshot = value;
            }
        }
    }
}
