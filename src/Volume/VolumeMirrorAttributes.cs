/*
 * Holds a volume's mirror flags and redirect snapshot id as XmlSerializer sees them. Each value is
 * stored as the raw element text, and a typed view is layered over it. Each of the six values has
 * three members over one private string field: an AsString property bound to the XML element, an
 * XmlIgnore'd nullable property, and a Specified flag derived from that typed view. The typed
 * property converts through Optional on every get and writes back through it on every set. Nothing
 * parsed is cached, so the string field is the only state, and setting either property changes
 * what the other returns.
 */
namespace ValriVik.Api.Cluster.Volume
{

  using System.Xml.Serialization;

  /// <summary>
  /// The root name applies only when an instance is serialized on its own; when it sits inside
  /// another type, the containing member's element name is used instead.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("volume-mirror-attributes")]
  public class VolumeMirrorAttributes
  {

    /// <summary>
    /// Raw text of is-data-protection-mirror; it stays null when the element was absent or never
    /// set, and XmlSerializer writes no element for a null string.
    /// </summary>
    private string isDataProtectionMirrorField;

    /// <summary>
    /// Raw text of is-load-sharing-mirror, shared by the string, typed and Specified members below.
    /// </summary>
    private string isLoadSharingMirrorField;

    /// <summary>
    /// Raw text of is-move-mirror.
    /// </summary>
    private string isMoveMirrorField;

    /// <summary>
    /// Raw text of is-replica-volume.
    /// </summary>
    private string isReplicaVolumeField;

    /// <summary>
    /// Raw text of mirror-transfer-in-progress.
    /// </summary>
    private string mirrorTransferInProgressField;

    /// <summary>
    /// Held as text like the flags, but read back through Optional&lt;int&gt; rather than
    /// Optional&lt;bool&gt;.
    /// </summary>
    private string redirectSnapshotIdField;

