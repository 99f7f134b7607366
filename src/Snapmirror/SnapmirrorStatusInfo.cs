using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapmirror {

/// <summary>
/// Status of one SnapMirror pair. Its long fields are not nullable and have no Specified companion,
/// so an element missing from the XML reads as 0, which looks the same as a real zero.
/// </summary>
[XmlRoot("snapmirror-status-info")]
public class SnapmirrorStatusInfo {
    private string _baseSnapshot;
    private string _contents;
    private string _currentTransferError;
    private string _currentTransferType;
    private string _destinationLocation;
    private string _inodesReplicated;
    /// <summary>
    /// Measured in seconds since the last transfer. A value of 0 can also mean the element was
    /// absent.
    /// </summary>
    private long _lagTime;
    private long _lastTransferDuration;
    private string _lastTransferFrom;
    /// <summary>
    /// Measured in KiB, where 1 KiB is 1024 bytes, so 2048 means 2 MiB.
    /// </summary>
    private long _lastTransferSize;
    private string _lastTransferType;
    /// <summary>
    /// The value is carried as seconds since the Unix epoch and converted by Datetime.
    /// </summary>
    private Datetime _mirrorTimestamp;
    private string _replicationOps;
    private string _sourceLocation;
    private string _state;
    private string _status;
    private long _transferProgress;

	/// <summary>
	/// <para>Base snapshot name. Only present if available.</para>
	/// </summary>
	[Description("Base snapshot name. Only present if available.")]
    [XmlElement("base-snapshot")]
    public string BaseSnapshot {
        get { return this._baseSnapshot; }
        set { this._baseSnapshot = value; }
    }

	/// <summary>
	/// <para>State of the active file system of snapmirror destinations. Possible values are: "replica", "transitioning", and "original".</para>
	/// </summary>
	[Description("State of the active file system of snapmirror destinations. Possible values are:\r\n                     \"replica\", \"transitioning\", and \"original\".")]
    [XmlElement("contents")]
    public string Contents {
        get { return this._contents; }
        set { this._contents = value; }
    }

    /// <summary>
    /// <para>A human readable transfer error of the current snapmirror transfer. Present when there is a current error.</para>
    /// </summary>
    [Description("A human readable transfer error of the current snapmirror transfer. Present when\r\n                     there is a current error.")]
    [XmlElement("current-transfer-error")]
    public string CurrentTransferError {
        get { return this._currentTransferError; }
        set { this._currentTransferError = value; }
    }

	/// <summary>
	/// <para>Type of the current SnapMirror transfer. Possible values are: initialize, store, schedule, retry, retrieve, resync, and migrate. Only present when there is a transfer.</para>
	/// </summary>
	[Description("Type of the current SnapMirror transfer. Possible values are: initialize, store,\r\n                     schedule, retry, retrieve, resync, and migrate. Only present when there is a\r\n                     transfer.")]
    [XmlElement("current-transfer-type")]
    public string CurrentTransferType {
        get { return this._currentTransferType; }
        set { this._currentTransferType = value; }
    }

    /// <summary>
    /// <para>The destination location of the SnapMirror pair. The form is &lt;filer&gt;:&lt;volume&gt; or &lt;filer&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt;.</para>
    /// </summary>
    [Description("The destination location of the SnapMirror pair. The form is\r\n                     &lt;filer&gt;:&lt;volume&gt; or &lt;filer&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt;.")]
    [XmlElement("destination-location")]
    public string DestinationLocation {
        get { return this._destinationLocation; }
        set { this._destinationLocation = value; }
    }

	/// <summary>
	/// <para>Shows the number of inodes replicated. Present during directory processing phase.</para>
	/// </summary>
	[Description("Shows the number of inodes replicated. Present during directory processing\r\n                     phase.")]
    [XmlElement("inodes-replicated")]
    public string InodesReplicatedAsString {
        get { return this._inodesReplicated; }
        set { this._inodesReplicated = value; }
    }

	/// <summary>
	/// <para>Shows the number of inodes replicated. Present during directory processing phase.</para>
	/// </summary>
	[Description("Shows the number of inodes replicated. Present during directory processing\r\n                     phase.")]
    [XmlIgnore]
    public decimal? InodesReplicated {
        // Parsed as decimal rather than long, so counts above the long range still fit. The value
        // is only present during the directory processing phase.
        get { return Optional<decimal>.FromString(this.InodesReplicatedAsString); }
        set { this.InodesReplicatedAsString = Optional<decimal>.ToString(value); }
    }

    /// <summary>
    /// Leaves inodes-replicated out of the XML when the string does not parse to a value.
    /// </summary>
    [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
    public bool InodesReplicatedSpecified {
        get { return this.InodesReplicated.HasValue; }
    }

    /// <summary>
    /// <para>Amount of time since the last snapmirror transfer in seconds.</para>
    /// </summary>
    [Description("Amount of time since the last snapmirror transfer in seconds.")]
    [XmlElement("lag-time")]
    public long LagTime {
        get { return this._lagTime; }
        set { this._lagTime = value; }
    }

    /// <summary>
    /// <para>Duration of the last SnapMirror transfer in seconds.</para>
    /// </summary>
    [Description("Duration of the last SnapMirror transfer in seconds.")]
    [XmlElement("last-transfer-duration")]
    public long LastTransferDuration {
        get { return this._lastTransferDuration; }
        set { this._lastTransferDuration = value; }
    }

    /// <summary>
    /// <para>Source location of the last SnapMirror transfer.</para>
    /// </summary>
    [Description("Source location of the last SnapMirror transfer.")]
    [XmlElement("last-transfer-from")]
    public string LastTransferFrom {
        get { return this._lastTransferFrom; }
        set { this._lastTransferFrom = value; }
    }

    /// <summary>
    /// <para>The size in kilo bytes (1024) of the last SnapMirror transfer.</para>
    /// </summary>
    [Description("The size in kilo bytes (1024) of the last SnapMirror transfer.")]
    [XmlElement("last-transfer-size")]
    public long LastTransferSize {
        get { return this._lastTransferSize; }
        set { this._lastTransferSize = value; }
    }

	/// <summary>
	/// <para>Last SnapMirror transfer type. Possible values are: "initialize", "store", "schedule", "retry", "retrieve", "resync", and "migrate". Only present when there was a last transfer.</para>
	/// </summary>
	[Description("Last SnapMirror transfer type. Possible values are: \"initialize\", \"store\",\r\n                     \"schedule\", \"retry\", \"retrieve\", \"resync\", and \"migrate\". Only present\r\n                     when there was a last transfer.")]
    [XmlElement("last-transfer-type")]
    public string LastTransferType {
        get { return this._lastTransferType; }
        set { this._lastTransferType = value; }
    }

    /// <summary>
    /// <para>Access time in seconds since Jan 1, 1970.</para>
    /// </summary>
    [Description("Access time in seconds since Jan 1, 1970.")]
    [XmlElement("mirror-timestamp")]
    public Datetime MirrorTimestamp {
        get { return this._mirrorTimestamp; }
        set { this._mirrorTimestamp = value; }
    }

	/// <summary>
	/// <para>Counter that is incremented for every replication operation. Present during directory processing phase.</para>
	/// </summary>
	[Description("Counter that is incremented for every replication operation. Present during\r\n                     directory processing phase.")]
    [XmlElement("replication-ops")]
    public string ReplicationOpsAsString {
        get { return this._replicationOps; }
        set { this._replicationOps = value; }
    }

	/// <summary>
	/// <para>Counter that is incremented for every replication operation. Present during directory processing phase.</para>
	/// </summary>
	[Description("Counter that is incremented for every replication operation. Present during\r\n                     directory processing phase.")]
    [XmlIgnore]
    public decimal? ReplicationOps {
        // Parsed as decimal in the same way as InodesReplicated, and re-parsed from the stored
        // text on every read.
        get { return Optional<decimal>.FromString(this.ReplicationOpsAsString); }
        set { this.ReplicationOpsAsString = Optional<decimal>.ToString(value); }
    }

    [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
    public bool ReplicationOpsSpecified {
        get { return this.ReplicationOps.HasValue; }
    }

    /// <summary>
    /// <para>The source location of the SnapMirror pair. The form is &lt;filer&gt;:&lt;volume&gt; or &lt;filer&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt;.</para>
    /// </summary>
    [Description("The source location of the SnapMirror pair. The form is\r\n                     &lt;filer&gt;:&lt;volume&gt; or &lt;filer&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt;.")]
    [XmlElement("source-location")]
    public string SourceLocation {
        get { return this._sourceLocation; }
        set { this._sourceLocation = value; }
    }

	/// <summary>
	/// <para>SnapMirror pair state. Possible values are: "uninitialized", "snapmirrored", "broken-off", "quiesced", "source", and "unknown".</para>
	/// </summary>
	[Description("SnapMirror pair state. Possible values are: \"uninitialized\", \"snapmirrored\",\r\n                     \"broken-off\", \"quiesced\", \"source\", and \"unknown\".")]
    [XmlElement("state")]
    public string State {
        get { return this._state; }
        set { this._state = value; }
    }

	/// <summary>
	/// <para>SnapMirror pair transfer status. Possible values are: "Idle, "Transferring", "Pending", "Aborting", "Migrating", "Quiescing", "Resyncing", "Waiting", "Syncing", "In-sync" and "Paused". In case the previous transfer was failed/aborted and had a restart checkpoint set, the status could be  "Idle with restart checkpoint" or "Pending with restart checkpoint". In addition the status could be "Checking", "Fixing" and "Transferring, Checking" when "snapmirror check" command is being run on the destination volume.</para>
	/// </summary>
	[Description("SnapMirror pair transfer status. Possible values are: \"Idle, \"Transferring\",\r\n                     \"Pending\", \"Aborting\", \"Migrating\", \"Quiescing\", \"Resyncing\",\r\n                     \"Waiting\", \"Syncing\", \"In-sync\" and \"Paused\". In case the previous\r\n                     transfer was failed/aborted and had a restart checkpoint set, the status could\r\n                     be \"Idle with restart checkpoint\" or \"Pending with restart checkpoint\". In\r\n                     addition the status could be \"Checking\", \"Fixing\" and \"Transferring,\r\n                     Checking\" when \"snapmirror check\" command is being run on the destination\r\n                     volume.")]
    [XmlElement("status")]
    public string Status {
        // This is free text, and some values combine several states, such as "Transferring,
        // Checking" or "Idle with restart checkpoint". Comparing it for exact equality with a
        // single state name will miss those forms.
        get { return this._status; }
        set { this._status = value; }
    }

    /// <summary>
    /// <para>Number of kilo bytes (1024) transfered in a current on-going transfer.</para>
    /// </summary>
    [Description("Number of kilo bytes (1024) transfered in a current on-going transfer.")]
    [XmlElement("transfer-progress")]
    public long TransferProgress {
        // Measured in KiB transferred during the ongoing transfer. It reads as 0 when no transfer
        // is running and the element is absent.
        get { return this._transferProgress; }
        set { this._transferProgress = value; }
    }

}

}
