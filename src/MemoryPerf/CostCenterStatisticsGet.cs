/*
 * Request payload serialized under the cost-center-statistics-get root, naming the node, process
 * and cost center whose memory statistics are wanted. It can also carry a template of which
 * attributes to return. Its IxraRix base takes CostCenterStatisticsGetResult as type argument, the
 * class whose Attributes carries the reply. All four members are plain get/set pairs with no
 * checks.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.MemoryPerf
{
	[XmlRoot("cost-center-statistics-get")]
	public class CostCenterStatisticsGet : IxraRix<CostCenterStatisticsGetResult>
	{
		private string costCenterNameField;
		
		[Description("The memory usage category")]
		[XmlElement("cost-center-name")]
		public string CostCenterName
		{
			get { return this.costCenterNameField; }
			set { this.costCenterNameField = value; }
		}
		
		/// <summary>
		/// Written as a desired-attributes array whose items are cost-center-statistics-info
		/// elements, the same item type the reply uses.
		/// </summary>
		private Nested<CostCenterStatisticsInfo> desiredAttributesField;
		
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cost-center-statistics-info")]
		public Nested<CostCenterStatisticsInfo> DesiredAttributes
		{
			get { return this.desiredAttributesField; }
			set { this.desiredAttributesField = value; }
		}
		
		private NodeName nodeField;
		
		[Description("Node")]
		[XmlElement("node")]
		public NodeName Node
		{
			get { return this.nodeField; }
			set { this.nodeField = value; }
		}
		
		private UspaceProcessName processField;
		
		[Description("The name of the process")]
		[XmlElement("process")]
		public UspaceProcessName Process
		{
			get { return this.processField; }
			set { this.processField = value; }
		}
		
	}
}
