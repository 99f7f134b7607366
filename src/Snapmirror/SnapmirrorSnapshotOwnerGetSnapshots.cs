/*
 * Request naming a vserver and volume, serialized as the snapmirror-snapshot-owner-get-snapshots
 * element and declared as IxraRix of SnapmirrorSnapshotOwnerGetSnapshotsResult, whose array lists
 * the Snapshot copies preserved by owners.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapmirror {
[XmlRoot("snapmirror-snapshot-owner-get-snapshots")]
public class SnapmirrorSnapshotOwnerGetSnapshots : IxraRix<SnapmirrorSnapshotOwnerGetSnapshotsResult> {
    /// <summary>
    /// Unlike the owner get request, this one takes no snapshot field.
    /// </summary>
    private VolumeName _volume;
    private VserverName _vserver;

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
