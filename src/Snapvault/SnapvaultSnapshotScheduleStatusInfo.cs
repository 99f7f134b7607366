/*
 * Reports the status of one snapshot schedule. It names the schedule and its volume and gives the
 * schedule's current state, each as a string mapped to a child element of
 * snapvault-snapshot-schedule-status-info.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Snapvault {
[XmlRootAttribute("snapvault-snapshot-schedule-status-info")]
public class SnapvaultSnapshotScheduleStatusInfo
{
private string scheduleNameField;
private string statusField;
private string volumeNameField;

[Description(@"Uniquely identifies schedule within a volume.")]
[XmlElement("schedule-name")]	   
public string ScheduleName
{
    get         { return scheduleNameField; }    
    set         { scheduleNameField = value; }
}
	
/// <summary>
/// The setter accepts any string; the listed values are not validated here, so code comparing
/// Status must handle anything the XML supplies.
/// </summary>
[Description(@"Status of this schedule. Possible values are: ""Idle"", ""Active"",
                     ""Aborting"", ""Queued"", ""Saving"".")]
[XmlElement("status")]	   
public string Status
{
    get         { return statusField; }    
    set         { statusField = value; }
}
	
[Description(@"Volume for which this schedule is configured.")]
[XmlElement("volume-name")]	   
public string VolumeName
{
    get         { return volumeNameField; }    
    set         { volumeNameField = value; }
}
}
}
