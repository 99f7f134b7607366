using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapmirror {
/// <summary>
/// Response to the owner query, listing the owners of one Snapshot copy.
/// </summary>
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapmirror.SnapmirrorSnapshotOwnerGetResult")]
public class SnapmirrorSnapshotOwnerGetResult : ApiResult {
    private SnapshotOwnerName[] _snapshotOwnerNames;

	/// <summary>
	/// <para>Returns the owner(s) used to preserve a Snapshot copy for a SnapMirror mirror-to-vault cascade configuration.</para>
	/// </summary>
	[Description("Returns the owner(s) used to preserve a Snapshot copy for a SnapMirror\r\n                     mirror-to-vault cascade configuration.")]
    [XmlArrayItem("snapshot-owner-name"), XmlArray("snapshot-owner-names")]
    public SnapshotOwnerName[] SnapshotOwnerNames {
        // Each entry is wrapped as snapshot-owner-name inside a snapshot-owner-names element. The
        // array may be null when that wrapper element is absent.
        get { return this._snapshotOwnerNames; }
        set { this._snapshotOwnerNames = value; }
    }

}

}
