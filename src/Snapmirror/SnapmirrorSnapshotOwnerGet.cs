/*
 * Request that names one Snapshot copy by vserver, volume and snapshot, serialized as the
 * snapmirror-snapshot-owner-get element and declared as IxraRix of
 * SnapmirrorSnapshotOwnerGetResult, the type holding the returned owner names.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapmirror {
[XmlRoot("snapmirror-snapshot-owner-get")]
public class SnapmirrorSnapshotOwnerGet : IxraRix<SnapmirrorSnapshotOwnerGetResult> {
    /// <summary>
    /// Each field maps to its own child element; a field left null is omitted, since XmlSerializer
    /// writes no element for a null reference.
    /// </summary>
    private SnapshotId _snapshot;
    private VolumeName _volume;
    private VserverName _vserver;

	/// <summary>
	/// <para>Snapshot Copy Name</para>
	/// </summary>
	[Description("Snapshot Copy Name")]
    [XmlElement("snapshot")]
    public SnapshotId Snapshot {
        get { return this._snapshot; }
        set { this._snapshot = value; }
    }

	/// <summary>
	/// <para>Volume Name</para>
	/// </summary>
	[Description("Volume Name")]
    [XmlElement("volume")]
    public VolumeName Volume {
        get { return this._volume; }
        set { this._volume = value; }
    }

	/// <summary>
	/// <para>Vserver Name</para>
	/// </summary>
	[Description("Vserver Name")]
    [XmlElement("vserver")]
    public VserverName Vserver {
        get { return this._vserver; }
        set { this._vserver = value; }
    }

}

}
