/*
 * Request to add one schedule to an existing snapshot policy, paired with a results class that
 * declares no members of its own. The policy is named through a SnapshotPolicy object rather than
 * a string. The schedule, its snapshot name prefix, its retention count and its SnapMirror label
 * are sent as sibling elements. Limits stated in the descriptions, such as 255 retained snapshots
 * per policy or a 31-character label, are not enforced by these setters.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
namespace ValriVik.Api.Cluster.Snapshot
{
	[XmlRoot("snapshot-policy-add-schedule")]
	public class SnapshotPolicyAddSchedule : IxraRix<SnapshotPolicyAddScheduleResult>
	{
		/// <summary>
		/// A plain int, so it defaults to 0 and has no Specified companion; a count that was never
		/// set cannot be told apart from zero.
		/// </summary>
		private int countField;

		/// <summary>
		/// Typed as SnapshotPolicy, unlike the string Policy of SnapshotPolicyCreate, so the
		/// element content follows however that type serializes.
		/// </summary>
		private SnapshotPolicy policyField;

		private string prefixField;

		private string scheduleField;

		/// <summary>
		/// Example: if the policy's other schedules already retain 200 snapshots, Count may be at
		/// most 55 to stay within the 255 total.
		/// </summary>
		private string snapmirrorLabelField;

		[XmlElement("count")]
		[Description("The maximum number of snapshots to be retained for the schedule. The count of\r\n                     all the snapshots to be retained for this policy cannot be more than 255.")]
		public int Count
		{
			get
			{
				return countField;
			}
			set
			{
				countField = value;
			}
		}

		[Description("A human readable string describing the name of the snapshot scheduling policy.")]
		[XmlElement("policy")]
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

		[Description("The snapshot name prefix for the schedule. This field should be unique within\r\n                     the policy.")]
		[XmlElement("prefix")]
		public string Prefix
		{
			get
			{
				return prefixField;
			}
			set
			{
				prefixField = value;
			}
		}

		[Description("A human readable string describing the name of a new schedule to be added inside\r\n                     the snapshot policy. Maximum length of this field can be 255 characters. The\r\n                     schedule name can be any one of the reserved schedules like 'hourly', 'weekly'\r\n                     or 'daily' or it can be a user created schedule.")]
		[XmlElement("schedule")]
		public string Schedule
		{
			get
			{
				return scheduleField;
			}
			set
			{
				scheduleField = value;
			}
		}

		[XmlElement("snapmirror-label")]
		[Description("The SnapMirror Label for the schedule. This label will be used to define\r\n                     vaulting policies at a vault destination. Maximum length of this field is 31\r\n                     characters")]
		public string SnapmirrorLabel
		{
			get
			{
				return snapmirrorLabelField;
			}
			set
			{
				snapmirrorLabelField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotPolicyAddScheduleResult")]
	public class SnapshotPolicyAddScheduleResult : ApiResult
	{
	}
}
