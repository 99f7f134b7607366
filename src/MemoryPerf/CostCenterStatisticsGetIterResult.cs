/*
 * Reply to CostCenterStatisticsGetIter, holding one page of CostCenterStatisticsInfo records in
 * AttributesList, the record count, and the tag for continuing. Its root element uses the shared
 * name results and is told apart from other replies by an XML namespace equal to this type's full
 * name.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.MemoryPerf
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.MemoryPerf.CostCenterStatisticsGetIterResult")]
	public class CostCenterStatisticsGetIterResult : ApiResult
	{
		private CostCenterStatisticsInfo[] attributesListField;
		
		[Description("The list of attributes of cost-center-statistics objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("cost-center-statistics-info")]
		public CostCenterStatisticsInfo[] AttributesList
		{
			get { return this.attributesListField; }
			set { this.attributesListField = value; }
		}
		
		private string nextTagField;
		
		[Description("Tag for the next call. Not present when there are no more cost-center-statistics\r\n                     objects to return.")]
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.nextTagField; }
			set { this.nextTagField = value; }
		}
		
		/// <summary>
		/// NumRecords is a non-nullable long, so a reply without num-records leaves it at 0 rather
		/// than null.
		/// </summary>
		private long numRecordsField;
		
		[Description("The number of records returned in this call.")]
		[XmlElement("num-records")]
		public long NumRecords
		{
			get { return this.numRecordsField; }
			set { this.numRecordsField = value; }
		}
	}
}
