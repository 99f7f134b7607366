using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
namespace ValriVik.Api.Cluster.Metrocluster
{
	/// <summary>
	/// <p> The Results structure contains a single attribute named attributes. This
	///                  secondary structure is made up of the following elements at the root level:
	///                  <ul> <li> vserver-name <li> vserver-type </ul> </p> The <b>output</b> for this ZAPI
	///                  is <i>results</i>.<br/>
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterCheckAggregateEligibilityGetResult")]
	public class MetroclusterCheckAggregateEligibilityGetResult : ApiResult
	{
		/// <summary>
		/// The namespace on the XmlRoot keeps this "results" root distinct from the other result
		/// types that share the same element name, so serializers for each can coexist.
		/// </summary>
		private Nested<MetroclusterCheckAggregateEligibilityInfo> attributes;
		/// <summary>
		/// The attributes of the metrocluster-check-aggregate-eligibility.
		/// </summary>
		[Description("The attributes of the metrocluster-check-aggregate-eligibility.")]
		[XmlArrayItem("metrocluster-check-aggregate-eligibility-info")]
		[XmlArray("attributes")]
		public Nested<MetroclusterCheckAggregateEligibilityInfo> Attributes
		{
			get
			{
				return attributes;
			}
			set
			{
				attributes = value;
			}
		}
	}
}
