namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Returns the size of space reclaimable if one or more snapshots were deleted from the specified volume.
    /// </summary>
    [XmlRoot("snapshot-reclaimable-info")]
    public class SnapshotReclaimableInfo : IxraRix<SnapshotReclaimableInfoResult>
    {
        /// <summary>
        /// List of snapshots. A maximum of 255 snapshots can be listed. Attributes: required
        /// </summary>
        [XmlArray("snapshots")]
        [System.ComponentModel.Description("List of snapshots. A maximum of 255 snapshots can be listed.")]
        [XmlArrayItem("snapshot-name")]
        public SnapshotName[] Snapshots
        {
            // Required, with at most 255 names; the result gives the space freed if all listed
            // snapshots were deleted together.
            get { return this.snapshots; }
            set { this.snapshots = value; }
        }
        
        /// <summary>
        /// Name of the volume on which the snapshot reclaimable space info is to be collected. Attributes: required
        /// </summary>
        [XmlElement("volume")]
        [System.ComponentModel.Description("Name of the volume on which the snapshot reclaimable space info is to be\r\n                     collected.")]
        public string Volume
        {
            // Required: every listed snapshot is looked up on this one volume.
            get { return this.volume; }
            set { this.volume = value; }
        }

        private SnapshotName[] snapshots;

        private string volume;
    }
}
