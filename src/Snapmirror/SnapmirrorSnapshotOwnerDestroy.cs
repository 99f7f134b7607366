using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapmirror {
/// <summary>
/// Request that removes an owner from a Snapshot copy, identified by vserver, volume and snapshot.
/// </summary>
[XmlRoot("snapmirror-snapshot-owner-destroy")]
public class SnapmirrorSnapshotOwnerDestroy : IxraRix<SnapmirrorSnapshotOwnerDestroyResult> {
    private SnapshotId _snapshot;
    private SnapshotOwnerName _snapshotOwnerName;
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
	/// <para>The specified owner is removed from the Snapshot copy. If no owner name is provided, the system will look for and remove the internal default name for the owner. A specified owner of '*' removes all owners from the Snapshot copy.</para>
	/// </summary>
	[Description("The specified owner is removed from the Snapshot copy. If no owner name is\r\n                     provided, the system will look for and remove the internal default name for the\r\n                     owner. A specified owner of '*' removes all owners from the Snapshot copy.")]
    [XmlElement("snapshot-owner-name")]
    public SnapshotOwnerName SnapshotOwnerName {
        // The value "*" removes every owner from the copy, not just one. Null targets only the
        // internal default owner.
        get { return this._snapshotOwnerName; }
        set { this._snapshotOwnerName = value; }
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
