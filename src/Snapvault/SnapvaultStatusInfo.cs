/*
 * Captures the status of one SnapVault relationship as children of snapvault-status-info: its
 * endpoints, its state and transfer status, and counters for the current and last transfers. Text
 * fields sit behind plain accessors. Each numeric counter is stored only as a string bound to its
 * XML element. A paired nullable property parses that string on every get and rewrites it on every
 * set, and a read-only ...Specified flag reports whether the parse gave a value. Counters whose
 * range reaches 2^64-1 use decimal because long cannot hold them, while those bounded by 2^32-1
 * use long.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Snapvault {
[XmlRootAttribute("snapvault-status-info")]
public class SnapvaultStatusInfo
{
private string baseSnapshotField;
/// <summary>
/// Every counter field here is a string rather than a number; a null string is dropped from the XML
/// by XmlSerializer when no value is known.
/// </summary>
private string compressedBytesAsStringField;
private string contentsField;
private string currentTransferErrorField;
private string currentTransferTypeField;
private string destinationPathField;
private string destinationSystemField;
private string inodesReplicatedAsStringField;
private string lagTimeAsStringField;
private string lastTransferDurationAsStringField;
private string lastTransferFromPathField;
private string lastTransferFromSystemField;
private string lastTransferSizeAsStringField;
private string lastTransferTypeField;
/// <summary>
/// The only field typed with Datetime rather than a string or a built-in number.
/// </summary>
private Datetime mirrorTimestampField;
private string replicationOpsAsStringField;
private string sourcePathField;
private string sourceSystemField;
private string stateField;
private string statusField;
private string transferProgressAsStringField;
private string uncompressedBytesAsStringField;

[XmlElement("base-snapshot")]
[Description(@"Snapshot the relationship is currently based upon.")]	   
public string BaseSnapshot
{
    get         { return baseSnapshotField; }    
    set         { baseSnapshotField = value; }
}
	
/// <summary>
/// Absent when the transfer is not compressed; a null here stands for that absence, and the typed
/// CompressedBytes view reads from it.
/// </summary>
[Description(@"Number of compressed bytes transferred if QSM compression is being used. This
                     field is absent if the transfer is not compressed. Range:[0..2^64-1]")]
[XmlElement("compressed-bytes")]	   
public string CompressedBytesAsString
{
    get         { return compressedBytesAsStringField; }    
    set         { compressedBytesAsStringField = value; }
}
		
/// <summary>
/// Uses decimal because the documented maximum, 2^64-1 = 18,446,744,073,709,551,615, exceeds long's
/// 9,223,372,036,854,775,807. The value is parsed from CompressedBytesAsString on every get and
/// written back on every set.
/// </summary>
[XmlIgnore()]
[Description(@"Number of compressed bytes transferred if QSM compression is being used. This
                     field is absent if the transfer is not compressed. Range:[0..2^64-1]")]	   
public decimal? CompressedBytes
{
	get
	{
		return ValriVik.Api.Optional<decimal>.FromString(this.CompressedBytesAsString);
	}
	set
	{
		this.CompressedBytesAsString = ValriVik.Api.Optional<decimal>.ToString(value);
	}
}


/// <summary>
/// Recomputed from the string on each read, so it changes as soon as CompressedBytesAsString is
/// set; it has no setter and is excluded from the XML.
/// </summary>
[XmlIgnore()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool CompressedBytesSpecified
{
    get         { return CompressedBytes.HasValue; }    
}

/// <summary>
/// Contents, like State and Status below, is a free string; the listed values are not enforced by
/// this class.
/// </summary>
[XmlElement("contents")]
[Description(@"State of the active file system of the snapvault path on this system. Possible
                     values are: ""replica"", ""transitioning"" and ""original"". This field is
                     present only on the destination.")]	   
public string Contents
{
    get         { return contentsField; }    
    set         { contentsField = value; }
}
	
[XmlElement("current-transfer-error")]
[Description(@"A human readable error string for the current transfer.")]	   
public string CurrentTransferError
{
    get         { return currentTransferErrorField; }    
    set         { currentTransferErrorField = value; }
}
	
[XmlElement("current-transfer-type")]
[Description(@"Type of the current transfer. Possible values are: ""initialize"", ""update"",
                     ""retry"", ""resync"". Only available for active transfers.")]	   
public string CurrentTransferType
{
    get         { return currentTransferTypeField; }    
    set         { currentTransferTypeField = value; }
}
	
[Description(@"Destination path.")]
[XmlElement("destination-path")]	   
public string DestinationPath
{
    get         { return destinationPathField; }    
    set         { destinationPathField = value; }
}
	
[Description(@"Destination hostname.")]
[XmlElement("destination-system")]	   
public string DestinationSystem
{
    get         { return destinationSystemField; }    
    set         { destinationSystemField = value; }
}
	
/// <summary>
/// Present only during the directory processing phase, so outside it the element is absent and this
/// string stays null after reading.
/// </summary>
[Description(@"Shows the number of inodes replicated. Present during directory processing
                     phase.")]
[XmlElement("inodes-replicated")]	   
public string InodesReplicatedAsString
{
    get         { return inodesReplicatedAsStringField; }    
    set         { inodesReplicatedAsStringField = value; }
}
		
/// <summary>
/// Uses decimal like the byte counters, although no range is stated for it.
/// </summary>
[XmlIgnore()]
[Description(@"Shows the number of inodes replicated. Present during directory processing
                     phase.")]	   
public decimal? InodesReplicated
{
	get
	{
		return ValriVik.Api.Optional<decimal>.FromString(this.InodesReplicatedAsString);
	}
	set
	{
		this.InodesReplicatedAsString = ValriVik.Api.Optional<decimal>.ToString(value);
	}
}


[XmlIgnore()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool InodesReplicatedSpecified
{
    get         { return InodesReplicated.HasValue; }    
}
	
/// <summary>
/// Seconds since the last successful transfer began, bounded by [1..2^32-1]; its top value of
/// 4,294,967,295 fits easily in long. It is absent until a baseline transfer succeeds.
/// </summary>
[Description(@"Amount of time in seconds since the beginning of the most recently successful
                     transfer from source. This field is present only when there has been a
                     successful baseline transfer. Range:[1..2^32-1]")]
[XmlElement("lag-time")]	   
public string LagTimeAsString
{
    get         { return lagTimeAsStringField; }    
    set         { lagTimeAsStringField = value; }
}
		
/// <summary>
/// Because the getter parses afresh, two reads with no set between them run
/// Optional&lt;long&gt;.FromString twice; keep the result in a local when it is used repeatedly.
/// </summary>
[XmlIgnore()]
[Description(@"Amount of time in seconds since the beginning of the most recently successful
                     transfer from source. This field is present only when there has been a
                     successful baseline transfer. Range:[1..2^32-1]")]	   
public long? LagTime
{
	get
	{
		return ValriVik.Api.Optional<long>.FromString(this.LagTimeAsString);
	}
	set
	{
		this.LagTimeAsString = ValriVik.Api.Optional<long>.ToString(value);
	}
}


[XmlIgnore()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool LagTimeSpecified
{
    get         { return LagTime.HasValue; }    
}
	
/// <summary>
/// Seconds, at most 4,294,967,295, held as long like LagTime.
/// </summary>
[Description(@"Duration of last transfer in seconds. Range:[0..2^32-1]")]
[XmlElement("last-transfer-duration")]	   
public string LastTransferDurationAsString
{
    get         { return lastTransferDurationAsStringField; }    
    set         { lastTransferDurationAsStringField = value; }
}
		
[XmlIgnore()]
[Description(@"Duration of last transfer in seconds. Range:[0..2^32-1]")]	   
public long? LastTransferDuration
{
	get
	{
		return ValriVik.Api.Optional<long>.FromString(this.LastTransferDurationAsString);
	}
	set
	{
		this.LastTransferDurationAsString = ValriVik.Api.Optional<long>.ToString(value);
	}
}


[XmlIgnore()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool LastTransferDurationSpecified
{
    get         { return LastTransferDuration.HasValue; }    
}
	
[Description(@"Source path used for the last transfer.")]
[XmlElement("last-transfer-from-path")]	   
public string LastTransferFromPath
{
    get         { return lastTransferFromPathField; }    
    set         { lastTransferFromPathField = value; }
}
	
[XmlElement("last-transfer-from-system")]
[Description(@"Source system used for the last transfer.")]	   
public string LastTransferFromSystem
{
    get         { return lastTransferFromSystemField; }    
    set         { lastTransferFromSystemField = value; }
}
	
/// <summary>
/// Measured in kilobytes of 1024 bytes, so a value of 2048 means 2,097,152 bytes.
/// </summary>
[Description(@"Size in kilobytes (1024 bytes) of the last transfer. Range:[0..2^32-1]")]
[XmlElement("last-transfer-size")]	   
public string LastTransferSizeAsString
{
    get         { return lastTransferSizeAsStringField; }    
    set         { lastTransferSizeAsStringField = value; }
}
		
/// <summary>
/// The attribute order differs from its neighbours but has no effect; XmlIgnore still keeps this
/// typed view out of the XML.
/// </summary>
[Description(@"Size in kilobytes (1024 bytes) of the last transfer. Range:[0..2^32-1]")]	   
[XmlIgnore()]
public long? LastTransferSize
{
	get
	{
		return ValriVik.Api.Optional<long>.FromString(this.LastTransferSizeAsString);
	}
	set
	{
		this.LastTransferSizeAsString = ValriVik.Api.Optional<long>.ToString(value);
	}
}


[XmlIgnore()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool LastTransferSizeSpecified
{
    get         { return LastTransferSize.HasValue; }    
}
	
[XmlElement("last-transfer-type")]
[Description(@"Last transfer type. Possible values are: ""initialize"", ""update"", ""retry"",
                     ""resync"".")]	   
public string LastTransferType
{
    get         { return lastTransferTypeField; }    
    set         { lastTransferTypeField = value; }
}
	
/// <summary>
/// Described as seconds since 1970 but held as a Datetime value rather than as a number like the
/// other counters.
/// </summary>
[Description(@"Creation time of the snapshot used for the most recent successful transfer.
                     Specified in seconds since Jan 1, 1970. This field is present only when there
                     has been a successful baseline transfer. Range:[1..2^32-1]")]
[XmlElement("mirror-timestamp")]	   
public Datetime MirrorTimestamp
{
    get         { return mirrorTimestampField; }    
    set         { mirrorTimestampField = value; }
}
	
/// <summary>
/// A running counter during directory processing, held as decimal like InodesReplicated.
/// </summary>
[XmlElement("replication-ops")]
[Description(@"Counter that is incremented for every replication operation. Present during
                     directory processing phase.")]	   
public string ReplicationOpsAsString
{
    get         { return replicationOpsAsStringField; }    
    set         { replicationOpsAsStringField = value; }
}
		
[XmlIgnore()]
[Description(@"Counter that is incremented for every replication operation. Present during
                     directory processing phase.")]	   
public decimal? ReplicationOps
{
	get
	{
		return ValriVik.Api.Optional<decimal>.FromString(this.ReplicationOpsAsString);
	}
	set
	{
		this.ReplicationOpsAsString = ValriVik.Api.Optional<decimal>.ToString(value);
	}
}


[XmlIgnore()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool ReplicationOpsSpecified
{
    get         { return ReplicationOps.HasValue; }    
}
	
[XmlElement("source-path")]
[Description(@"Source path.")]	   
public string SourcePath
{
    get         { return sourcePathField; }    
    set         { sourcePathField = value; }
}
	
[XmlElement("source-system")]
[Description(@"Source hostname.")]	   
public string SourceSystem
{
    get         { return sourceSystemField; }    
    set         { sourceSystemField = value; }
}
	
/// <summary>
/// State describes the relationship itself, while Status below tracks transfer activity; both are
/// unchecked strings.
/// </summary>
[Description(@"State of this relationship. Possible values are:
                     ""uninitialized"",""snapvaulted"",""broken-off"",""unknown"",
                     ""source"",""restoring"",""quiesced"".")]
[XmlElement("state")]	   
public string State
{
    get         { return stateField; }    
    set         { stateField = value; }
}
	
[Description(@"Transfer status for this relationship. Possible values are: ""idle"",
                     ""transferring"", ""pending"", ""aborting"", ""quiescing"", ""resyncing"",
                     ""restoring"".")]
[XmlElement("status")]	   
public string Status
{
    get         { return statusField; }    
    set         { statusField = value; }
}
	
/// <summary>
/// Kilobytes transferred so far; the element is absent when no transfer is running, which leaves
/// this string null after reading.
/// </summary>
[Description(@"Number of kilobytes (1024 bytes) transferred so far. This field is valid only
                     for active transfers. If there is no active transfer in progress, this field is
                     absent. Range:[0..2^32-1]")]
[XmlElement("transfer-progress")]	   
public string TransferProgressAsString
{
    get         { return transferProgressAsStringField; }    
    set         { transferProgressAsStringField = value; }
}
		
[Description(@"Number of kilobytes (1024 bytes) transferred so far. This field is valid only
                     for active transfers. If there is no active transfer in progress, this field is
                     absent. Range:[0..2^32-1]")]	   
[XmlIgnore()]
public long? TransferProgress
{
	get
	{
		return ValriVik.Api.Optional<long>.FromString(this.TransferProgressAsString);
	}
	set
	{
		this.TransferProgressAsString = ValriVik.Api.Optional<long>.ToString(value);
	}
}


[XmlIgnore()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool TransferProgressSpecified
{
    get         { return TransferProgress.HasValue; }    
}
	
/// <summary>
/// Pairs with CompressedBytesAsString; comparing the two parsed values gives the compression
/// achieved. For example, 1,000,000 uncompressed bytes against 250,000 compressed is a 4:1 ratio.
/// </summary>
[Description(@"Number of uncompressed bytes transferred if QSM compression is being used. This
                     field is absent if the transfer is not compressed. Range:[0..2^64-1]")]
[XmlElement("uncompressed-bytes")]	   
public string UncompressedBytesAsString
{
    get         { return uncompressedBytesAsStringField; }    
    set         { uncompressedBytesAsStringField = value; }
}
		
[Description(@"Number of uncompressed bytes transferred if QSM compression is being used. This
                     field is absent if the transfer is not compressed. Range:[0..2^64-1]")]	   
[XmlIgnore()]
public decimal? UncompressedBytes
{
	get
	{
		return ValriVik.Api.Optional<decimal>.FromString(this.UncompressedBytesAsString);
	}
	set
	{
		this.UncompressedBytesAsString = ValriVik.Api.Optional<decimal>.ToString(value);
	}
}


/// <summary>
/// Like the other Specified flags, it is computed from the parse result on each read and cannot be
/// set.
/// </summary>
[XmlIgnore()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool UncompressedBytesSpecified
{
    get         { return UncompressedBytes.HasValue; }    
}
}
}
