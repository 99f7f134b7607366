/*
 * Reply to CostCenterStatisticsGet, holding the matching statistics as an attributes array of
 * cost-center-statistics-info items under a results root whose namespace is this type's full name.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.MemoryPerf
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.MemoryPerf.CostCenterStatisticsGetResult")]
	public class CostCenterStatisticsGetResult : ApiResult
	{
		private Nested<CostCenterStatisticsInfo> attributesField;
		
		[Description("The attributes of the cost-center-statistics.")]
		[XmlArray("attributes")]
		[XmlArrayItem("cost-center-statistics-info")]
		public Nested<CostCenterStatisticsInfo> Attributes
		{
			get { return this.attributesField; }
			set { this.attributesField = value; }
		}
	}
}
