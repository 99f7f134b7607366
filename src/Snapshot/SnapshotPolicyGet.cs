/*
 * Request and result for reading one snapshot policy. The request names the policy through a
 * SnapshotPolicy object and can limit the returned attributes with a desired-attributes template.
 * The result returns the policy data in the same Nested<SnapshotPolicyInfo> shape under
 * attributes, with each item as snapshot-policy-info.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
namespace ValriVik.Api.Cluster.Snapshot
{
	[XmlRoot("snapshot-policy-get")]
	public class SnapshotPolicyGet : IxraRix<SnapshotPolicyGetResult>
	{
		/// <summary>
		/// Null leaves out the desired-attributes element, which the description ties to returning
		/// every available attribute.
		/// </summary>
		private Nested<SnapshotPolicyInfo> desiredAttributesField;

		private SnapshotPolicy policyField;

		[XmlArrayItem("snapshot-policy-info")]
		[XmlArray("desired-attributes")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<SnapshotPolicyInfo> DesiredAttributes
		{
			get
			{
				return desiredAttributesField;
			}
			set
			{
				desiredAttributesField = value;
			}
		}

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

	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotPolicyGetResult")]
	public class SnapshotPolicyGetResult : ApiResult
	{
		/// <summary>
		/// Uses the same array and item names pattern as DesiredAttributes, so a single
		/// Nested&lt;SnapshotPolicyInfo&gt; layout serves both the request template and the reply.
		/// </summary>
		private Nested<SnapshotPolicyInfo> attributesField;

		[Description("The attributes of the snapshot.")]
		[XmlArrayItem("snapshot-policy-info")]
		[XmlArray("attributes")]
		public Nested<SnapshotPolicyInfo> Attributes
		{
			get
			{
				return attributesField;
			}
			set
			{
				attributesField = value;
			}
		}
	}
}
