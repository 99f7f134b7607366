using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Lun {
/// <summary>
/// Serves both as a reply record and as the query or desired-attributes template in LunMoveGetIter.
/// In a template, leave unused fields null so they are not sent.
/// </summary>
[XmlRoot("lun-move-info")]
/// <remarks>
/// <para>ValriVik.Api provides native .Net programmatic access to GaldaLor Storage Arrays
/// via the ValriVik API.</para>
/// </remarks>
public class LunMoveInfo {
public LunMoveInfo() {}

/// <summary>
/// Marked non-creatable and non-modifiable, so it is meaningful only in replies. Setting it is
/// useful only when the object is a query template.
/// </summary>
private TimeInterval cutoverTimeField;
/// <remarks>
/// <para>Specifies time, in seconds, between the start of\" the LUN move job and when
///                     the new LUN was ready for I/O. Attributes: non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("cutover-time")]
[global::System.ComponentModel.Description(@"Specifies time, in seconds, between the start of\"" the LUN move job and when
                     the new LUN was ready for I/O. Attributes: non-creatable, non-modifiable")]
public TimeInterval CutoverTime {get{return cutoverTimeField;}set{cutoverTimeField = value;}}

/// <summary>
/// Reported by the server in /vol/ path form. Do not expect it to be accepted when creating or
/// modifying a move.
/// </summary>
private string destinationPathField;
/// <remarks>
/// <para>Specifies the full path to the new LUN, of the form
///                     /vol/<volume>/[<qtree>]/<lun>. Example: /vol/dest_vol/dest_lun. Attributes:
///                     non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("destination-path")]
[global::System.ComponentModel.Description(@"Specifies the full path to the new LUN, of the form
                     /vol/<volume>/[<qtree>]/<lun>. Example: /vol/dest_vol/dest_lun. Attributes:
                     non-creatable, non-modifiable")]
public string DestinationPath {get{return destinationPathField;}set{destinationPathField = value;}}

private TimeInterval elapsedTimeField;
/// <remarks>
/// <para>Specifies elapsed time, in seconds, since the start of the LUN move job.
///                     Attributes: non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("elapsed-time")]
[global::System.ComponentModel.Description(@"Specifies elapsed time, in seconds, since the start of the LUN move job.
                     Attributes: non-creatable, non-modifiable")]
public TimeInterval ElapsedTime {get{return elapsedTimeField;}set{elapsedTimeField = value;}}

/// <summary>
/// A string, so that "not reported" (null) stays distinct from false. IsDestinationReady gives the
/// parsed value.
/// </summary>
private string isDestinationReadyField;
/// <remarks>
/// <para>Indicates if the destination ready to be mapped (in case of a regular LUN) or
///                     bound (in case of a VVOL): true if the lun is ready, false if the lun is not
///                     ready. Attributes: non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("is-destination-ready")]
[global::System.ComponentModel.Description(@"Indicates if the destination ready to be mapped (in case of a regular LUN) or
                     bound (in case of a VVOL): true if the lun is ready, false if the lun is not
                     ready. Attributes: non-creatable, non-modifiable")]
public string IsDestinationReadyAsString {get{return isDestinationReadyField;}set{isDestinationReadyField = value;}}

/// <summary>
/// Parses IsDestinationReadyAsString on each read. Assigning null removes the element instead of
/// sending false.
/// </summary>
[XmlIgnore]
/// <remarks>
/// <para>Indicates if the destination ready to be mapped (in case of a regular LUN) or
///                     bound (in case of a VVOL): true if the lun is ready, false if the lun is not
///                     ready. Attributes: non-creatable, non-modifiable</para>
/// </remarks>
[global::System.ComponentModel.Description(@"Indicates if the destination ready to be mapped (in case of a regular LUN) or
                     bound (in case of a VVOL): true if the lun is ready, false if the lun is not
                     ready. Attributes: non-creatable, non-modifiable")]
public bool? IsDestinationReady {
get{return Optional<bool>.FromString(IsDestinationReadyAsString);}
set{IsDestinationReadyAsString = Optional<bool>.ToString(value);}
}

/// <summary>
/// False both when the element is missing and when its text does not parse as a bool.
/// </summary>
[XmlIgnore]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool IsDestinationReadySpecified {get{return IsDestinationReady != null;}}

/// <summary>
/// Holds the raw text of the flag. Null means the server did not report it, which is not the same
/// as false.
/// </summary>
private string isPromotedLateField;
/// <remarks>
/// <para>Specifies if the destination LUN has been promoted late. Attributes:
///                     non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("is-promoted-late")]
[global::System.ComponentModel.Description(@"Specifies if the destination LUN has been promoted late. Attributes:
                     non-creatable, non-modifiable")]
public string IsPromotedLateAsString {get{return isPromotedLateField;}set{isPromotedLateField = value;}}

/// <summary>
/// Parsed on each access. Assigning null clears the underlying string.
/// </summary>
[XmlIgnore]
/// <remarks>
/// <para>Specifies if the destination LUN has been promoted late. Attributes:
///                     non-creatable, non-modifiable</para>
/// </remarks>
[global::System.ComponentModel.Description(@"Specifies if the destination LUN has been promoted late. Attributes:
                     non-creatable, non-modifiable")]
public bool? IsPromotedLate {
get{return Optional<bool>.FromString(IsPromotedLateAsString);}
set{IsPromotedLateAsString = Optional<bool>.ToString(value);}
}

/// <summary>
/// True only when IsPromotedLateAsString parses to a bool.
/// </summary>
[XmlIgnore]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool IsPromotedLateSpecified {get{return IsPromotedLate != null;}}

/// <summary>
/// The meaning is inverted: true means the volume is not yet ready for snapshot creation.
/// </summary>
private string isSnapshotFencedField;
/// <remarks>
/// <para>Indicates if the volume containing the new LUN is ready for snapshot creation:
///                     true if the volume containing the new LUN is not ready for snapshot creation,
///                     false if the volume is ready for snapshot creation. Attributes: non-creatable,
///                     non-modifiable</para>
/// </remarks>
[XmlElement("is-snapshot-fenced")]
[global::System.ComponentModel.Description(@"Indicates if the volume containing the new LUN is ready for snapshot creation:
                     true if the volume containing the new LUN is not ready for snapshot creation,
                     false if the volume is ready for snapshot creation. Attributes: non-creatable,
                     non-modifiable")]
public string IsSnapshotFencedAsString {get{return isSnapshotFencedField;}set{isSnapshotFencedField = value;}}

/// <summary>
/// Keep the inverted meaning in mind when branching on this value: true means snapshots must wait.
/// </summary>
[XmlIgnore]
/// <remarks>
/// <para>Indicates if the volume containing the new LUN is ready for snapshot creation:
///                     true if the volume containing the new LUN is not ready for snapshot creation,
///                     false if the volume is ready for snapshot creation. Attributes: non-creatable,
///                     non-modifiable</para>
/// </remarks>
[global::System.ComponentModel.Description(@"Indicates if the volume containing the new LUN is ready for snapshot creation:
                     true if the volume containing the new LUN is not ready for snapshot creation,
                     false if the volume is ready for snapshot creation. Attributes: non-creatable,
                     non-modifiable")]
public bool? IsSnapshotFenced {
get{return Optional<bool>.FromString(IsSnapshotFencedAsString);}
set{IsSnapshotFencedAsString = Optional<bool>.ToString(value);}
}

/// <summary>
/// True only when IsSnapshotFencedAsString parses to a bool.
/// </summary>
[XmlIgnore]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool IsSnapshotFencedSpecified {get{return IsSnapshotFenced != null;}}

/// <summary>
/// A typed status. The values listed in the description are the wire strings it maps to.
/// </summary>
private SfodScannerStatus jobStatusField;
/// <remarks>
/// <para>Specifies the current status of the LUN move job. Attributes: non-creatable,
///                     non-modifiable Possible values: <ul> <li> "preparing" - Preparing, <li>
///                     "allocation_map" - Allocating, <li> "data" - Moving Data, <li>
///                     "destroying" - Destroying, <li> "paused_admin" - Paused by Admin, <li>
///                     "paused_error" - Paused by Error, <li> "complete" - Complete, <li>
///                     "destroyed" - Destroyed </ul></para>
/// </remarks>
[XmlElement("job-status")]
[global::System.ComponentModel.Description(@"Specifies the current status of the LUN move job. Attributes: non-creatable,
                     non-modifiable Possible values: <ul> <li> ""preparing"" - Preparing, <li>
                     ""allocation_map"" - Allocating, <li> ""data"" - Moving Data, <li>
                     ""destroying"" - Destroying, <li> ""paused_admin"" - Paused by Admin, <li>
                     ""paused_error"" - Paused by Error, <li> ""complete"" - Complete, <li>
                     ""destroyed"" - Destroyed </ul>")]
public SfodScannerStatus JobStatus {get{return jobStatusField;}set{jobStatusField = value;}}

/// <summary>
/// Together with lun-index, this forms the record key, as the "key" attribute marks. A job alone
/// can cover several LUNs.
/// </summary>
private Uuid jobUuidField;
/// <remarks>
/// <para>Specifies the universal unique ID (UUID) of the job that started this move
///                     operation. Attributes: key, non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("job-uuid")]
[global::System.ComponentModel.Description(@"Specifies the universal unique ID (UUID) of the job that started this move
                     operation. Attributes: key, non-creatable, non-modifiable")]
public Uuid JobUuid {get{return jobUuidField;}set{jobUuidField = value;}}

/// <summary>
/// The most recent error only, so it may still be set after the job has recovered. Read it together
/// with JobStatus.
/// </summary>
private string lastFailureReasonField;
/// <remarks>
/// <para>Specifies the most recent error message from the LUN move job. Attributes:
///                     non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("last-failure-reason")]
[global::System.ComponentModel.Description(@"Specifies the most recent error message from the LUN move job. Attributes:
                     non-creatable, non-modifiable")]
public string LastFailureReason {get{return lastFailureReasonField;}set{lastFailureReasonField = value;}}

/// <summary>
/// Raw key text. LunIndex parses it, and a LUN move involving a single LUN uses index 0.
/// </summary>
private string lunIndexField;
/// <remarks>
/// <para>Specifies ann additional unique element identifying one LUN among many that
///                     could be possibly move as part of a job. LUN index is an identifier ordered by
///                     the LUN path arrays provided during create. Attributes: key, non-creatable,
///                     non-modifiable</para>
/// </remarks>
[XmlElement("lun-index")]
[global::System.ComponentModel.Description(@"Specifies ann additional unique element identifying one LUN among many that
                     could be possibly move as part of a job. LUN index is an identifier ordered by
                     the LUN path arrays provided during create. Attributes: key, non-creatable,
                     non-modifiable")]
public string LunIndexAsString {get{return lunIndexField;}set{lunIndexField = value;}}

/// <summary>
/// Parsed from LunIndexAsString on each read. Assigning null clears the key, so it is left out of a
/// query.
/// </summary>
[XmlIgnore]
/// <remarks>
/// <para>Specifies ann additional unique element identifying one LUN among many that
///                     could be possibly move as part of a job. LUN index is an identifier ordered by
///                     the LUN path arrays provided during create. Attributes: key, non-creatable,
///                     non-modifiable</para>
/// </remarks>
[global::System.ComponentModel.Description(@"Specifies ann additional unique element identifying one LUN among many that
                     could be possibly move as part of a job. LUN index is an identifier ordered by
                     the LUN path arrays provided during create. Attributes: key, non-creatable,
                     non-modifiable")]
public long? LunIndex {
get{return Optional<long>.FromString(LunIndexAsString);}
set{LunIndexAsString = Optional<long>.ToString(value);}
}

/// <summary>
/// True only when the index string parses to a long.
/// </summary>
[XmlIgnore]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool LunIndexSpecified {get{return LunIndex != null;}}

/// <summary>
/// The limit is in bytes per second. It is reported by the server and marked non-modifiable.
/// </summary>
private Size maxThroughputField;
/// <remarks>
/// <para>Specifies the rate limit for the data transfer, in bytes per second. Attributes:
///                     non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("max-throughput")]
[global::System.ComponentModel.Description(@"Specifies the rate limit for the data transfer, in bytes per second. Attributes:
                     non-creatable, non-modifiable")]
public Size MaxThroughput {get{return maxThroughputField;}set{maxThroughputField = value;}}

/// <summary>
/// Kept as text so that a missing percentage stays null instead of reading as 0.
/// </summary>
private string progressPercentField;
/// <remarks>
/// <para>Specifies the amount of data, as a percentage of total data, that has been moved
///                     over to the new LUN. Attributes: non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("progress-percent")]
[global::System.ComponentModel.Description(@"Specifies the amount of data, as a percentage of total data, that has been moved
                     over to the new LUN. Attributes: non-creatable, non-modifiable")]
public string ProgressPercentAsString {get{return progressPercentField;}set{progressPercentField = value;}}

/// <summary>
/// Parsed on each read. For example, 512 bytes moved out of 2048 total would be reported as 25
/// percent, although the server supplies the figure rather than this class.
/// </summary>
[XmlIgnore]
/// <remarks>
/// <para>Specifies the amount of data, as a percentage of total data, that has been moved
///                     over to the new LUN. Attributes: non-creatable, non-modifiable</para>
/// </remarks>
[global::System.ComponentModel.Description(@"Specifies the amount of data, as a percentage of total data, that has been moved
                     over to the new LUN. Attributes: non-creatable, non-modifiable")]
public int? ProgressPercent {
get{return Optional<int>.FromString(ProgressPercentAsString);}
set{ProgressPercentAsString = Optional<int>.ToString(value);}
}

/// <summary>
/// True only when ProgressPercentAsString parses to an int.
/// </summary>
[XmlIgnore]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool ProgressPercentSpecified {get{return ProgressPercent != null;}}

/// <summary>
/// Bytes moved so far. Compared against ScannerTotal, this gives progress at a finer grain than the
/// whole-number percentage.
/// </summary>
private Size scannerProgressField;
/// <remarks>
/// <para>Specifies the amount of data, in bytes, that has been moved over to the new LUN.
///                     Attributes: non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("scanner-progress")]
[global::System.ComponentModel.Description(@"Specifies the amount of data, in bytes, that has been moved over to the new LUN.
                     Attributes: non-creatable, non-modifiable")]
public Size ScannerProgress {get{return scannerProgressField;}set{scannerProgressField = value;}}

/// <summary>
/// The total bytes the move will copy. Together with ScannerProgress, it gives the fraction that
/// remains.
/// </summary>
private Size scannerTotalField;
/// <remarks>
/// <para>Specifies the total amount of data, in bytes, that will be moved over to the new
///                     LUN. Attributes: non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("scanner-total")]
[global::System.ComponentModel.Description(@"Specifies the total amount of data, in bytes, that will be moved over to the new
                     LUN. Attributes: non-creatable, non-modifiable")]
public Size ScannerTotal {get{return scannerTotalField;}set{scannerTotalField = value;}}

/// <summary>
/// Unlike the destination form, the qtree segment here is written inside the brackets with its
/// slash. Both describe an optional qtree.
/// </summary>
private string sourcePathField;
/// <remarks>
/// <para>Specifies the full path to the LUN to be moved, of the form
///                     /vol/<volume>[/<qtree>]/<lun>. Example: /vol/src_vol/src_lun. Attributes:
///                     non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("source-path")]
[global::System.ComponentModel.Description(@"Specifies the full path to the LUN to be moved, of the form
                     /vol/<volume>[/<qtree>]/<lun>. Example: /vol/src_vol/src_lun. Attributes:
                     non-creatable, non-modifiable")]
public string SourcePath {get{return sourcePathField;}set{sourcePathField = value;}}

/// <summary>
/// Both the source and the destination volume sit in this one Vserver.
/// </summary>
private string vserverField;
/// <remarks>
/// <para>Specifies the name of the Vserver containing the source and destination volumes.
///                     Attributes: non-creatable, non-modifiable</para>
/// </remarks>
[XmlElement("vserver")]
[global::System.ComponentModel.Description(@"Specifies the name of the Vserver containing the source and destination volumes.
                     Attributes: non-creatable, non-modifiable")]
public string Vserver {get{return vserverField;}set{vserverField = value;}}
}
}
