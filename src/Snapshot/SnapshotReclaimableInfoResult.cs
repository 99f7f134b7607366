namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Returns the size of space reclaimable if one or more snapshots were deleted from the specified volume.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotReclaimableInfoResult")]
    public class SnapshotReclaimableInfoResult : ApiResult
    {
        /// <summary>
        /// Size in bytes of space reclaimable if the snapshots were deleted. Range : [0 - 2<super>63</super>-1]. Attributes: required
        /// </summary>
        [XmlElement("reclaimable-size")]
        [System.ComponentModel.Description("Size in bytes of space reclaimable if the snapshots were deleted. Range : [0 -\r\n                     2^63-1].")]
        public decimal ReclaimableSize
        {
            // Decimal holds the full range 0 to 2^63-1 bytes; a missing element reads as 0.
            get { return this.reclaimableSize; }
            set { this.reclaimableSize = value; }
        }

        private decimal reclaimableSize;
    }
}
