using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot
{
	/// <summary>
	/// This API restores a volume to the state at which a previous image or a snapshot
	/// was taken.
	/// </summary>
	/// <example>
	/// <see cref="ValriVik.Api.Examples.Snapshot.SnapshotRestoreVolumeAsyncExample"/>
	/// </example>
	[XmlRoot("snapshot-restore-volume-async")]
	public class SnapshotRestoreVolumeAsync : IxraRix<SnapshotRestoreVolumeAsyncResult>
	{
		private string _snapshotField;
		/// <summary>
		/// Name of snapshot to restore from.
		/// </summary>
		[Description("Name of snapshot to restore from.")]
		[XmlElement("snapshot")]
		public string Snapshot
		{
			get { return this._snapshotField; }
			set { this._snapshotField = value; }
		}

		/// <summary>
		/// Same pairing rule as the synchronous restore: if set, Snapshot is required.
		/// </summary>
		private Uuid _snapshotInstanceUuidField;
		/// <summary>
		/// The 128 bit unique snapshot identifier expressed in the form of UUID. This field
		/// is optional and can appear together with 'snapshot' to uniquely identify a
		/// snapshot to restore. If this field is provided, 'snapshot' is a required
		/// parameter. An example of an actual UUID is: 84a010ec-3d28-11df-84e8-123478653412
		/// </summary>
		[XmlElement("snapshot-instance-uuid")]
		[Description(@"The 128 bit unique snapshot identifier expressed in the form of UUID. This field
                     is optional and can appear together with 'snapshot' to uniquely identify a
                     snapshot to restore. If this field is provided, 'snapshot' is a required
                     parameter. An example of an actual UUID is: 84a010ec-3d28-11df-84e8-123478653412")]
		public Uuid SnapshotInstanceUuid
		{
			get { return this._snapshotInstanceUuidField; }
			set { this._snapshotInstanceUuidField = value; }
		}

		private string _volumeField;
		/// <summary>
		/// Name of Infinite Volume to restore.
		/// </summary>
		[Description("Name of Infinite Volume to restore.")]
		[XmlElement("volume")]
		public string Volume
		{
			get { return this._volumeField; }
			set { this._volumeField = value; }
		}
	}

	/// <summary>
	/// The <see cref="SnapshotRestoreVolumeAsyncResult"/> class is the result returned by <see cref="SnapshotRestoreVolumeAsync"/>.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotRestoreVolumeAsyncResult")]
	public class SnapshotRestoreVolumeAsyncResult : ApiResult
	{
		/// <summary>
		/// Error code and job id arrive as strings and are parsed on read, so an absent element
		/// gives null instead of failing deserialization.
		/// </summary>
		private string _resultErrorCodeField;
		/// <summary>
		/// Error code, if the operation caused an error.
		/// </summary>
		[Description("Error code, if the operation caused an error.")]
		[XmlElement("result-error-code")]
		public string ResultErrorCodeAsString
		{
			get { return this._resultErrorCodeField; }
			set { this._resultErrorCodeField = value; }
		}
		/// <summary>
		/// Error code, if the operation caused an error.
		/// </summary>
		[Description("Error code, if the operation caused an error.")]
		[XmlIgnore]
		public long? ResultErrorCode
		{
			// Returns null when the element was absent, for example when the operation succeeded.
			get { return Optional<long>.FromString(this.ResultErrorCodeAsString); }
			set { this.ResultErrorCodeAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// Checks to see if ResultErrorCode is specified.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResultErrorCodeSpecified { get { return this.ResultErrorCode.HasValue; } }

		private string _resultErrorMessageField;
		/// <summary>
		/// Error description, if the operation caused an error.
		/// </summary>
		[Description("Error description, if the operation caused an error.")]
		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get { return this._resultErrorMessageField; }
			set { this._resultErrorMessageField = value; }
		}

		/// <summary>
		/// Parsed as decimal, not long, so a large job id still fits.
		/// </summary>
		private string _resultJobidField;
		/// <summary>
		/// Job Id, if this operation was performed via a job.
		/// </summary>
		[Description("Job Id, if this operation was performed via a job.")]
		[XmlElement("result-jobid")]
		public string ResultJobidAsString
		{
			get { return this._resultJobidField; }
			set { this._resultJobidField = value; }
		}
		/// <summary>
		/// Job Id, if this operation was performed via a job.
		/// </summary>
		[Description("Job Id, if this operation was performed via a job.")]
		[XmlIgnore]
		public decimal? ResultJobid
		{
			get { return Optional<decimal>.FromString(this.ResultJobidAsString); }
			set { this.ResultJobidAsString = Optional<decimal>.ToString(value); }
		}
		/// <summary>
		/// Checks to see if ResultJobid is specified.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResultJobidSpecified { get { return this.ResultJobid.HasValue; } }

		/// <summary>
		/// "in_progress" means the restore is still running; the job id is then the way to follow
		/// it.
		/// </summary>
		private string _resultStatusField;
		/// <summary>
		/// The operation status. Possible values: "succeeded", "in_progress",
		/// "failed".
		/// </summary>
		[Description(@"The operation status. Possible values: ""succeeded"", ""in_progress"",
                     ""failed"".")]
		[XmlElement("result-status")]
		public string ResultStatus
		{
			get { return this._resultStatusField; }
			set { this._resultStatusField = value; }
		}
	}
}
