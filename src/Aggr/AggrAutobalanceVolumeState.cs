namespace ValriVik.Api.Cluster.Aggr;

using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;


/// <summary>
/// <para>State of a volume when considered for Auto Balance Aggregate.</para>
/// </summary>
[XmlRoot("aggr-autobalance-volume-state")]
public class AggrAutobalanceVolumeState {
	private string aggregate;

	/// <summary>
	/// <para>The aggregate that contains the volume.<p> Attributes: non-creatable,
	///                     non-modifiable</para>
	/// </summary>
	[XmlElement("aggregate")]
	[System.ComponentModel.Description(@"The aggregate that contains the volume.<p> Attributes: non-creatable,
                     non-modifiable")]
	public string Aggregate {
		get { return aggregate; }
		set { aggregate = value; }
	}

	/// <summary>
	/// Kept as text and exposed as decimal, so the identifier is not limited to the range of a
	/// long.
	/// </summary>
	private string dsid;

	/// <summary>
	/// <para>The dsid of the volume.<p> Attributes: key, non-creatable, non-modifiable</para>
	/// </summary>
	[XmlElement("dsid")]
	[System.ComponentModel.Description(@"The dsid of the volume.<p> Attributes: key, non-creatable, non-modifiable")]
	public string DsidAsString {
		get { return dsid; }
		set { dsid = value; }
	}

	/// <summary>
	/// <para>The dsid of the volume.<p> Attributes: key, non-creatable, non-modifiable</para>
	/// </summary>
	[XmlIgnore]
	[System.ComponentModel.Description(@"The dsid of the volume.<p> Attributes: key, non-creatable, non-modifiable")]
	public decimal? Dsid {
		// Parsed as decimal on every read; the typed and text views always stay in step.
		get { return ValriVik.Api.Optional<decimal>.FromString(this.DsidAsString); }
		set { this.DsidAsString = ValriVik.Api.Optional<decimal>.ToString(value); }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool DsidSpecified {
		get {
			return this.Dsid != null;
		}
	}

	/// <summary>
	/// Stored as text so a response that leaves the element out reads as null rather than false.
	/// </summary>
	private string isVolumeMoving;

	/// <summary>
	/// <para>Indicates if volume is currently moving.<p> Attributes: non-creatable,
	///                     non-modifiable</para>
	/// </summary>
	[XmlElement("is-volume-moving")]
	[System.ComponentModel.Description(@"Indicates if volume is currently moving.<p> Attributes: non-creatable,
                     non-modifiable")]
	public string IsVolumeMovingAsString {
		get { return isVolumeMoving; }
		set { isVolumeMoving = value; }
	}

	/// <summary>
	/// <para>Indicates if volume is currently moving.<p> Attributes: non-creatable,
	///                     non-modifiable</para>
	/// </summary>
	[XmlIgnore]
	[System.ComponentModel.Description(@"Indicates if volume is currently moving.<p> Attributes: non-creatable,
                     non-modifiable")]
	public bool? IsVolumeMoving {
		get { return ValriVik.Api.Optional<bool>.FromString(this.IsVolumeMovingAsString); }
		set { this.IsVolumeMovingAsString = ValriVik.Api.Optional<bool>.ToString(value); }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool IsVolumeMovingSpecified {
		get {
			return this.IsVolumeMoving != null;
		}
	}

	private string isVolumeQuiesced;

	/// <summary>
	/// <para>Indicates if volume is currently quiesced.<p> Attributes: non-creatable,
	///                     non-modifiable</para>
	/// </summary>
	[XmlElement("is-volume-quiesced")]
	[System.ComponentModel.Description(@"Indicates if volume is currently quiesced.<p> Attributes: non-creatable,
                     non-modifiable")]
	public string IsVolumeQuiescedAsString {
		get { return isVolumeQuiesced; }
		set { isVolumeQuiesced = value; }
	}

	/// <summary>
	/// <para>Indicates if volume is currently quiesced.<p> Attributes: non-creatable,
	///                     non-modifiable</para>
	/// </summary>
	[XmlIgnore]
	[System.ComponentModel.Description(@"Indicates if volume is currently quiesced.<p> Attributes: non-creatable,
                     non-modifiable")]
	public bool? IsVolumeQuiesced {
		get { return ValriVik.Api.Optional<bool>.FromString(this.IsVolumeQuiescedAsString); }
		set { this.IsVolumeQuiescedAsString = ValriVik.Api.Optional<bool>.ToString(value); }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool IsVolumeQuiescedSpecified {
		get {
			return this.IsVolumeQuiesced != null;
		}
	}

	/// <summary>
	/// Together with the inactive-delay setting this decides when a busy volume becomes movable
	/// again.
	/// </summary>
	private Datetime lastTimeThresholdExceeded;

	/// <summary>
	/// <para>Timestamp related to when we exceeded the threshold of operations for the
	///                     volume.<p> Attributes: non-creatable, non-modifiable</para>
	/// </summary>
	[XmlElement("last-time-threshold-exceeded")]
	[System.ComponentModel.Description(@"Timestamp related to when we exceeded the threshold of operations for the
                     volume.<p> Attributes: non-creatable, non-modifiable")]
	public Datetime LastTimeThresholdExceeded {
		get { return lastTimeThresholdExceeded; }
		set { lastTimeThresholdExceeded = value; }
	}

	/// <summary>
	/// Compared against the hold-duration-after-move setting before the volume is offered for
	/// another move.
	/// </summary>
	private Datetime lastTimeWasPlaced;

	/// <summary>
	/// <para>Timestamp related to when the volume was last moved.<p> Attributes:
	///                     non-creatable, non-modifiable</para>
	/// </summary>
	[XmlElement("last-time-was-placed")]
	[System.ComponentModel.Description(@"Timestamp related to when the volume was last moved.<p> Attributes:
                     non-creatable, non-modifiable")]
	public Datetime LastTimeWasPlaced {
		get { return lastTimeWasPlaced; }
		set { lastTimeWasPlaced = value; }
	}

	/// <summary>
	/// Forms the record key together with the dsid.
	/// </summary>
	private NodeName node;

	/// <summary>
	/// <para>The node the volume resides on.<p> Attributes: key, non-creatable,
	///                     non-modifiable</para>
	/// </summary>
	[XmlElement("node")]
	[System.ComponentModel.Description(@"The node the volume resides on.<p> Attributes: key, non-creatable,
                     non-modifiable")]
	public NodeName Node {
		get { return node; }
		set { node = value; }
	}

	private string volumeName;

	/// <summary>
	/// <para>The name of the volume.<p> Attributes: non-creatable, non-modifiable</para>
	/// </summary>
	[XmlElement("volume-name")]
	[System.ComponentModel.Description(@"The name of the volume.<p> Attributes: non-creatable, non-modifiable")]
	public string VolumeName {
		get { return volumeName; }
		set { volumeName = value; }
	}

	/// <summary>
	/// Given in bytes.
	/// </summary>
	private Size volumeTotalSize;

	/// <summary>
	/// <para>Total size of the volume, in bytes.<p> Attributes: non-creatable, non-modifiable</para>
	/// </summary>
	[XmlElement("volume-total-size")]
	[System.ComponentModel.Description(@"Total size of the volume, in bytes.<p> Attributes: non-creatable, non-modifiable")]
	public Size VolumeTotalSize {
		get { return volumeTotalSize; }
		set { volumeTotalSize = value; }
	}
}
