/*
 * Request under the metrocluster-check-aggregate-eligibility-get root that names one aggregate by
 * AggrName. It can also say which fields of MetroclusterCheckAggregateEligibilityInfo to return.
 * Its reply type is MetroclusterCheckAggregateEligibilityGetResult. Both members are plain
 * properties with no checks.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Metrocluster
{
	[XmlRoot("metrocluster-check-aggregate-eligibility-get")]
	public class MetroclusterCheckAggregateEligibilityGet : IxraRix<MetroclusterCheckAggregateEligibilityGetResult>
	{
		private AggrName aggregateField;
		
		[Description("The aggregate being evaluated for config-replication volume hosting eligibility.")]
		[XmlElement("aggregate")]
		public AggrName Aggregate
		{
			get { return this.aggregateField; }
			set { this.aggregateField = value; }
		}
		
		/// <summary>
		/// Serialized as a desired-attributes array of
		/// metrocluster-check-aggregate-eligibility-info items, used as a template of fields rather
		/// than as data.
		/// </summary>
		private Nested<MetroclusterCheckAggregateEligibilityInfo> desiredAttributesField;
		
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("metrocluster-check-aggregate-eligibility-info")]
		public Nested<MetroclusterCheckAggregateEligibilityInfo> DesiredAttributes
		{
			get { return this.desiredAttributesField; }
			set { this.desiredAttributesField = value; }
		}
	}
}