    [System.Xml.Serialization.XmlElementAttribute("is-data-protection-mirror")]
    [System.ComponentModel.DescriptionAttribute("True if this is a data protection mirror. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
    public string IsDataProtectionMirrorAsString {
      // Returns the text exactly as received or assigned; any conversion happens only in the typed
      // property.
      get {
        return this.isDataProtectionMirrorField;
      }
      set {
        this.isDataProtectionMirrorField = value;
      }
    }

    /// <summary>
    /// XmlIgnore keeps the serializer from emitting a second element for this value; it reaches the
    /// XML only through the string property it writes to.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.DescriptionAttribute("True if this is a data protection mirror. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
    public bool? IsDataProtectionMirror {
      get {
        // Converts on every read, so each read reflects the current string field and repeats the
        // conversion.
        return Optional<bool>.FromString(this.IsDataProtectionMirrorAsString);
      }
      set {
        // The result of Optional<bool>.ToString replaces the stored text, so the typed and string
        // views cannot hold different values.
        this.IsDataProtectionMirrorAsString = Optional<bool>.ToString(value);
      }
    }

    /// <summary>
    /// EditorBrowsable(Never) hides this member from IntelliSense while leaving it public.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool IsDataProtectionMirrorSpecified {
      get {
        // True exactly when the typed getter yields a value, so this re-runs the conversion; text
        // that converts to null counts as not specified even if the element was present.
        return this.IsDataProtectionMirror!=null;
      }
    }

    /// <summary>
    /// Same string-backed pattern as the data protection flag, bound to is-load-sharing-mirror.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("is-load-sharing-mirror")]
    [System.ComponentModel.DescriptionAttribute("True if this is a load sharing mirror. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
    public string IsLoadSharingMirrorAsString {
      get {
        return this.isLoadSharingMirrorField;
      }
      set {
        this.isLoadSharingMirrorField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.DescriptionAttribute("True if this is a load sharing mirror. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
    public bool? IsLoadSharingMirror {
      get {
        // Reads through the string property, so a value assigned as text is visible here after
        // conversion.
        return Optional<bool>.FromString(this.IsLoadSharingMirrorAsString);
      }
      set {
        this.IsLoadSharingMirrorAsString = Optional<bool>.ToString(value);
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool IsLoadSharingMirrorSpecified {
      get {
        // Re-derived from the string on each call rather than tracked separately.
        return this.IsLoadSharingMirror!=null;
      }
    }

    /// <summary>
    /// Same pattern again, bound to is-move-mirror.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("is-move-mirror")]
    [System.ComponentModel.DescriptionAttribute("True if this is a volume move mirror. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
    public string IsMoveMirrorAsString {
      get {
        return this.isMoveMirrorField;
      }
      set {
        this.isMoveMirrorField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.DescriptionAttribute("True if this is a volume move mirror. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
    public bool? IsMoveMirror {
      get {
        // Converted on every read, like the other flags.
        return Optional<bool>.FromString(this.IsMoveMirrorAsString);
      }
      set {
        this.IsMoveMirrorAsString = Optional<bool>.ToString(value);
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool IsMoveMirrorSpecified {
      get {
        return this.IsMoveMirror!=null;
      }
    }

    /// <summary>
    /// Same pattern, bound to is-replica-volume.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("is-replica-volume")]
    [System.ComponentModel.DescriptionAttribute("True if this is a read only replica volume. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
    public string IsReplicaVolumeAsString {
      get {
        return this.isReplicaVolumeField;
      }
      set {
        this.isReplicaVolumeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.DescriptionAttribute("True if this is a read only replica volume. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
    public bool? IsReplicaVolume {
      get {
        // Reads through IsReplicaVolumeAsString, so a text assignment shows up here after
        // conversion.
        return Optional<bool>.FromString(this.IsReplicaVolumeAsString);
      }
      set {
        this.IsReplicaVolumeAsString = Optional<bool>.ToString(value);
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool IsReplicaVolumeSpecified {
      get {
        return this.IsReplicaVolume!=null;
      }
    }

    /// <summary>
    /// Bound to mirror-transfer-in-progress; because the typed view is re-derived from this text on
    /// each read, refreshing the object means replacing this string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mirror-transfer-in-progress")]
    [System.ComponentModel.DescriptionAttribute("True if a SnapMirror transfer is in progress on this mirrored volume. <p> This\r\n                     mirror's active filesystem can be inconsistent during snapmirror transfer. As a\r\n                     result, snapshot create operation is temporary disabled on this mirror until the\r\n                     current transfer session finishes. <p> This field is set to true at the start of\r\n                     a SnapMirror transfer session and set to false at the end of that session. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
    public string MirrorTransferInProgressAsString {
      get {
        return this.mirrorTransferInProgressField;
      }
      set {
        this.mirrorTransferInProgressField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.DescriptionAttribute("True if a SnapMirror transfer is in progress on this mirrored volume. <p> This\r\n                     mirror's active filesystem can be inconsistent during snapmirror transfer. As a\r\n                     result, snapshot create operation is temporary disabled on this mirror until the\r\n                     current transfer session finishes. <p> This field is set to true at the start of\r\n                     a SnapMirror transfer session and set to false at the end of that session. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
    public bool? MirrorTransferInProgress {
      get {
        // Like the other flags, converted on every read.
        return Optional<bool>.FromString(this.MirrorTransferInProgressAsString);
      }
      set {
        this.MirrorTransferInProgressAsString = Optional<bool>.ToString(value);
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool MirrorTransferInProgressSpecified {
      get {
        return this.MirrorTransferInProgress!=null;
      }
    }

    /// <summary>
    /// Kept as text so the element's content is stored as received, with conversion to an integer
    /// deferred to RedirectSnapshotId.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("redirect-snapshot-id")]
    [System.ComponentModel.DescriptionAttribute("If the volume is a logical mirror destination or is in the process of being made\r\n                     one, this field indicates the logical-id of the snapshot to which clients are to\r\n                     be redirected. <p> If modifiable, when setting this attribute, invalid snapshot\r\n                     id or a non-existent snapshot id specified will be rejected with error\r\n                     ESNAPSHOTDOESNOTEXIST. Failure to set ('stamp') the attribute in the volume will\r\n                     cause error ESTAMPREDIRECTSNAPIDERROR to be returned. This field can be set only\r\n                     for online volumes. This option is valid only in Cluster-Mode. The volume can be\r\n                     set to have no redirection snapshot by using a value of 0. This option can be\r\n                     set only for Cluster-Mode volumes participating in a logical-mirror\r\n                     relationship. Setting this field on a Cluster-Mode volume which is not a logical\r\n                     mirror destination (yet) will not have any impact on client access or the\r\n                     volume's behavior. The client access will be impacted with regard to this value\r\n                     only when the volume is converted to a logical-mirror destination. <p> When\r\n                     reading this attribute, the value of 0 indicates volume has no redirection\r\n                     snapshot. The field cannot be interpreted authoritatively if the volume is\r\n                     offline or restricted. <p> Attributes: non-creatable, non-modifiable")]
    public string RedirectSnapshotIdAsString {
      get {
        return this.redirectSnapshotIdField;
      }
      set {
        this.redirectSnapshotIdField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.DescriptionAttribute("If the volume is a logical mirror destination or is in the process of being made\r\n                     one, this field indicates the logical-id of the snapshot to which clients are to\r\n                     be redirected. <p> If modifiable, when setting this attribute, invalid snapshot\r\n                     id or a non-existent snapshot id specified will be rejected with error\r\n                     ESNAPSHOTDOESNOTEXIST. Failure to set ('stamp') the attribute in the volume will\r\n                     cause error ESTAMPREDIRECTSNAPIDERROR to be returned. This field can be set only\r\n                     for online volumes. This option is valid only in Cluster-Mode. The volume can be\r\n                     set to have no redirection snapshot by using a value of 0. This option can be\r\n                     set only for Cluster-Mode volumes participating in a logical-mirror\r\n                     relationship. Setting this field on a Cluster-Mode volume which is not a logical\r\n                     mirror destination (yet) will not have any impact on client access or the\r\n                     volume's behavior. The client access will be impacted with regard to this value\r\n                     only when the volume is converted to a logical-mirror destination. <p> When\r\n                     reading this attribute, the value of 0 indicates volume has no redirection\r\n                     snapshot. The field cannot be interpreted authoritatively if the volume is\r\n                     offline or restricted. <p> Attributes: non-creatable, non-modifiable")]
    public int? RedirectSnapshotId {
      get {
        // Converts through Optional<int>, so the typed range is that of Int32, up to 2147483647;
        // in an int? a value of 0 stays distinct from null.
        return Optional<int>.FromString(this.RedirectSnapshotIdAsString);
      }
      set {
        // Writes the converted text back into the same field that the XML element is bound to.
        this.RedirectSnapshotIdAsString = Optional<int>.ToString(value);
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool RedirectSnapshotIdSpecified {
      get {
        // A stored 0 that converts to 0 still counts as specified; only a null conversion result
        // counts as absent.
        return this.RedirectSnapshotId!=null;
      }
    }
  }
}
