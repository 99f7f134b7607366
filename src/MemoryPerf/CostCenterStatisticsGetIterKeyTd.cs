/*
 * Carries three string keys serialized as key-0, key-1 and key-2, standing for node, process and
 * cost center name in that order. The class only stores the strings and applies no parsing or
 * checks.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.MemoryPerf
{
	[XmlRoot("cost-center-statistics-get-iter-key-td")]
	public class CostCenterStatisticsGetIterKeyTd
	{
		private string key0Field;
		
		[Description("Field node")]
		[XmlElement("key-0")]
		public string Key0
		{
			get { return this.key0Field; }
			set { this.key0Field = value; }
		}
		
		private string key1Field;
		
		[Description("Field process")]
		[XmlElement("key-1")]
		public string Key1
		{
			get { return this.key1Field; }
			set { this.key1Field = value; }
		}
		
		private string key2Field;
		
		[Description("Field ccName")]
		[XmlElement("key-2")]
		public string Key2
		{
			get { return this.key2Field; }
			set { this.key2Field = value; }
		}
	}
}
