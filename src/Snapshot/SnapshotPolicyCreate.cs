using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
namespace ValriVik.Api.Cluster.Snapshot
{
	/// <summary>
	/// Up to five schedules are passed as numbered flat fields rather than a list; slot 1 is
	/// mandatory and slots 2 to 5 are optional.
	/// </summary>
	[XmlRoot("snapshot-policy-create")]
	public class SnapshotPolicyCreate : IxraRix<SnapshotPolicyCreateResult>
	{
		private string vgd;

		private int vge;

		private string vgf;

		private string vgg;

		private string vgh;

		private string vgi;

		private bool vgj;

		private string vgk;

		private string vgl;

		private string vgm;

		private string vgn;

		private string vgo;

		private string vgp;

		private string vgq;

		private string vgr;

		private string vgs;

		private string vgt;

		private string vgu;

		private string vgv;

		private string vgw;

		private string vgx;

		private string vgy;

		private string vgz;

		/// <summary>
		/// Typed view over Count2AsString; a null value clears the string so count2 is left out of
		/// the XML.
		/// </summary>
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

		/// <summary>
		/// XmlSerializer consults this to skip count2 when Count2 has no value; it has no setter,
		/// so deserializing does not set it.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool Count2Specified
		{
			get
			{
				return Count2.HasValue;
			}
		}

		/// <summary>
		/// Same optional pattern as Count2, backed by Count3AsString.
		/// </summary>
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

		/// <summary>
		/// Same optional pattern as Count2, backed by Count4AsString.
		/// </summary>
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

		/// <summary>
		/// Declared ahead of Count5 but reads it, so member order has no effect here.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool Count5Specified
		{
			get
			{
				return Count5.HasValue;
			}
		}

