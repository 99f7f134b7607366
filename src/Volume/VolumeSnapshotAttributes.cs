using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume {

///
/// <Summary>
/// <p><code>Cluster::Volume::VolumeSnapshotAttributes</code></p>
/// <p>Information about the attribute of this volume's snapshots
///   </p>
///   <p class="changelog">
///     <br><b>1.2</b> attribute "snapshot-count" added
///     <br><b>*.*</b> attributes "auto-snapshots-enabled", 
/// 	"snapdir-access-enabled" and 
/// 	"snapshot-clone-dependency-enabled" deprecated
///   </p>
/// 
/// </Summary>
/// 
[XmlRoot("volume-snapshot-attributes")]
public class VolumeSnapshotAttributes {
	/// <summary>
	/// Each value is held as raw wire text, so whatever the XML carried is kept as read. The typed
	/// properties below only convert on access.
	/// </summary>
	private string autoSnapshotsEnabled;
	private string snapdirAccessEnabled;
	private string snapshotCloneDependencyEnabled;
	private string snapshotCount;
	private string snapshotPolicy;

	#region " Field: AutoSnapshotsEnabled "
                         
	///
	/// <Summary>
	///   If true, enable automatic snapshots on the volume.
	///                     
	///                     <p> The default value is
	///                     true.
	///                     
	///                     <p> Attributes: non-creatable, non-modifiable
	/// </Summary>
	/// <Value> bool on/off string or null if not available. </Value>
	[XmlElement("auto-snapshots-enabled")]
	[Description("If true, enable automatic snapshots on the volume. <p> The default value is\r\n                     true. <p> Attributes: non-creatable, non-modifiable")]
	public string AutoSnapshotsEnabledAsString {
		// Returns the stored text exactly as set, with no parsing. This is the member
		// XmlSerializer reads and writes for the element.
		get { return autoSnapshotsEnabled; }
		set { autoSnapshotsEnabled = value; }
	} 

	///
	/// <Summary>
	///   If true, enable automatic snapshots on the volume.
	///                     
	///                     <p> The default value is
	///                     true.
	///                     
	///                     <p> Attributes: non-creatable, non-modifiable
	/// </Summary>
	/// <Value> true or false if available or null if not available. </Value>
	[XmlIgnore]
	[Description("If true, enable automatic snapshots on the volume. <p> The default value is\r\n                     true. <p> Attributes: non-creatable, non-modifiable")]
	public bool? AutoSnapshotsEnabled {
		// Parsed again from the text on every read. Setting the string form changes what this
		// returns, and there is no cached bool to fall out of step.
		get { return Optional<bool>.FromString(AutoSnapshotsEnabledAsString); }
		// Assigning null stores the result of converting null, which is what lets the flag be
		// cleared before writing.
		set { AutoSnapshotsEnabledAsString = Optional<bool>.ToString(value); }
	} 

	///
	/// <Summary>
	///   Flags to state whether we shall serialize the field or not
	/// </Summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool AutoSnapshotsEnabledSpecified {
		// XmlSerializer checks this "<member>Specified" property to decide whether to write the
		// element. It is tied to the typed getter, not to the raw string being non-null. Renaming
		// this or the paired property breaks that link, and the element would then always be
		// written.
		get {
			// There is no setter, so the value cannot be forced. It always follows whatever the
			// typed getter yields from the stored text.
			return AutoSnapshotsEnabled.HasValue;
		}
	}
                
	#endregion

	#region " Field: SnapdirAccessEnabled "
                         
	///
	/// <Summary>
	///   If true, enable the visible '.snapshot' directory that is
	///                     normally present at
	///                     system internal mount points. This value also
	///                     turns on access to all other
	///                     '.snapshot' directories in the volume.
	///                     
	///                     <p> The default value is true.
	///                     
	///                     <p> Attributes: non-creatable, modifiable
	/// </Summary>
	/// <Value> bool on/off string or null if not available. </Value>
	[XmlElement("snapdir-access-enabled")]
	[Description("If true, enable the visible '.snapshot' directory that is normally present at\r\n                     system internal mount points. This value also turns on access to all other\r\n                     '.snapshot' directories in the volume. <p> The default value is true. <p>\r\n                     Attributes: non-creatable, modifiable")]
	public string SnapdirAccessEnabledAsString {
		// Raw text backing the element. The bool? property below is a view over this same field.
		get { return snapdirAccessEnabled; }
		set { snapdirAccessEnabled = value; }
	} 

	///
	/// <Summary>
	///   If true, enable the visible '.snapshot' directory that is
	///                     normally present at
	///                     system internal mount points. This value also
	///                     turns on access to all other
	///                     '.snapshot' directories in the volume.
	///                     
	///                     <p> The default value is true.
	///                     
	///                     <p> Attributes: non-creatable, modifiable
	/// </Summary>
	[Description("If true, enable the visible '.snapshot' directory that is normally present at\r\n                     system internal mount points. This value also turns on access to all other\r\n                     '.snapshot' directories in the volume. <p> The default value is true. <p>\r\n                     Attributes: non-creatable, modifiable")]
	/// <Value> true or false if available or null if not available. </Value>
	[XmlIgnore]
	public bool? SnapdirAccessEnabled {
		// Parsed from the stored text on each read. Writing the string form directly is reflected
		// here at once.
		get { return Optional<bool>.FromString(SnapdirAccessEnabledAsString); }
		// The conversion goes through the shared helper, so the text written out is whatever that
		// helper produces for the bool.
		set { SnapdirAccessEnabledAsString = Optional<bool>.ToString(value); }
	} 

	///
	/// <Summary>
	///   Flags to state whether we shall serialize the field or not
	/// </Summary>
	[XmlIgnore]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool SnapdirAccessEnabledSpecified {
		// This "Specified" companion gates output of snapdir-access-enabled. It must keep this
		// exact name for XmlSerializer to find it.
		get {
			// Derived only from the typed view. A null typed value leaves the element out of the
			// XML.
			return SnapdirAccessEnabled.HasValue;
		}
	}
                
	#endregion

	#region " Field: SnapshotCloneDependencyEnabled "
                         
	///
	/// <Summary>
	///   Controls the locking of LUN clones.
	///                     
	///                     <p> If true, all initial and intermediate
	///                     backing snapshots
	///                     are unlocked for all inactive LUN clones. For active LUN
	///                     clones, only the backing snapshot will be locked.
	///                     
	///                     <p> If false, the backing snapshot will
	///                     remain locked until all intermediate
	///                     backing snapshots are deleted.
	///                     
	///                     <p> This field is deprecated and will always be false in
	/// 	ValriVik 8.3 and later.
	///                     
	///                     <p> Attributes: non-creatable,
	///                     modifiable
	/// </Summary>
	/// <Value> bool on/off string or null if not available. </Value>
	[XmlElement("snapshot-clone-dependency-enabled")]
	[Description("Controls the locking of LUN clones. <p> If true, all initial and intermediate\r\n                     backing snapshots are unlocked for all inactive LUN clones. For active LUN\r\n                     clones, only the backing snapshot will be locked. <p> If false, the backing\r\n                     snapshot will remain locked until all intermediate backing snapshots are\r\n                     deleted. <p> This field is deprecated and will always be false in ValriVik 8.3\r\n                     and later. <p> Attributes: non-creatable, modifiable")]
	public string SnapshotCloneDependencyEnabledAsString {
		// Stored untouched as received. The bool? view below decides how it is interpreted.
		get { return snapshotCloneDependencyEnabled; }
		set { snapshotCloneDependencyEnabled = value; }
	} 

	///
	/// <Summary>
	///   Controls the locking of LUN clones.
	///                     
	///                     <p> If true, all initial and intermediate
	///                     backing snapshots
	///                     are unlocked for all inactive LUN clones. For active LUN
	///                     clones, only the backing snapshot will be locked.
	///                     
	///                     <p> If false, the backing snapshot will
	///                     remain locked until all intermediate
	///                     backing snapshots are deleted.
	///                     
	///                     <p> This field is deprecated and will always be false in
	/// 	ValriVik 8.3 and later.
	///                     
	///                     <p> Attributes: non-creatable,
	///                     modifiable
	/// </Summary>
	[Description("Controls the locking of LUN clones. <p> If true, all initial and intermediate\r\n                     backing snapshots are unlocked for all inactive LUN clones. For active LUN\r\n                     clones, only the backing snapshot will be locked. <p> If false, the backing\r\n                     snapshot will remain locked until all intermediate backing snapshots are\r\n                     deleted. <p> This field is deprecated and will always be false in ValriVik 8.3\r\n                     and later. <p> Attributes: non-creatable, modifiable")]
	/// <Value> true or false if available or null if not available. </Value>
	[XmlIgnore]
	public bool? SnapshotCloneDependencyEnabled {
		// The typed view over the stored text, reconverted on every read.
		get { return Optional<bool>.FromString(SnapshotCloneDependencyEnabledAsString); }
		// Routing the assignment through the string property keeps one backing field as the single
		// source of truth.
		set { SnapshotCloneDependencyEnabledAsString = Optional<bool>.ToString(value); }
	} 

	///
	/// <Summary>
	///   Flags to state whether we shall serialize the field or not
	/// </Summary>
	[XmlIgnore]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool SnapshotCloneDependencyEnabledSpecified {
		// The element is emitted only when the typed getter returns a value. The name must stay
		// "<member>Specified" to match the serializer's convention.
		get {
			return SnapshotCloneDependencyEnabled.HasValue;
		}
	}
                
	#endregion

	#region " Field: SnapshotCount "
                         
	///
	/// <Summary>
	///   Number of Snapshot Copies in the volume.
	///                     
	///                     <p> Attributes: non-creatable,
	///                     non-modifiable
	/// </Summary>
	/// <Value> string with first base number or null if not available. </Value>
	[XmlElement("snapshot-count")]
	[Description("Number of Snapshot Copies in the volume. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
	public string SnapshotCountAsString {
		// The count travels as text. Keeping it as a string means what was read is what gets
		// written back.
		get { return snapshotCount; }
		set { snapshotCount = value; }
	} 

	///
	/// <Summary>
	///   Number of Snapshot Copies in the volume.
	///                     
	///                     <p> Attributes: non-creatable,
	///                     non-modifiable
	/// </Summary>
	/// <Value> number value if available or null if not available. </Value>
	[XmlIgnore]
	[Description("Number of Snapshot Copies in the volume. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
	public int? SnapshotCount {
		// Typed as int, so the count is limited to int range once converted through the helper.
		get { return Optional<int>.FromString(SnapshotCountAsString); }
		// The count is written back through the string property, so both views share the
		// snapshotCount field.
		set { SnapshotCountAsString = Optional<int>.ToString(value); }
	} 

	///
	/// <Summary>
	///   Flags to state whether we shall serialize the field or not
	/// </Summary>
	[XmlIgnore]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool SnapshotCountSpecified {
		// Omits snapshot-count from the output whenever the int view has no value.
		get {
			return SnapshotCount.HasValue;
		}
	}
                
	#endregion

	#region " Field: SnapshotPolicy "
                         
	///
	/// <Summary>
	///   The name of the snapshot policy.
	///                     
	///                     <p> The default policy name is 'default'. This policy can
	///                     be created using the 'snapshot-policy-create' API. It
	///                     can be managed using the 'snapshot-policy-*' APIs.
	///                     
	///                     <p> Attributes: optional-for-create, modifiable
	/// </Summary>
	/// <Value> string or null if not available </Value>
	[XmlElement("snapshot-policy")]
	[Description("The name of the snapshot policy. <p> The default policy name is 'default'. <p>\r\n                     This policy can be created using the 'snapshot-policy-create' API. It can be\r\n                     managed using the 'snapshot-policy-*' APIs. <p> Attributes: optional-for-create,\r\n                     modifiable")]
	public string SnapshotPolicy {
		// There is no paired "Specified" property or typed view here. XmlSerializer already leaves
		// a null string element out of the output. An empty string is still written as an element.
		get { return snapshotPolicy; }
		set { snapshotPolicy = value; }
	} 
                
	#endregion
} // Cluster::Volume::VolumeSnapshotAttributes

}
