namespace ValriVik.Api.Cluster.Wafl {
    [System.Xml.Serialization.XmlRoot("wafl-get-sync-status")]
    public class WaflGetSyncStatus : IxraRix<WaflGetSyncStatusResult> {
        private Nested<WaflSyncHandle> syncHandleField;
        /// <summary>Handle representing a previously issued wafl-sync operation.</summary>
        [System.Xml.Serialization.XmlArrayItem("wafl-sync-handle")]
        [System.ComponentModel.Description("Handle representing a previously issued wafl-sync operation.")]
        [System.Xml.Serialization.XmlArray("sync-handle")]
        public Nested<WaflSyncHandle> SyncHandle {
            get => syncHandleField;
            set => syncHandleField = value;
        }
    }
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Wafl.WaflGetSyncStatusResult")]
    public class WaflGetSyncStatusResult : ApiResult {
        private string statusField;
        /// <summary>Status information about the previous CP request on volume. Possible values: <ul> <li> "failed", <li>
        /// "in_progress", <li> "succeeded". </ul></summary>
        [System.Xml.Serialization.XmlElement("status")]
        [System.ComponentModel.Description("Status information about the previous CP request on volume. Possible values:\r\n                     <ul> <li> \"failed\", <li> \"in_progress\", <li> \"succeeded\". </ul>")]
        public string Status {
            get => statusField;
            set => statusField = value;
        }
    }
    [System.Xml.Serialization.XmlRoot("wafl-sync")]
    public class WaflSync : IxraRix<WaflSyncResult> {
        private VolumeName[] volumesField;
        /// <summary>A list of volume names to take a CP on. In ValriVik 7-Mode, the CP operation will be performed on all the
        /// volumes on the controller if no volumes are specified. In ValriVik Cluster-Mode, "volumes" is a required input and
        /// all specified volumes must belong to the same Vserver. If an error is encountered when processing the sync request for
        /// a volume, the operation is aborted and sync operation will not be performed on the rest of the volumes specified.</summary>
        [System.Xml.Serialization.XmlArrayItem("volume-name")]
        [System.ComponentModel.Description("A list of volume names to take a CP on. In ValriVik 7-Mode, the CP operation\r\n                     will be performed on all the volumes on the controller if no volumes are\r\n                     specified. In ValriVik Cluster-Mode, \"volumes\" is a required input and all\r\n                     specified volumes must belong to the same Vserver. If an error is encountered\r\n                     when processing the sync request for a volume, the operation is aborted and sync\r\n                     operation will not be performed on the rest of the volumes specified.")]
        [System.Xml.Serialization.XmlArray("volumes")]
        public VolumeName[] Volumes {
            get => volumesField;
            set => volumesField = value;
        }
    }
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Wafl.WaflSyncResult")]
    public class WaflSyncResult : ApiResult {
        private WaflSyncHandle[] handlesField;
        /// <summary>List of handles to be used to query the sync status using 'wafl-get-sync-status' ZAPI.</summary>
        [System.Xml.Serialization.XmlArrayItem("wafl-sync-handle")]
        [System.ComponentModel.Description("List of handles to be used to query the sync status using 'wafl-get-sync-status'\r\n                     ZAPI.")]
        [System.Xml.Serialization.XmlArray("handles")]
        public WaflSyncHandle[] Handles {
            get => handlesField;
            set => handlesField = value;
        }
    }
    [System.Xml.Serialization.XmlRoot("wafl-sync-handle")]
    public class WaflSyncHandle {
        private long handleField;
        /// <summary>Opaque handle that represents a specific wafl-sync operation.</summary>
        [System.Xml.Serialization.XmlElement("handle")]
        [System.ComponentModel.Description("Opaque handle that represents a specific wafl-sync operation.")]
        public long Handle {
            get => handleField;
            set => handleField = value;
        }
        private VolumeName volumeField;
        /// <summary>Volume name on which wafl-sync operation being performed.</summary>
        [System.Xml.Serialization.XmlElement("volume")]
        [System.ComponentModel.Description("Volume name on which wafl-sync operation being performed.")]
        public VolumeName Volume {
            get => volumeField;
            set => volumeField = value;
        }
        private Uuid volumeUuidField;
        /// <summary>Volume UUID on which wafl-sync operation being performed.</summary>
        [System.Xml.Serialization.XmlElement("volume-uuid")]
        [System.ComponentModel.Description("Volume UUID on which wafl-sync operation being performed.")]
        public Uuid VolumeUuid {
            get => volumeUuidField;
            set => volumeUuidField = value;
        }
    }
}
