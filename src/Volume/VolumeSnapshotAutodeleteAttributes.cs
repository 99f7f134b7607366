using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume {

///
/// <Summary>
/// <p><code>Cluster::Volume::VolumeSnapshotAutodeleteAttributes</code></p>
/// <p>Parms specifying snapshot autodelete specified for this volume
///   </p>
/// 
/// </Summary>
/// 
[XmlRoot("volume-snapshot-autodelete-attributes")]
public class VolumeSnapshotAutodeleteAttributes {
	/// <summary>
	/// Like the first class, each field holds the raw element text. The enumerated settings stay
	/// plain strings, so values outside the listed sets pass through unchecked.
	/// </summary>
	private string commitment;
	private string deferDelete;
	private string deleteOrder;
	private string destroyList;
	private string isAutodeleteEnabled;
	private string prefix;
	private string targetFreeSpace;
	private string trigger;

	#region " Field: Commitment "
                         
	///
	/// <Summary>
	///   Possible values:
	///                     
	///                     <ul>
	///                     
	///                       <li> 'try',
	///                     
	///                       <li> 'disrupt', or
	///                     
	///                       <li> 'destroy'
	///                     
	///                     </ul>
	///                     
	///                     <p> This option determines the snapshots that 'snapshot
	///                     autodelete' is allowed to delete to get back space.
	///                     Setting this option to 'try' only permits the snapshots
	///                     which are not locked by data protection utilities (dump,
	///                     mirroring, NDMPcopy) and data-backing functionalities
	///                     (volume and LUN clones) to be deleted. Setting this
	///                     option to 'disrupt' permits all snapshots including the
	///                     snapshots which are locked by data-backing
	///                     functionalities (volume and LUN clones) to be deleted.
	///                     
	///                     <p> Attributes: non-creatable, modifiable
	/// </Summary>
	/// <Value> string or null if not available </Value>
	[XmlElement("commitment")]
	[Description("Possible values: <ul> <li> 'try', <li> 'disrupt', or <li> 'destroy' </ul> <p>\r\n                     This option determines the snapshots that 'snapshot autodelete' is allowed to\r\n                     delete to get back space. Setting this option to 'try' only permits the\r\n                     snapshots which are not locked by data protection utilities (dump, mirroring,\r\n                     NDMPcopy) and data-backing functionalities (volume and LUN clones) to be\r\n                     deleted. Setting this option to 'disrupt' permits all snapshots including the\r\n                     snapshots which are locked by data-backing functionalities (volume and LUN\r\n                     clones) to be deleted. <p> Attributes: non-creatable, modifiable")]
	public string Commitment {
		// The value is not checked against 'try', 'disrupt' or 'destroy'. Any string round-trips,
		// and null is left out of the XML by the serializer.
		get { return commitment; }
		set { commitment = value; }
	} 
                
	#endregion

	#region " Field: DeferDelete "
                         
	///
	/// <Summary>
	///   Possible values:
	///                     
	///                     <ul>
	///                     
	///                       <li> 'scheduled',
	///                     
	///                       <li> 'user_created',
	///                     
	///                       <li> 'prefix', or
	///                     
	///                       <li> 'none'
	///                     
	///                     </ul>
	///                     
	///                     <p> This option determines which kind of snapshots to
	///                     delete. Setting this option value to 'scheduled' will
	///                     delete the snapshots created by the snapshot scheduler
	///                     last. Setting this option value to 'user_created' will
	///                     delete the snapshots not created by the snapshot
	///                     scheduler last. Setting this option value to 'prefix'
	///                     will delete the snapshots matching the prefix string to
	///                     be deleted last. Setting this option value to 'none' will
	///                     disable the above choices.
	///                     
	///                     <p> Attributes: non-creatable, modifiable
	/// </Summary>
	/// <Value> string or null if not available </Value>
	[XmlElement("defer-delete")]
	[Description("Possible values: <ul> <li> 'scheduled', <li> 'user_created', <li> 'prefix', or\r\n                     <li> 'none' </ul> <p> This option determines which kind of snapshots to delete.\r\n                     Setting this option value to 'scheduled' will delete the snapshots created by\r\n                     the snapshot scheduler last. Setting this option value to 'user_created' will\r\n                     delete the snapshots not created by the snapshot scheduler last. Setting this\r\n                     option value to 'prefix' will delete the snapshots matching the prefix string to\r\n                     be deleted last. Setting this option value to 'none' will disable the above\r\n                     choices. <p> Attributes: non-creatable, modifiable")]
	public string DeferDelete {
		// This is free text, so a spelling such as 'user_created' must match exactly what the
		// storage interface expects. Nothing here validates it.
		get { return deferDelete; }
		set { deferDelete = value; }
	} 
                
	#endregion

	#region " Field: DeleteOrder "
                         
	///
	/// <Summary>
	///   Possible values:
	///                     
	///                     <ul>
	///                     
	///                       <li>
	///                     'oldest_first',
	///                     
	///                       <li> 'newest_first'
	///                     
	///                     </ul>
	///                     
	///                     <p> This option determines if the oldest or newest
	///                     snapshot is deleted first.
	///                     
	///                     <p> Attributes: non-creatable, modifiable
	/// </Summary>
	/// <Value> string or null if not available </Value>
	[XmlElement("delete-order")]
	[Description("Possible values: <ul> <li> 'oldest_first', <li> 'newest_first' </ul> <p> This\r\n                     option determines if the oldest or newest snapshot is deleted first. <p>\r\n                     Attributes: non-creatable, modifiable")]
	public string DeleteOrder {
		// Stored as given. Only 'oldest_first' and 'newest_first' are described, but nothing
		// enforces that.
		get { return deleteOrder; }
		set { deleteOrder = value; }
	} 
                
	#endregion

	#region " Field: DestroyList "
                         
	///
	/// <Summary>
	///   Possible values are the combination of:
	///                     
	///                     <ul>
	///                     
	///                       <li> 'lun_clone',
	///                     
	///                       <li> 'vol_clone',
	///                     
	///                       <li> 'cifs_share',
	///                     
	///                       <li> 'file_clone',
	///                     
	///                       <li> 'sfsr', or
	///                     
	///                       <li> 'none'
	///                     
	///                     </ul>
	///                     
	///                     <p> This options specifies the list of service that can be
	///                     destroyed if the snapshot is backing that service. This
	///                     option is valid only when the commitment is set to
	///                     'destroy'. The option 'lun_clone,file_clone' should be
	///                     used for deleting snapshot backing LUN clone and/or File
	///                     clone. The option 'lun_clone,sfsr' should be used for
	///                     deleting snapshot backing LUN clone and/or SFSR. It
	///                     must be noted that 'lun_clone', 'file_clone' and 'sfsr'
	///                     individually are not valid values. Only pairs of
	///                     'lun_clone,file_clone' and 'lun_clone,sfsr' are
	///                     supported.
	///                     
	///                     <p> Attributes: non-creatable, modifiable
	/// </Summary>
	/// <Value> string or null if not available </Value>
	[XmlElement("destroy-list")]
	[Description("Possible values are the combination of: <ul> <li> 'lun_clone', <li> 'vol_clone',\r\n                     <li> 'cifs_share', <li> 'file_clone', <li> 'sfsr', or <li> 'none' </ul> <p> This\r\n                     options specifies the list of service that can be destroyed if the snapshot is\r\n                     backing that service. This option is valid only when the commitment is set to\r\n                     'destroy'. The option 'lun_clone,file_clone' should be used for deleting\r\n                     snapshot backing LUN clone and/or File clone. The option 'lun_clone,sfsr' should\r\n                     be used for deleting snapshot backing LUN clone and/or SFSR. It must be noted\r\n                     that 'lun_clone', 'file_clone' and 'sfsr' individually are not valid values.\r\n                     Only pairs of 'lun_clone,file_clone' and 'lun_clone,sfsr' are supported. <p>\r\n                     Attributes: non-creatable, modifiable")]
	public string DestroyList {
		// Holds a comma-separated combination as a single string, for example
		// "lun_clone,file_clone". The pair rules described above are not checked here, and neither
		// is the dependency on commitment being 'destroy'.
		get { return destroyList; }
		set { destroyList = value; }
	} 
                
	#endregion

	#region " Field: IsAutodeleteEnabled "
                         
	///
	/// <Summary>
	///   This option determines if the snapshot autodelete is
	///                     currently enabled
	///                     
	///                     for the volume. The default value is false.
	///                     
	///                     <p> Attributes: non-creatable,
	///                     modifiable
	/// </Summary>
	/// <Value> bool on/off string or null if not available. </Value>
	[XmlElement("is-autodelete-enabled")]
	[Description("This option determines if the snapshot autodelete is currently enabled for the\r\n                     volume. The default value is false. <p> Attributes: non-creatable, modifiable")]
	public string IsAutodeleteEnabledAsString {
		// The raw on/off text for is-autodelete-enabled. The bool? property below converts it.
		get { return isAutodeleteEnabled; }
		set { isAutodeleteEnabled = value; }
	} 

	///
	/// <Summary>
	///   This option determines if the snapshot autodelete is
	///                     currently enabled
	///                     
	///                     for the volume. The default value is false.
	///                     
	///                     <p> Attributes: non-creatable,
	///                     modifiable
	/// </Summary>
	[Description("This option determines if the snapshot autodelete is currently enabled for the\r\n                     volume. The default value is false. <p> Attributes: non-creatable, modifiable")]
	/// <Value> true or false if available or null if not available. </Value>
	[XmlIgnore]
	public bool? IsAutodeleteEnabled {
		// Reconverted from the text on each read, so it reflects any direct change to the string
		// form.
		get { return Optional<bool>.FromString(IsAutodeleteEnabledAsString); }
		// Clearing this to null routes through the helper into the string field, and the
		// "Specified" check below then depends on the typed result.
		set { IsAutodeleteEnabledAsString = Optional<bool>.ToString(value); }
	} 

	///
	/// <Summary>
	///   Flags to state whether we shall serialize the field or not
	/// </Summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool IsAutodeleteEnabledSpecified {
		// The XmlSerializer "Specified" companion. The element is written only when the typed
		// getter has a value.
		get {
			return IsAutodeleteEnabled.HasValue;
		}
	}
                
	#endregion

	#region " Field: Prefix "
                         
	///
	/// <Summary>
	///   This option provides the prefix string for the 'prefix'
	///                     field value of the
	///                     
	///                     'defer-delete' option. If the null prefix is set, the
	///                     string '(not specified)' is returned
	///                     
	///                     <p> Attributes: non-creatable, modifiable
	/// </Summary>
	/// <Value> string or null if not available </Value>
	[XmlElement("prefix")]
	[Description("This option provides the prefix string for the 'prefix' field value of the\r\n                     'defer-delete' option. If the null prefix is set, the string '(not specified)'\r\n                     is returned <p> Attributes: non-creatable, modifiable")]
	public string Prefix {
		// A null prefix is simply omitted from the XML. The '(not specified)' text described above
		// is what comes back from the interface; this property does not produce it.
		get { return prefix; }
		set { prefix = value; }
	} 
                
	#endregion

	#region " Field: TargetFreeSpace "
                         
	///
	/// <Summary>
	///   This option determines when snapshot autodelete should
	///                     stop deleting snapshot.
	///                     Depending on the trigger, snapshots are deleted until we
	///                     reach the target free space percentage.
	///                     
	///                     <p> Attributes: non-creatable, modifiable
	/// </Summary>
	/// <Value> string with first base number or null if not available. </Value>
	[XmlElement("target-free-space")]
	[Description("This option determines when snapshot autodelete should stop deleting snapshot.\r\n                     Depending on the trigger, snapshots are deleted until we reach the target free\r\n                     space percentage. <p> Attributes: non-creatable, modifiable")]
	public string TargetFreeSpaceAsString {
		// The percentage is kept as text, so a value read from XML is written back unchanged.
		get { return targetFreeSpace; }
		set { targetFreeSpace = value; }
	} 

	///
	/// <Summary>
	///   This option determines when snapshot autodelete should
	///                     stop deleting snapshot.
	///                     Depending on the trigger, snapshots are deleted until we
	///                     reach the target free space percentage.
	///                     
	///                     <p> Attributes: non-creatable, modifiable
	/// </Summary>
	[Description("This option determines when snapshot autodelete should stop deleting snapshot.\r\n                     Depending on the trigger, snapshots are deleted until we reach the target free\r\n                     space percentage. <p> Attributes: non-creatable, modifiable")]
	/// <Value> number value if available or null if not available. </Value>
	[XmlIgnore]
	public int? TargetFreeSpace {
		// Converted to int on every read. No 0 to 100 range check happens here.
		get { return Optional<int>.FromString(TargetFreeSpaceAsString); }
		// The assignment is stored as text through the string property, so the two views cannot
		// diverge.
		set { TargetFreeSpaceAsString = Optional<int>.ToString(value); }
	} 

	///
	/// <Summary>
	///   Flags to state whether we shall serialize the field or not
	/// </Summary>
	[XmlIgnore]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool TargetFreeSpaceSpecified {
		// Leaves target-free-space out of the output whenever the int view is null.
		get {
			return TargetFreeSpace.HasValue;
		}
	}
                
	#endregion

	#region " Field: Trigger "
                         
	///
	/// <Summary>
	///   Possible values:
	///                     
	///                     <ul>
	///                     
	///                       <li> 'volume',
	///                     
	///                       <li> 'snap_reserve', or
	///                     
	///                       <li> 'space_reserve'
	///                     
	///                     </ul>
	///                     
	///                     <p> This option determines the condition in which
	///                     snapshots should be automatically deleted.
	///                     
	///                     <p> If modifiable, setting this option to 'volume'
	///                     triggers
	///                     snapshot autodelete to run when the volume is near
	///                     full.
	///                     Setting this option to 'snap_reserve' triggers snapshot
	///                     autodelete to run when the snap reserve of the volume is
	///                     near full.
	///                     Setting this option to 'space_reserve' triggers snapshot
	///                     autodelete to run when the space reserved in the volume
	///                     is near full.
	///                     
	///                     <p> Attributes: non-creatable, modifiable
	/// </Summary>
	/// <Value> string or null if not available </Value>
	[XmlElement("trigger")]
	[Description("Possible values: <ul> <li> 'volume', <li> 'snap_reserve', or <li>\r\n                     'space_reserve' </ul> <p> This option determines the condition in which\r\n                     snapshots should be automatically deleted. <p> If modifiable, setting this\r\n                     option to 'volume' triggers snapshot autodelete to run when the volume is near\r\n                     full. Setting this option to 'snap_reserve' triggers snapshot autodelete to run\r\n                     when the snap reserve of the volume is near full. Setting this option to\r\n                     'space_reserve' triggers snapshot autodelete to run when the space reserved in\r\n                     the volume is near full. <p> Attributes: non-creatable, modifiable")]
	public string Trigger {
		// Plain string with no "Specified" companion. The serializer omits it only when null, and
		// any value outside 'volume', 'snap_reserve' or 'space_reserve' is passed through as is.
		get { return trigger; }
		set { trigger = value; }
	} 
                
	#endregion
} // Cluster::Volume::VolumeSnapshotAutodeleteAttributes

}
