namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Modifies the comment, state and policy of a snapshot policy on a Vserver. Users are allowed to modify existing snapshot scheduling policies and change the attributes such as the comment, state or the name.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotPolicyModifyResult")]
    public class SnapshotPolicyModifyResult : ApiResult
    {
    }
}