		/// <summary>
		/// Same optional pattern as Count2, backed by Count5AsString.
		/// </summary>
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
				return vgd;
			}
			set
			{
				vgd = value;
			}
		}

		/// <summary>
		/// Unlike counts 2 to 5 this is a plain int, so count1 is always sent, as 0 if never set.
		/// </summary>
		[Description("Retention count for the snapshots created by the first schedule.")]
		[XmlElement("count1")]
		public int Count1
		{
			get
			{
				return vge;
			}
			set
			{
				vge = value;
			}
		}

		/// <summary>
		/// The serialized text for count2; Count2 reads and writes through this, so setting either
		/// keeps both consistent.
		/// </summary>
		[XmlElement("count2")]
		[Description("Retention count for the snapshots created by the second schedule.")]
		public string Count2AsString
		{
			get
			{
				return vgf;
			}
			set
			{
				vgf = value;
			}
		}

		[Description("Retention count for the snapshots created by the third schedule.")]
		[XmlElement("count3")]
		public string Count3AsString
		{
			get
			{
				return vgg;
			}
			set
			{
				vgg = value;
			}
		}

		[Description("Retention count for the snapshots created by the fourth schedule.")]
		[XmlElement("count4")]
		public string Count4AsString
		{
			get
			{
				return vgh;
			}
			set
			{
				vgh = value;
			}
		}

		[Description("Retention count for the snapshots created by the fifth schedule.")]
		[XmlElement("count5")]
		public string Count5AsString
		{
			get
			{
				return vgi;
			}
			set
			{
				vgi = value;
			}
		}

		/// <summary>
		/// A plain bool, so enabled is always sent and defaults to false, which creates a disabled
		/// policy unless set.
		/// </summary>
		[XmlElement("enabled")]
		[Description("Status of the snapshot policy indicating whether the policy will be enabled or\r\n                     disabled. If set to true, the policy will be enabled.")]
		public bool Enabled
		{
			get
			{
				return vgj;
			}
			set
			{
				vgj = value;
			}
		}

		[Description("The name of the snapshot scheduling policy which has to be created. Maximum\r\n                     length of this string can be 256 characters.")]
		[XmlElement("policy")]
		public string Policy
		{
			get
			{
				return vgk;
			}
			set
			{
				vgk = value;
			}
		}

		[Description("Snapshot name prefix for the first schedule. Prefix name should be unique within\r\n                     the policy.")]
		[XmlElement("prefix1")]
		public string Prefix1
		{
			get
			{
				return vgl;
			}
			set
			{
				vgl = value;
			}
		}

		[Description("Snapshot name prefix for the second schedule. Prefix name should be unique\r\n                     within the policy.")]
		[XmlElement("prefix2")]
		public string Prefix2
		{
			get
			{
				return vgm;
			}
			set
			{
				vgm = value;
			}
		}

		[XmlElement("prefix3")]
		[Description("Snapshot name prefix for the third schedule. Prefix name should be unique within\r\n                     the policy.")]
		public string Prefix3
		{
			get
			{
				return vgn;
			}
			set
			{
				vgn = value;
			}
		}

		[Description("Snapshot name prefix for the fourth schedule. Prefix name should be unique\r\n                     within the policy.")]
		[XmlElement("prefix4")]
		public string Prefix4
		{
			get
			{
				return vgo;
			}
			set
			{
				vgo = value;
			}
		}

		[Description("Snapshot name prefix for the fifth schedule. Prefix name should be unique within\r\n                     the policy.")]
		[XmlElement("prefix5")]
		public string Prefix5
		{
			get
			{
				return vgp;
			}
			set
			{
				vgp = value;
			}
		}

		/// <summary>
		/// Schedule1 pairs with Count1, Prefix1 and SnapmirrorLabel1; the same slot number ties
		/// each group of fields together.
		/// </summary>
		[Description("First schedule to be added inside the policy. Atleast one schedule has to be\r\n                     added to create a policy.")]
		[XmlElement("schedule1")]
		public string Schedule1
		{
			get
			{
				return vgq;
			}
			set
			{
				vgq = value;
			}
		}

		/// <summary>
		/// Setting a later schedule slot without its matching count leaves that count element out
		/// of the request.
		/// </summary>
		[Description("Second schedule to be added inside the policy.")]
		[XmlElement("schedule2")]
		public string Schedule2
		{
			get
			{
				return vgr;
			}
			set
			{
				vgr = value;
			}
		}

		[Description("Third schedule to be added inside the policy.")]
		[XmlElement("schedule3")]
		public string Schedule3
		{
			get
			{
				return vgs;
			}
			set
			{
				vgs = value;
			}
		}

		[Description("Fourth schedule to be added inside the policy.")]
		[XmlElement("schedule4")]
		public string Schedule4
		{
			get
			{
				return vgt;
			}
			set
			{
				vgt = value;
			}
		}

		[Description("Fifth schedule to be added inside the policy.")]
		[XmlElement("schedule5")]
		public string Schedule5
		{
			get
			{
				return vgu;
			}
			set
			{
				vgu = value;
			}
		}

		/// <summary>
		/// Strings longer than 31 characters are not cut here; the limit is only documented.
		/// </summary>
		[Description("Label for SnapMirror Operations for first schedule. Maximum length of this field\r\n                     is 31 characters.")]
		[XmlElement("snapmirror-label1")]
		public string SnapmirrorLabel1
		{
			get
			{
				return vgv;
			}
			set
			{
				vgv = value;
			}
		}

		[Description("Label for SnapMirror Operations for second schedule. Maximum length of this\r\n                     field is 31 characters.")]
		[XmlElement("snapmirror-label2")]
		public string SnapmirrorLabel2
		{
			get
			{
				return vgw;
			}
			set
			{
				vgw = value;
			}
		}

		[XmlElement("snapmirror-label3")]
		[Description("Label for SnapMirror Operations for third schedule. Maximum length of this field\r\n                     is 31 characters.")]
		public string SnapmirrorLabel3
		{
			get
			{
				return vgx;
			}
			set
			{
				vgx = value;
			}
		}

		[Description("Label for SnapMirror Operations for fourth schedule. Maximum length of this\r\n                     field is 31 characters.")]
		[XmlElement("snapmirror-label4")]
		public string SnapmirrorLabel4
		{
			get
			{
				return vgy;
			}
			set
			{
				vgy = value;
			}
		}

		[XmlElement("snapmirror-label5")]
		[Description("Label for SnapMirror Operations for fifth schedule. Maximum length of this field\r\n                     is 31 characters.")]
		public string SnapmirrorLabel5
		{
			get
			{
				return vgz;
			}
			set
			{
				vgz = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotPolicyCreateResult")]
	public class SnapshotPolicyCreateResult : ApiResult
	{
	}
}
