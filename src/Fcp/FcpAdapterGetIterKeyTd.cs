/*
 * Holds a two-part key that names one FC adapter: key-0 carries the node and key-1 the adapter.
 * This is the same pair that the config and speed requests send as node and fcp-adapter. It has no
 * base type and no result type.
 */
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Fcp
{
	/// <remarks />
	[System.Xml.Serialization.XmlRootAttribute("fcp-adapter-get-iter-key-td")]
	public class FcpAdapterGetIterKeyTd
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
