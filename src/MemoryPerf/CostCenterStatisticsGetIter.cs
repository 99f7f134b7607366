/*
 * Paged request under the cost-center-statistics-get-iter root. Query filters
 * CostCenterStatisticsInfo records, DesiredAttributes trims the returned fields, MaxRecords caps
 * the page size and Tag resumes from an earlier page. A caller sends the first call without Tag,
 * then copies NextTag from each CostCenterStatisticsGetIterResult into Tag for the next call,
 * stopping once NextTag comes back absent. MaxRecords is kept as text with a typed long? view.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.MemoryPerf
{
	[XmlRoot("cost-center-statistics-get-iter")]
	public class CostCenterStatisticsGetIter : IxraRix<CostCenterStatisticsGetIterResult>
	{
		private Nested<CostCenterStatisticsInfo> desiredAttributesField;
		
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cost-center-statistics-info")]
		public Nested<CostCenterStatisticsInfo> DesiredAttributes
		{
			get { return this.desiredAttributesField; }
			set { this.desiredAttributesField = value; }
		}
		
		/// <summary>
		/// Raw text for max-records; MaxRecords parses it on each read and MaxRecordsSpecified
		/// reports whether that parse yields a value, so only this string is stored.
		/// </summary>
		private string maxRecordsField;
		
		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString
		{
			get { return this.maxRecordsField; }
			set { this.maxRecordsField = value; }
		}
		
		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlIgnore]
		public long? MaxRecords
		{
			get { return Optional<long>.FromString(this.MaxRecordsAsString); }
			set { this.MaxRecordsAsString = Optional<long>.ToString(value);  }
		}
		
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			get { return this.MaxRecords.HasValue; }
		}
		
		/// <summary>
		/// Query and DesiredAttributes share the item element name cost-center-statistics-info but
		/// serialize under different array elements, query and desired-attributes, so one kind of
		/// record serves as both filter and field template.
		/// </summary>
		private Nested<CostCenterStatisticsInfo> queryField;
		
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cost-center-statistics object. All\r\n                     cost-center-statistics objects matching this query up to 'max-records' will be\r\n                     returned.")]
		[XmlArray("query")]
		[XmlArrayItem("cost-center-statistics-info")]
		public Nested<CostCenterStatisticsInfo> Query
		{
			get { return this.queryField; }
			set { this.queryField = value; }
		}
		
		private string tagField;
		
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.tagField; }
			set { this.tagField = value; }
		}
	}
}
