/*
 * Holds one SnapVault secondary snapshot schedule read from or written to an XML element named
 * snapvault-secondary-snapshot-schedule-info. Each public property maps to one child element by
 * its XmlElement name. The nested SnapvaultScheduleOptions and SnapvaultScheduleInfo objects and
 * the plain values sit in private fields behind simple accessors. The warn-at-count value is kept
 * only as a string. The typed WarnAtCount and WarnAtCountSpecified views are computed from that
 * string on every read, so it is the one state both views share.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Snapvault {
/// <summary>
/// The root name is used only when an instance is the top element of a serialized document; when
/// nested inside another type, the parent's element name for it applies instead.
/// </summary>
[XmlRootAttribute("snapvault-secondary-snapshot-schedule-info")]
public class SnapvaultSecondarySnapshotScheduleInfo
{
private bool isAutoUpdateField;
private SnapvaultScheduleOptions optionsField;
private string preserveSnapshotsField;
private int retentionCountField;
private SnapvaultScheduleInfo scheduleField;
private string scheduleNameField;
private string volumeNameField;
private string warnAtCountAsStringField;

[XmlElement("is-auto-update")]		
[Description(@"Schedules that have is-auto-update set to 'true' will initiate update transfers
                     for all relationships in that volume before creating a new snapshot.")]	   
public bool IsAutoUpdate
{
    get         { return isAutoUpdateField; }    
    set         { isAutoUpdateField = value; }
}
	
[Description(@"Describes schedule options.")]
[XmlElement("options")]
public SnapvaultScheduleOptions Options
{
    get         { return optionsField; }    
    set         { optionsField = value; }
}
	
[XmlElement("preserve-snapshots")]
[Description(@"Allowed values are on/off/default. It prevents SnapVault from auto-deleting
                     older snapshots from this SnapVault snapshot schedule to create new snapshots
                     when set to on. When unspecified, value is set to default. When set to default,
                     the behaviour of preserving snapshots is guided by the global
                     snapvault.preservesnap option. This setting is honoured only for the secondary
                     schedules. It is ignored for the SnapVault primary schedules.")]	   
public string PreserveSnapshots
{
    get         { return preserveSnapshotsField; }    
    set         { preserveSnapshotsField = value; }
}
		
/// <summary>
/// Stored as a plain int, so it is always written, and it reads as 0 when the element is absent;
/// the setter stores any int without checking the [0..254] range.
/// </summary>
[Description(@"Denotes the maximum number of most recent snapshots that will be retained by
                     this schedule. Range:[0..254]")]
[XmlElement("retention-count")]	   
public int RetentionCount
{
    get         { return retentionCountField; }    
    set         { retentionCountField = value; }
}
	
[Description(@"Describes the actual schedule.")]
[XmlElement("schedule")]
public SnapvaultScheduleInfo Schedule
{
    get         { return scheduleField; }    
    set         { scheduleField = value; }
}
	
[Description(@"Uniquely identifies the schedule within a secondary volume. The schedule-name is
                     used as a prefix in the name of each snapshot created by this schedule.")]
[XmlElement("schedule-name")]	   
public string ScheduleName
{
    get         { return scheduleNameField; }    
    set         { scheduleNameField = value; }
}
	
[XmlElement("volume-name")]
[Description(@"The secondary volume for which these schedules have been configured.")]	   
public string VolumeName
{
    get         { return volumeNameField; }    
    set         { volumeNameField = value; }
}
	
/// <summary>
/// Kept as a string rather than a number; when it is null, XmlSerializer leaves the warn-at-count
/// element out of the XML, and the typed WarnAtCount reads and writes through this field.
/// </summary>
[XmlElement("warn-at-count")]
[Description(@"On SnapVault secondary, when preserve-snapshots is set, SnapVault sends a
                     warning message when the number of remaining snapshots for this backup schedule
                     is less than this input. Setting this to zero turns off the same warning.
                     Default value is 0. Range:[0..retention-count - 1]")]	   
public string WarnAtCountAsString
{
    get         { return warnAtCountAsStringField; }    
    set         { warnAtCountAsStringField = value; }
}
		
/// <summary>
/// Has no field of its own: each get parses WarnAtCountAsString through Optional&lt;long&gt; and
/// each set replaces that string. XmlIgnore keeps it from being written a second time beside the
/// string element.
/// </summary>
[XmlIgnore()]
[Description(@"On SnapVault secondary, when preserve-snapshots is set, SnapVault sends a
                     warning message when the number of remaining snapshots for this backup schedule
                     is less than this input. Setting this to zero turns off the same warning.
                     Default value is 0. Range:[0..retention-count - 1]")]	   
public long? WarnAtCount
{
	get
	{
		return ValriVik.Api.Optional<long>.FromString(this.WarnAtCountAsString);
	}
	set
	{
		this.WarnAtCountAsString = ValriVik.Api.Optional<long>.ToString(value);
	}
}


/// <summary>
/// Reports whether WarnAtCount currently yields a value, reparsing the string on each call; it has
/// no setter and is hidden from both the XML and editor listings.
/// </summary>
[XmlIgnore()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool WarnAtCountSpecified
{
    get         { return WarnAtCount.HasValue; }    
}
}
}
