namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Removes a schedule from a snapshot policy.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotPolicyRemoveScheduleResult")]
    public class SnapshotPolicyRemoveScheduleResult : ApiResult
    {
    }
}
