namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Renames a snapshot specified as 'current-name' on volume 'volume' to 'new-name'.
    /// </summary>
    [XmlRoot("snapshot-rename")]
    public class SnapshotRename : IxraRix<SnapshotRenameResult>
    {
        /// <summary>
        /// Name of snapshot to be renamed. Attributes: required
        /// </summary>
        [XmlElement("current-name")]
        [System.ComponentModel.Description("Name of snapshot to be renamed.")]
        public string CurrentName
        {
            // Required: must name an existing snapshot on Volume.
            get { return this.currentName; }
            set { this.currentName = value; }
        }
        
        /// <summary>
        /// New name of snapshot as a result of the rename. Attributes: required
        /// </summary>
        [XmlElement("new-name")]
        [System.ComponentModel.Description("New name of snapshot as a result of the rename.")]
        public string NewName
        {
            // Required: the snapshot stays on the same volume, so only its name changes.
            get { return this.newName; }
            set { this.newName = value; }
        }
        
        /// <summary>
        /// Name of the volume where the current snapshot and the new snapshot are located. Attributes: required
        /// </summary>
        [XmlElement("volume")]
        [System.ComponentModel.Description("Name of the volume where the current snapshot and the new snapshot are located.")]
        public string Volume
        {
            // Required: names the one volume holding both the old and new names.
            get { return this.volume; }
            set { this.volume = value; }
        }

        private string currentName;

        private string newName;

        private string volume;
    }
}
