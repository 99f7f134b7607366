namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Modifies the number, SnapMirror Label and schedule name of a snapshot to be retained on a Vserver.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotPolicyModifyScheduleResult")]
    public class SnapshotPolicyModifyScheduleResult : ApiResult
    {
    }
}
