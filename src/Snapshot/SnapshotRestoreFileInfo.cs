using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot
{
	/// <summary>
	/// Gives information regarding the number of single file snapshot restores in
	/// progress and the maximum number of single file snapshot restores allowed
	/// on a filer.
	/// </summary>
	/// <example>
	/// <see cref="ValriVik.Api.Examples.Snapshot.SnapshotRestoreFileInfoExample"/>
	/// </example>
	[XmlRoot("snapshot-restore-file-info")]
	public class SnapshotRestoreFileInfo : IxraRix<SnapshotRestoreFileInfoResult>
	{
	}

	/// <summary>
	/// The <see cref="SnapshotRestoreFileInfoResult"/> class is the result returned by
	/// <see cref="SnapshotRestoreFileInfo"/>.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotRestoreFileInfoResult")]
	public class SnapshotRestoreFileInfoResult : ApiResult
	{
		/// <summary>
		/// Plain long, so a missing element reads as 0 rather than null, and 0 cannot be told apart
		/// from "not returned".
		/// </summary>
		private long _maxSfsrLimitField;
		/// <summary>
		/// The maximum number of parallel single file snapshot restores (SFSR) allowed
		/// on a filer.
		/// </summary>
		[XmlElement("max-sfsr-limit")]
		[Description(@"The maximum number of parallel single file snapshot restores (SFSR) allowed on a
                     filer.")]
		public long MaxSfsrLimit
		{
			get { return this._maxSfsrLimitField; }
			set { this._maxSfsrLimitField = value; }
		}

		/// <summary>
		/// Comparing this with MaxSfsrLimit shows how many more single file restores can start; for
		/// example a limit of 16 with 10 in progress leaves 6.
		/// </summary>
		private long _sfsrInProgressField;
		/// <summary>
		/// Number of single file snapshot restores (SFSR) in progress on a filer.
		/// </summary>
		[Description("Number of single file snapshot restores (SFSR) in progress on a filer.")]
		[XmlElement("sfsr-in-progress")]
		public long SfsrInProgress
		{
			get { return this._sfsrInProgressField; }
			set { this._sfsrInProgressField = value; }
		}
	}
}
