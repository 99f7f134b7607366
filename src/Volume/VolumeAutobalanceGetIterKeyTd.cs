using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
	/// <summary>
	/// The key fields of a 'volume-autobalance' object.
	/// </summary>
	[XmlRoot("volume-autobalance-get-iter-key-td")]
	public class VolumeAutobalanceGetIterKeyTd
	{
		/// <summary>
		/// Field vserver
		/// </summary>
		[XmlElement("key-0")]
		[Description("Field vserver")]
		public string Key0 { get; set; }

		/// <summary>
		/// Field volume
		/// </summary>
		[XmlElement("key-1")]
		[Description("Field volume")]
		public string Key1 { get; set; }

		/// <summary>
		/// Field storage_service
		/// </summary>
		[XmlElement("key-2")]
		[Description("Field storage_service")]
		public string Key2 { get; set; }

	}
}
