namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Renames a snapshot specified as 'current-name' on volume 'volume' to 'new-name'.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotRenameResult")]
    public class SnapshotRenameResult : ApiResult
    {
    }
}
