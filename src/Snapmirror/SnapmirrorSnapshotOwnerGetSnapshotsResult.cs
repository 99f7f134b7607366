using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapmirror {
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapmirror.SnapmirrorSnapshotOwnerGetSnapshotsResult")]
public class SnapmirrorSnapshotOwnerGetSnapshotsResult : ApiResult {
    /// <summary>
    /// Deserialized from snapshot-id items inside a snapshots wrapper. The array is null if the
    /// wrapper element is absent from the response.
    /// </summary>
    private SnapshotId[] _snapshots;

	/// <summary>
	/// <para>Returns the Snapshot copies that are preserved using owners for a SnapMirror mirror-to-vault cascade configuration.</para>
	/// </summary>
	[Description("Returns the Snapshot copies that are preserved using owners for a SnapMirror\r\n                     mirror-to-vault cascade configuration.")]
    [XmlArrayItem("snapshot-id"), XmlArray("snapshots")]
    public SnapshotId[] Snapshots {
        get { return this._snapshots; }
        set { this._snapshots = value; }
    }

}

}
