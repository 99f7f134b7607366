/*
 * Reply to CostCenterStatisticsGetTotalRecords under a namespaced results root. Count is a
 * non-nullable decimal, so a missing count element leaves it at zero.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.MemoryPerf
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.MemoryPerf.CostCenterStatisticsGetTotalRecordsResult")]
	public class CostCenterStatisticsGetTotalRecordsResult : ApiResult
	{
		private decimal countField;
		
		[Description("The total number of cost-center-statistics objects.")]
		[XmlElement("count")]
		public decimal Count
		{
			get { return this.countField; }
			set { this.countField = value; }
		}
	}
}
