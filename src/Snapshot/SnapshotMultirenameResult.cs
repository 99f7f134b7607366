/*
 * Result of a snapshot multirename call. It adds to ApiResult an array of per-volume failures,
 * read from the snapshot-multirename-errors element with one snapshot-multirename-error item for
 * each volume.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Snapshot
{
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotMultirenameResult")]
	public class SnapshotMultirenameResult : ApiResult
	{
		/// <summary>
		/// Stays null until it is set or deserialized, because it is never initialized to an empty
		/// array.
		/// </summary>
		private SnapshotMultirenameError[] snapshotMultirenameErrorsField;

		[XmlArray("snapshot-multirename-errors")]
		[Description("Information of the error details for snapshot multirename operation")]
		[XmlArrayItem("snapshot-multirename-error")]
		public SnapshotMultirenameError[] SnapshotMultirenameErrors
		{
			get
			{
				return snapshotMultirenameErrorsField;
			}
			set
			{
				snapshotMultirenameErrorsField = value;
			}
		}
	}
}
