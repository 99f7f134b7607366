/*
 * Holds the identifying attributes of a storage volume as a plain data object that XmlSerializer
 * maps to and from a volume-id-attributes element, with one child element per property. Each
 * property reads and writes its own private field with no validation, so whatever the caller or
 * the deserializer supplies is kept exactly as given. The two numeric identifiers are stored only
 * as text. Their decimal? views parse that text on every read and convert back to text on every
 * set. A matching read-only flag reports whether that parse yields a value.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// The root name applies only when an instance is serialized on its own; when it is nested
    /// inside another serialized type, the containing member's element name is used instead.
    /// </summary>
    [XmlRoot("volume-id-attributes")]
    public class VolumeIdAttributes
    {
        /// <summary>
        /// No constructor assigns these fields, so every string field starts out null until it is
        /// set or filled by deserialization.
        /// </summary>
        private string comment;
        private string containingAggregateName;
        private Uuid containingAggregateUuid;
        private Datetime creationTime;
        /// <summary>
        /// Holds the Data Set ID as text; DsidAsString and Dsid both go through this one field, so
        /// a change made through either is seen by the other.
        /// </summary>
        private string dsid;
        /// <summary>
        /// Kept as raw text with no numeric view, so the special FSID values reach callers
        /// unparsed.
        /// </summary>
        private string fsid;
        private Uuid instanceUuid;
        private VolumeName junctionParentName;
        private JunctionPath junctionPath;
        /// <summary>
        /// Holds the Mirror Set ID as text, shared by MsidAsString and Msid in the same way that
        /// dsid is shared.
        /// </summary>
        private string msid;
        private VolumeName name;
        /// <summary>
        /// Kept as text, so the zero, positive and -1 ordinal cases must be interpreted by whoever
        /// reads it.
        /// </summary>
        private string nameOrdinal;
        private NodeName node;
        private string owningVserverName;
        private Uuid owningVserverUuid;
        private Uuid provenanceUuid;
        private string style;
        private string type;
        private Uuid uuid;

/// <summary>
/// This element is not marked nullable, so XmlSerializer writes no comment element while the value
/// is null. The length range in the description is not enforced by this setter.
/// </summary>
[XmlElement("comment")]
[Description("A description for the volume. Range:[0..1023] <p> Attributes:\r\n                     optional-for-create, modifiable")]
public string Comment {
    get {
        return this.comment;
    }
    set {
        this.comment = value;
    }
}

[XmlElement("containing-aggregate-name")]
[Description("The name of the aggregate in which the given flexible volume resides. <p>\r\n                     Attributes: optional-for-create, non-modifiable")]
public string ContainingAggregateName {
    get {
        return this.containingAggregateName;
    }
    set {
        this.containingAggregateName = value;
    }
}

[XmlElement("containing-aggregate-uuid")]
[Description("The 128-bit universally-unique identifier of the aggregate in which the given\r\n                     volume resides. <p> Attributes: non-creatable, non-modifiable")]
public Uuid ContainingAggregateUuid {
    get {
        return this.containingAggregateUuid;
    }
    set {
        this.containingAggregateUuid = value;
    }
}

[XmlElement("creation-time")]
[Description("Creation time of the volume in seconds since January 1, 1970. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
public Datetime CreationTime {
    get {
        return this.creationTime;
    }
    set {
        this.creationTime = value;
    }
}

/// <summary>
/// This string property is the member that XmlSerializer actually reads and writes for the dsid
/// element; the typed Dsid view beside it is ignored by the serializer.
/// </summary>
[XmlElement("dsid")]
[Description("The volume's Data Set ID. <p> Attributes: non-creatable, non-modifiable")]
public string DsidAsString {
    get {
        return this.dsid;
    }
    set {
        this.dsid = value;
    }
}

[XmlIgnore]
[Description("The volume's Data Set ID. <p> Attributes: non-creatable, non-modifiable")]
public decimal? Dsid {
    get {
        // The stored text is parsed again on each read rather than cached, so the result always
        // matches DsidAsString. What comes back for null or unparsable text is decided by
        // Optional.
        return Optional<decimal>.FromString(this.DsidAsString);
    }
    set {
        // Assigning converts the value back to text through Optional, so the string field stays
        // the only stored form of the ID.
        this.DsidAsString = Optional<decimal>.ToString(value);
    }
}

/// <summary>
/// Hidden from code completion, and ignored by the serializer like Dsid itself.
/// </summary>
[XmlIgnore()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool DsidSpecified {
    get {
        // There is no setter; each read runs the Dsid parse again and is true only when that parse
        // produces a value.
        return this.Dsid.HasValue;
    }
}

/// <summary>
/// Unlike Dsid and Msid, this property has no decimal? view and no Specified flag, so callers that
/// need a number must parse the text themselves.
/// </summary>
[XmlElement("fsid")]
[Description("The File System Identifier (FSID) value that serves as one of this volume's\r\n                     internal indicies. <p> This value serves as an internal index for a volume. All\r\n                     volumes on a given controller must have unique FSIDs, except for the two special\r\n                     values described below: <p> A value of 0 indicates that this volume does not\r\n                     currently have a legal FSID for some unexpected reason. Such volumes are\r\n                     forcibly kept offline until this attribute is assigned a legal value. <p> A\r\n                     value of 1 indicates that this volume has recently appeared on its current\r\n                     controller due to having its aggregate be copied from a different controller.\r\n                     All volumes in this newly-created aggregate must be assigned legal,\r\n                     controller-unique IDs when they are onlined. That will be handled automatically\r\n                     by WAFL upon mount. <p> If modifiable, this field may be set only when the\r\n                     volume is restricted. It may be set to any value that is not currently being\r\n                     used by any other volume on the same controller. If a request to set this value\r\n                     to '0' is received, the system will select a new value that is currently unused.\r\n                     Note that setting a volume's FSID sometimes has external effects. In particular,\r\n                     a 7-Mode volume's FSID is part of the NFS file handles constructed for its\r\n                     files. <p> Attributes: non-creatable, non-modifiable")]
public string Fsid {
    get {
        return this.fsid;
    }
    set {
        this.fsid = value;
    }
}

/// <summary>
/// The 36-character layout given in the description is not checked here; the value is whatever the
/// Uuid type reads or writes for this element.
/// </summary>
[XmlElement("instance-uuid")]
[Description("Universal unique identifier (UUID) for the volume that remains unchanged when\r\n                     the volume is moved to a new location. This differs from the volume's regular\r\n                     UUID which changes after a move. The instance UUID can be used to identify a\r\n                     volume even after it is moved. This field is valid for flexible volumes only.\r\n                     <p> UUIDs are formatted as 36-character strings. These strings are composed of\r\n                     32 hexadecimal characters broken up into five groupings separated by '-'s. The\r\n                     first grouping has 8 hex characters, the second through fourth groupings have\r\n                     four hex characters each, and the fifth and final grouping has 12 hex\r\n                     characters. Note that a leading '0x' is not used. <p> Here is an example of an\r\n                     actual UUID: <p> 49e370d6-5b5a-11d9-9eb5-000100000529 <p> Attributes:\r\n                     non-creatable, non-modifiable")]
public Uuid InstanceUuid {
    get {
        return this.instanceUuid;
    }
    set {
        this.instanceUuid = value;
    }
}

/// <summary>
/// Nothing here checks that the parent volume belongs to the same vserver as this volume.
/// </summary>
[XmlElement("junction-parent-name")]
[Description("The name of the parent volume that contains the junction inode of this volume.\r\n                     <p> The junction parent volume must belong to the same vserver that owns this\r\n                     volume. <p> Attributes: non-creatable, non-modifiable")]
public VolumeName JunctionParentName {
    get {
        return this.junctionParentName;
    }
    set {
        this.junctionParentName = value;
    }
}

[XmlElement("junction-path")]
[Description("The Junction Path at which this volume is mounted. This field is valid only for\r\n                     a Cluster-Mode volume. <p> Attributes: optional-for-create, non-modifiable")]
public JunctionPath JunctionPath {
    get {
        return this.junctionPath;
    }
    set {
        this.junctionPath = value;
    }
}

/// <summary>
/// This string property is the serialized form of the Mirror Set ID; Msid below is only a parsed
/// view over the same field.
/// </summary>
[XmlElement("msid")]
[Description("The volume's Mirror Set ID. <p> This field is valid only for a Cluster-Mode\r\n                     volume. <p> Attributes: non-creatable, non-modifiable")]
public string MsidAsString {
    get {
        return this.msid;
    }
    set {
        this.msid = value;
    }
}

[XmlIgnore]
[Description("The volume's Mirror Set ID. <p> This field is valid only for a Cluster-Mode\r\n                     volume. <p> Attributes: non-creatable, non-modifiable")]
public decimal? Msid {
    get {
        // Like Dsid, this parses the stored text again on every read, so it cannot drift from
        // MsidAsString.
        return Optional<decimal>.FromString(this.MsidAsString);
    }
    set {
        this.MsidAsString = Optional<decimal>.ToString(value);
    }
}

/// <summary>
/// Like DsidSpecified, this is hidden and read-only, and it repeats the Msid parse each time it is
/// read.
/// </summary>
[XmlIgnore()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool MsidSpecified {
    get {
        return this.Msid.HasValue;
    }
}

/// <summary>
/// The description calls this a key and required for create, yet nothing here requires it to be
/// set; leaving it null simply omits the name element.
/// </summary>
[XmlElement("name")]
[Description("The name of the volume. <p> Attributes: key, required-for-create, non-modifiable")]
public VolumeName Name {
    get {
        return this.name;
    }
    set {
        this.name = value;
    }
}

[XmlElement("name-ordinal")]
[Description("The ordinal assignment used in relation to this volume's name. <p> Ordinals are\r\n                     used to disambiguate volumes that have the same base name on the same\r\n                     controller. A value of zero indicates that the base volume name is unique on a\r\n                     controller. A value greater than zero indicates that the volume's base name is\r\n                     used by two or more volumes on the same controller, and that appending '(n)' to\r\n                     this volume's name uniquely identifies it on that controller. A value of -1\r\n                     indicates that the name ordinal has not yet been determined. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
public string NameOrdinal {
    get {
        return this.nameOrdinal;
    }
    set {
        this.nameOrdinal = value;
    }
}

[XmlElement("node")]
[Description("The current node name the volume is associated with. The node name can change\r\n                     due to a volume move. <p> Attributes: non-creatable, non-modifiable")]
public NodeName Node {
    get {
        return this.node;
    }
    set {
        this.node = value;
    }
}

/// <summary>
/// This name and OwningVserverUuid are stored independently, and no check ties one to the other.
/// </summary>
[XmlElement("owning-vserver-name")]
[Description("The name of the Vserver that owns this volume. <p> Attributes: key,\r\n                     non-creatable, non-modifiable")]
public string OwningVserverName {
    get {
        return this.owningVserverName;
    }
    set {
        this.owningVserverName = value;
    }
}

[XmlElement("owning-vserver-uuid")]
[Description("The 128-bit universally-unique identifier for the vserver that currently owns\r\n                     this volume. <p> Attributes: non-creatable, non-modifiable")]
public Uuid OwningVserverUuid {
    get {
        return this.owningVserverUuid;
    }
    set {
        this.owningVserverUuid = value;
    }
}

[XmlElement("provenance-uuid")]
[Description("Universal unique identifier (UUID) for the volume that is used to identify the\r\n                     source volume in a mirroring relationship. When the mirroring relationship is\r\n                     broken, a volume's Instance UUID and Provenance UUID are made identical. An\r\n                     unmirrored volume's Provenance UUID is the same as its Instance UUID. This field\r\n                     is valid for flexible volumes only. <p> UUIDs are formatted as 36-character\r\n                     strings. These strings are composed of 32 hexadecimal characters broken up into\r\n                     five groupings separated by '-'s. The first grouping has 8 hex characters, the\r\n                     second through fourth groupings have four hex characters each, and the fifth and\r\n                     final grouping has 12 hex characters. Note that a leading '0x' is not used. <p>\r\n                     Here is an example of an actual UUID: <p> 49e370d6-5b5a-11d9-9eb5-000100000529\r\n                     <p> Attributes: non-creatable, non-modifiable")]
public Uuid ProvenanceUuid {
    get {
        return this.provenanceUuid;
    }
    set {
        this.provenanceUuid = value;
    }
}

/// <summary>
/// The listed style values are not enforced, and the stated default is not applied here, so an
/// unset style stays null.
/// </summary>
[XmlElement("style")]
[Description("The style of the volume. <p> Possible values: <ul> <li> 'flex' ... FlexVol, <li>\r\n                     'infinitevol' . Infinite Volume </ul> <p> Default value is 'flex'. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
public string Style {
    get {
        return this.style;
    }
    set {
        this.style = value;
    }
}

/// <summary>
/// Any string is accepted and serialized as is; the stated 'rw' default is not filled in by this
/// class.
/// </summary>
[XmlElement("type")]
[Description("The type of the volume. <p> Possible values: <ul> <li> 'rw' ... read-write\r\n                     volume, <li> 'ls' ... load-sharing volume, <li> 'dp' ... data-protection volume,\r\n                     <li> 'dc' ... data-cache volume (FlexCache), <li> 'tmp' ... temporary volume\r\n                     (not valid for create) </ul> <p> Default value is 'rw'. <p> Attributes:\r\n                     optional-for-create, non-modifiable")]
public string Type {
    get {
        return this.type;
    }
    set {
        this.type = value;
    }
}

[XmlElement("uuid")]
[Description("Universal unique identifier (UUID) for this volume. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
public Uuid Uuid {
    get {
        return this.uuid;
    }
    set {
        this.uuid = value;
    }
}
    }
}
