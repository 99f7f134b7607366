namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Remove the owner tag from a snapshot on a volume.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotRemoveOwnerResult")]
    public class SnapshotRemoveOwnerResult : ApiResult
    {
    }
}
