namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Gets percentage of space reserved for snapshots on volumes belonging to a given Vserver. If no volume name is specified, list is filled with all the volumes from Vserver.<nl/>If a volume name is mentioned, snapshot reservation details of the specified volume will be listed.<nl/>NOTE: Get percentage of space reserved for snapshot is deprecated and will be removed in a release after the composite clone capability is available. The composite clone capability is programmatically known via the user interface capability 'volume-clone-get-iter'.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotReserveListInfoResult")]
    public class SnapshotReserveListInfoResult : ApiResult
    {
        /// <summary>
        /// List of volumes along with their snapshot space reservation configuration. Attributes: required
        /// </summary>
        [XmlArray("snapshot-reserve-details")]
        [System.ComponentModel.Description("List of volumes along with their snapshot space reservation configuration.")]
        [XmlArrayItem("snapshot-reserve-detail-info")]
        public SnapshotReserveDetailInfo[] SnapshotReserveDetails
        {
            // Required: with Volume set in the request, this holds one entry for that volume; with
            // it unset, one entry per volume in the Vserver.
            get { return this.snapshotReserveDetails; }
            set { this.snapshotReserveDetails = value; }
        }

        private SnapshotReserveDetailInfo[] snapshotReserveDetails;
    }
}
