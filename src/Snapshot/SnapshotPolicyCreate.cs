/*
 * Request to create a snapshot policy with up to five schedules, paired with a results class that
 * declares no members of its own. Each schedule slot n has its own ScheduleN, CountN, PrefixN and
 * SnapmirrorLabelN, all sent as flat numbered elements rather than as a list. Count1 is a plain
 * int, while Count2 to Count5 are stored as strings and exposed as nullable ints that are parsed
 * from and formatted into that text on every access. Enabled and Count1 are value types, so they
 * always hold a value, defaulting to false and 0.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
namespace ValriVik.Api.Cluster.Snapshot
{
	[XmlRoot("snapshot-policy-create")]
	public class SnapshotPolicyCreate : IxraRix<SnapshotPolicyCreateResult>
	{
		private string commentField;

		/// <summary>
		/// Not nullable, in line with the rule that at least one schedule is required; leaving it
		/// unset sends 0 rather than leaving the element out.
		/// </summary>
		private int count1Field;

		/// <summary>
		/// Slots 2 to 5 keep their counts as text so that an absent value can be null. Count2 to
		/// Count5 are the typed views over these fields.
		/// </summary>
		private string count2Field;

		private string count3Field;

		private string count4Field;

		private string count5Field;

		/// <summary>
		/// Defaults to false, so a policy built without setting Enabled is sent as disabled.
		/// </summary>
		private bool enabledField;

		/// <summary>
		/// A plain string name here, whereas SnapshotPolicyAddSchedule, SnapshotPolicyDelete and
		/// SnapshotPolicyGet use the SnapshotPolicy type for the same policy element.
		/// </summary>
		private string policyField;

		/// <summary>
		/// The descriptions require the prefixes of all slots to differ within the policy; nothing
		/// here compares them.
		/// </summary>
		private string prefix1Field;

		private string prefix2Field;

		private string prefix3Field;

		private string prefix4Field;

		private string prefix5Field;

		/// <summary>
		/// Each slot is a set of independent fields, so a slot with only a count or a prefix set is
		/// sent as given, without any check that its schedule is present.
		/// </summary>
		private string schedule1Field;

		private string schedule2Field;

		private string schedule3Field;

		private string schedule4Field;

		private string schedule5Field;

		/// <summary>
		/// The descriptions limit each label to 31 characters; these setters do not check the
		/// length.
		/// </summary>
		private string snapmirrorLabel1Field;

		private string snapmirrorLabel2Field;

		private string snapmirrorLabel3Field;

		private string snapmirrorLabel4Field;

		private string snapmirrorLabel5Field;

		[XmlIgnore]
		[Description("Retention count for the snapshots created by the second schedule.")]
		public int? Count2
		{
			get
			{
				return ValriVik.Api.Optional<int>.FromString(Count2AsString);
			}
			set
			{
				Count2AsString = ValriVik.Api.Optional<int>.ToString(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool Count2Specified
		{
			get
			{
				return Count2.HasValue;
			}
		}

		[XmlIgnore]
		[Description("Retention count for the snapshots created by the third schedule.")]
		public int? Count3
		{
			get
			{
				return ValriVik.Api.Optional<int>.FromString(Count3AsString);
			}
			set
			{
				Count3AsString = ValriVik.Api.Optional<int>.ToString(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool Count3Specified
		{
			get
			{
				return Count3.HasValue;
			}
		}

		[XmlIgnore]
		[Description("Retention count for the snapshots created by the fourth schedule.")]
		public int? Count4
		{
			get
			{
				return ValriVik.Api.Optional<int>.FromString(Count4AsString);
			}
			set
			{
				Count4AsString = ValriVik.Api.Optional<int>.ToString(value);
			}
		}

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool Count4Specified
		{
			get
			{
				return Count4.HasValue;
			}
		}

		[XmlIgnore]
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool Count5Specified
		{
			get
			{
				return Count5.HasValue;
			}
		}

		[Description("Retention count for the snapshots created by the fifth schedule.")]
		[XmlIgnore]
		public int? Count5
		{
			get
			{
				return ValriVik.Api.Optional<int>.FromString(Count5AsString);
			}
			set
			{
				Count5AsString = ValriVik.Api.Optional<int>.ToString(value);
			}
		}

		[Description("A human readable description associated with the snapshot policy. The maximum\r\n                     length of this field can be 255 characters.")]
		[XmlElement("comment")]
		public string Comment
		{
			get
			{
				return commentField;
			}
			set
			{
				commentField = value;
			}
		}

		[Description("Retention count for the snapshots created by the first schedule.")]
		[XmlElement("count1")]
		public int Count1
		{
			get
			{
				return count1Field;
			}
			set
			{
				count1Field = value;
			}
		}

		[XmlElement("count2")]
		[Description("Retention count for the snapshots created by the second schedule.")]
		public string Count2AsString
		{
			get
			{
				return count2Field;
			}
			set
			{
				count2Field = value;
			}
		}

		[Description("Retention count for the snapshots created by the third schedule.")]
		[XmlElement("count3")]
		public string Count3AsString
		{
			get
			{
				return count3Field;
			}
			set
			{
				count3Field = value;
			}
		}

		[Description("Retention count for the snapshots created by the fourth schedule.")]
		[XmlElement("count4")]
		public string Count4AsString
		{
			get
			{
				return count4Field;
			}
			set
			{
				count4Field = value;
			}
		}

		[Description("Retention count for the snapshots created by the fifth schedule.")]
		[XmlElement("count5")]
		public string Count5AsString
		{
			get
			{
				return count5Field;
			}
			set
			{
				count5Field = value;
			}
		}

		[XmlElement("enabled")]
		[Description("Status of the snapshot policy indicating whether the policy will be enabled or\r\n                     disabled. If set to true, the policy will be enabled.")]
		public bool Enabled
		{
			get
			{
				return enabledField;
			}
			set
			{
				enabledField = value;
			}
		}

		[Description("The name of the snapshot scheduling policy which has to be created. Maximum\r\n                     length of this string can be 256 characters.")]
		[XmlElement("policy")]
		public string Policy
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

		[Description("Snapshot name prefix for the first schedule. Prefix name should be unique within\r\n                     the policy.")]
		[XmlElement("prefix1")]
		public string Prefix1
		{
			get
			{
				return prefix1Field;
			}
			set
			{
				prefix1Field = value;
			}
		}

		[Description("Snapshot name prefix for the second schedule. Prefix name should be unique\r\n                     within the policy.")]
		[XmlElement("prefix2")]
		public string Prefix2
		{
			get
			{
				return prefix2Field;
			}
			set
			{
				prefix2Field = value;
			}
		}

		[XmlElement("prefix3")]
		[Description("Snapshot name prefix for the third schedule. Prefix name should be unique within\r\n                     the policy.")]
		public string Prefix3
		{
			get
			{
				return prefix3Field;
			}
			set
			{
				prefix3Field = value;
			}
		}

		[Description("Snapshot name prefix for the fourth schedule. Prefix name should be unique\r\n                     within the policy.")]
		[XmlElement("prefix4")]
		public string Prefix4
		{
			get
			{
				return prefix4Field;
			}
			set
			{
				prefix4Field = value;
			}
		}

		[Description("Snapshot name prefix for the fifth schedule. Prefix name should be unique within\r\n                     the policy.")]
		[XmlElement("prefix5")]
		public string Prefix5
		{
			get
			{
				return prefix5Field;
			}
			set
			{
				prefix5Field = value;
			}
		}

		[Description("First schedule to be added inside the policy. Atleast one schedule has to be\r\n                     added to create a policy.")]
		[XmlElement("schedule1")]
		public string Schedule1
		{
			get
			{
				return schedule1Field;
			}
			set
			{
				schedule1Field = value;
			}
		}

		[Description("Second schedule to be added inside the policy.")]
		[XmlElement("schedule2")]
		public string Schedule2
		{
			get
			{
				return schedule2Field;
			}
			set
			{
				schedule2Field = value;
			}
		}

		[Description("Third schedule to be added inside the policy.")]
		[XmlElement("schedule3")]
		public string Schedule3
		{
			get
			{
				return schedule3Field;
			}
			set
			{
				schedule3Field = value;
			}
		}

		[Description("Fourth schedule to be added inside the policy.")]
		[XmlElement("schedule4")]
		public string Schedule4
		{
			get
			{
				return schedule4Field;
			}
			set
			{
				schedule4Field = value;
			}
		}

		[Description("Fifth schedule to be added inside the policy.")]
		[XmlElement("schedule5")]
		public string Schedule5
		{
			get
			{
				return schedule5Field;
			}
			set
			{
				schedule5Field = value;
			}
		}

		[Description("Label for SnapMirror Operations for first schedule. Maximum length of this field\r\n                     is 31 characters.")]
		[XmlElement("snapmirror-label1")]
		public string SnapmirrorLabel1
		{
			get
			{
				return snapmirrorLabel1Field;
			}
			set
			{
				snapmirrorLabel1Field = value;
			}
		}

		[Description("Label for SnapMirror Operations for second schedule. Maximum length of this\r\n                     field is 31 characters.")]
		[XmlElement("snapmirror-label2")]
		public string SnapmirrorLabel2
		{
			get
			{
				return snapmirrorLabel2Field;
			}
			set
			{
				snapmirrorLabel2Field = value;
			}
		}

		[XmlElement("snapmirror-label3")]
		[Description("Label for SnapMirror Operations for third schedule. Maximum length of this field\r\n                     is 31 characters.")]
		public string SnapmirrorLabel3
		{
			get
			{
				return snapmirrorLabel3Field;
			}
			set
			{
				snapmirrorLabel3Field = value;
			}
		}

		[Description("Label for SnapMirror Operations for fourth schedule. Maximum length of this\r\n                     field is 31 characters.")]
		[XmlElement("snapmirror-label4")]
		public string SnapmirrorLabel4
		{
			get
			{
				return snapmirrorLabel4Field;
			}
			set
			{
				snapmirrorLabel4Field = value;
			}
		}

		[XmlElement("snapmirror-label5")]
		[Description("Label for SnapMirror Operations for fifth schedule. Maximum length of this field\r\n                     is 31 characters.")]
		public string SnapmirrorLabel5
		{
			get
			{
				return snapmirrorLabel5Field;
			}
			set
			{
				snapmirrorLabel5Field = value;
			}
		}
	}

	/// <summary>
	/// Declares no members of its own beyond ApiResult; only the Namespace in XmlRoot distinguishes
	/// it from the other result classes.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotPolicyCreateResult")]
	public class SnapshotPolicyCreateResult : ApiResult
	{
	}
}
