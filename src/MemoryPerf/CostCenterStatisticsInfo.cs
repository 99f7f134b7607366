/*
 * Describes one cost center's memory use on one node and process, with byte totals as Size values
 * and operation counts as decimal. The node, process and cost-center name identify the record, and
 * they are the same three items CostCenterStatisticsGet selects by. Both count fields are stored
 * as text and read through Optional<decimal>, each with a Specified flag. Instances serve as the
 * records in replies and as query or desired-attribute templates in requests.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.MemoryPerf
{
	[XmlRoot("cost-center-statistics-info")]
	public class CostCenterStatisticsInfo
	{
		/// <summary>
		/// The three Size fields are independent of one another; nothing here derives one from the
		/// others, so each is exposed exactly as received.
		/// </summary>
		private Size amountAllocatedField;
		
		[Description("Number of bytes allocated by this cost center Attributes: non-creatable,\r\n                     non-modifiable")]
		[XmlElement("amount-allocated")]
		public Size AmountAllocated
		{
			get { return this.amountAllocatedField; }
			set { this.amountAllocatedField = value; }
		}
		
		private Size amountFreedField;
		
		[Description("Number of bytes freed from this cost center Attributes: non-creatable,\r\n                     non-modifiable")]
		[XmlElement("amount-freed")]
		public Size AmountFreed
		{
			get { return this.amountFreedField; }
			set { this.amountFreedField = value; }
		}
		
		private Size amountInUseField;
		
		[Description("Number of bytes currently in use for this cost center Attributes: non-creatable,\r\n                     non-modifiable")]
		[XmlElement("amount-in-use")]
		public Size AmountInUse
		{
			get { return this.amountInUseField; }
			set { this.amountInUseField = value; }
		}
		
		private string costCenterNameField;
		
		[Description("The name of the cost center indicating the broad category of functionality that\r\n                     these operations support. Attributes: key, non-creatable, non-modifiable")]
		[XmlElement("cost-center-name")]
		public string CostCenterName
		{
			get { return this.costCenterNameField; }
			set { this.costCenterNameField = value; }
		}
		
		private NodeName nodeField;
		
		[Description("Name of the node in the cluster to which these statistics apply Attributes: key,\r\n                     non-creatable, non-modifiable")]
		[XmlElement("node")]
		public NodeName Node
		{
			get { return this.nodeField; }
			set { this.nodeField = value; }
		}
		
		/// <summary>
		/// Text kept for num-allocations; NumAllocations converts it to decimal? on each read and
		/// writes back through Optional&lt;decimal&gt;.ToString. Because only this field is stored,
		/// the two views always stay in step.
		/// </summary>
		private string numAllocationsField;
		
		[Description("Number of allocations done for memory belonging to this cost center Attributes:\r\n                     non-creatable, non-modifiable")]
		[XmlElement("num-allocations")]
		public string NumAllocationsAsString
		{
			get { return this.numAllocationsField; }
			set { this.numAllocationsField = value; }
		}
		
		[Description("Number of allocations done for memory belonging to this cost center Attributes:\r\n                     non-creatable, non-modifiable")]
		[XmlIgnore]
		public decimal? NumAllocations
		{
			get { return Optional<decimal>.FromString(this.NumAllocationsAsString); }
			set { this.NumAllocationsAsString = Optional<decimal>.ToString(value);  }
		}
		
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool NumAllocationsSpecified
		{
			// Read-only and recomputed from the text on every access, so it follows changes made
			// through either NumAllocationsAsString or NumAllocations.
			get { return this.NumAllocations.HasValue; }
		}
		
		/// <summary>
		/// num-free follows the same text-plus-typed-view scheme as num-allocations, with NumFree
		/// and NumFreeSpecified both derived from this one field.
		/// </summary>
		private string numFreeField;
		
		[Description("Number of free operations done for memory belonging to this cost center\r\n                     Attributes: non-creatable, non-modifiable")]
		[XmlElement("num-free")]
		public string NumFreeAsString
		{
			get { return this.numFreeField; }
			set { this.numFreeField = value; }
		}
		
		[Description("Number of free operations done for memory belonging to this cost center\r\n                     Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public decimal? NumFree
		{
			get { return Optional<decimal>.FromString(this.NumFreeAsString); }
			set { this.NumFreeAsString = Optional<decimal>.ToString(value);  }
		}
		
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool NumFreeSpecified
		{
			get { return this.NumFree.HasValue; }
		}
		
		/// <summary>
		/// Together with Node and CostCenterName, this forms the three-part identity of a
		/// statistics record.
		/// </summary>
		private UspaceProcessName processField;
		
		[Description("Name of the process to which these statistics apply Attributes: key,\r\n                     non-creatable, non-modifiable")]
		[XmlElement("process")]
		public UspaceProcessName Process
		{
			get { return this.processField; }
			set { this.processField = value; }
		}
	}
}
