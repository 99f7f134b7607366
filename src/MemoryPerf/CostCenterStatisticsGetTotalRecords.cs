/*
 * Request with no members under its own root; its reply type is
 * CostCenterStatisticsGetTotalRecordsResult.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.MemoryPerf
{
	[XmlRoot("cost-center-statistics-get-total-records")]
	public class CostCenterStatisticsGetTotalRecords : IxraRix<CostCenterStatisticsGetTotalRecordsResult>
	{
	}
}
