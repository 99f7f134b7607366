/*
 * Request to delete a snapshot policy, which is named through a SnapshotPolicy object under the
 * policy element. The results class adds nothing to ApiResult.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
namespace ValriVik.Api.Cluster.Snapshot
{
	[XmlRoot("snapshot-policy-delete")]
	public class SnapshotPolicyDelete : IxraRix<SnapshotPolicyDeleteResult>
	{
		/// <summary>
		/// Null until set, and it is the only input this request carries.
		/// </summary>
		private SnapshotPolicy policyField;

		[XmlElement("policy")]
		[Description("A human readable string describing the name of the snapshot scheduling policy.")]
		public SnapshotPolicy Policy
		{
			get
			{
				return policyField;
			}
			set
			{
				policyField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotPolicyDeleteResult")]
	public class SnapshotPolicyDeleteResult : ApiResult
	{
	}
}
