/*
 * Holds a two-part key that names one adapter: key-0 is the node and key-1 the adapter. It has the
 * same shape as FcpAdapterGetIterKeyTd but its own root element,
 * fcp-adapter-stats-get-iter-key-td.
 */
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Fcp
{
	/// <remarks />
	[System.Xml.Serialization.XmlRootAttribute("fcp-adapter-stats-get-iter-key-td")]
	public class FcpAdapterStatsGetIterKeyTd
	{
		private string key0Field;
		private string key1Field;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("key-0")]
		[Description("Field node")]
		public string Key0
		{
			get { return this.key0Field; }
			set { this.key0Field = value; }
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("key-1")]
		[Description("Field adapter")]
		public string Key1
		{
			get { return this.key1Field; }
			set { this.key1Field = value; }
		}
	}
}
