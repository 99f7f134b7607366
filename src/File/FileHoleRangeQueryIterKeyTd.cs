/*
 * Holds two string keys, serialized as key-0 and key-1 under their own root element, and passes
 * both through as text with no parsing or checks.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.File
{
	[XmlRoot(ElementName = "file-hole-range-query-iter-key-td")]
	public class FileHoleRangeQueryIterKeyTd
	{
		private string Key0Field;
		private string Key1Field;
		
		[Description("Field vserver")]
		[XmlElement("key-0")]
		public string Key0
		{
			get { return this.Key0Field; }
			set { this.Key0Field = value; }
		}
		
		[Description("Field offset_tag")]
		[XmlElement("key-1")]
		public string Key1
		{
			get { return this.Key1Field; }
			set { this.Key1Field = value; }
		}
		
		public FileHoleRangeQueryIterKeyTd() { }
	}
}
