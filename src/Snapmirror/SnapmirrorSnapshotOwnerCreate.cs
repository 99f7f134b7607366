using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapmirror {
/// <summary>
/// Request that adds an owner to a Snapshot copy, which keeps that copy preserved in a
/// mirror-to-vault cascade. The response type is SnapmirrorSnapshotOwnerCreateResult.
/// </summary>
[XmlRoot("snapmirror-snapshot-owner-create")]
public class SnapmirrorSnapshotOwnerCreate : IxraRix<SnapmirrorSnapshotOwnerCreateResult> {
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
	/// <para>Specifies the name of the owner to preserve a Snapshot copy for a SnapMirror mirror-to-vault cascade  configuration. An owner can contain letters, numbers, and the underscore character (_), and can be at most 32 characters long. If no owner is specified, the system will assign an internal default owner to preserve the Snapshot copy.</para>
	/// </summary>
	[Description("Specifies the name of the owner to preserve a Snapshot copy for a SnapMirror\r\n                     mirror-to-vault cascade configuration. An owner can contain letters, numbers,\r\n                     and the underscore character (_), and can be at most 32 characters long. If no\r\n                     owner is specified, the system will assign an internal default owner to preserve\r\n                     the Snapshot copy.")]
    [XmlElement("snapshot-owner-name")]
    public SnapshotOwnerName SnapshotOwnerName {
        // The owner name may contain letters, digits and underscores, up to 32 characters. When it
        // is left null, the system assigns an internal default owner, and a destroy call made
        // without a name later removes that same default.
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
