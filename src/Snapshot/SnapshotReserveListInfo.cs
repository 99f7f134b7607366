namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Gets percentage of space reserved for snapshots on volumes belonging to a given Vserver. If no volume name is specified, list is filled with all the volumes from Vserver.<nl/>If a volume name is mentioned, snapshot reservation details of the specified volume will be listed.<nl/>NOTE: Get percentage of space reserved for snapshot is deprecated and will be removed in a release after the composite clone capability is available. The composite clone capability is programmatically known via the user interface capability 'volume-clone-get-iter'.
    /// </summary>
    [XmlRoot("snapshot-reserve-list-info")]
    public class SnapshotReserveListInfo : IxraRix<SnapshotReserveListInfoResult>
    {
        /// <summary>
        /// Volume to get percentage of space reserved for snapshots. Attributes: optional
        /// </summary>
        [XmlElement("volume")]
        [System.ComponentModel.Description("Volume to get percentage of space reserved for snapshots.")]
        public string Volume
        {
            // Optional: when null, every volume of the Vserver is listed; when set, only this
            // volume's reservation is listed.
            get { return this.volume; }
            set { this.volume = value; }
        }

        private string volume;
    }
}
