namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Remove the owner tag from a snapshot on a volume.
    /// </summary>
    [XmlRoot("snapshot-remove-owner")]
    public class SnapshotRemoveOwner : IxraRix<SnapshotRemoveOwnerResult>
    {
        /// <summary>
        /// Snapshot Attributes: required
        /// </summary>
        [XmlElement("name")]
        [System.ComponentModel.Description("Snapshot")]
        public SnapshotId Name
        {
            // Required: identifies the snapshot whose owner tag is removed.
            get { return this.name; }
            set { this.name = value; }
        }
        
        /// <summary>
        /// Snapshot Owner Attributes: required
        /// </summary>
        [XmlElement("owner")]
        [System.ComponentModel.Description("Snapshot Owner")]
        public string Owner
        {
            // Required: the owner tag to remove.
            get { return this.owner; }
            set { this.owner = value; }
        }
        
        /// <summary>
        /// Volume Attributes: required
        /// </summary>
        [XmlElement("volume")]
        [System.ComponentModel.Description("Volume")]
        public VolumeName Volume
        {
            // Required: the volume holding the snapshot.
            get { return this.volume; }
            set { this.volume = value; }
        }

        private SnapshotId name;

        private string owner;

        private VolumeName volume;
    }
}
