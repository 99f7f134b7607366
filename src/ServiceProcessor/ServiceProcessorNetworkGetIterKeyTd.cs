/*
 * Holds the two text keys of a row in the service-processor network table, which XmlSerializer
 * writes and reads as the key-0 and key-1 elements. Neither key is parsed or checked.
 */
namespace ValriVik.Api.Cluster.ServiceProcessor
{
	/// <summary>
	/// Key typedef for table service-processor
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("service-processor-network-get-iter-key-td")]
	public class ServiceProcessorNetworkGetIterKeyTd
	{
		/// <summary>
		/// Holds the value the description calls node; when it is null, the key-0 element is left
		/// out of the XML.
		/// </summary>
		private string key0Field;

		/// <summary>
		/// Holds the value the description calls address_type as plain text, not as the
		/// SpIpAddressType enum.
		/// </summary>
		private string key1Field;

		/// <summary>
		/// Field node<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("key-0")]
		[global::System.ComponentModel.DescriptionAttribute("Field node")]
		public string Key0
		{
			get
			{
				return this.key0Field;
			}

			set
			{
				this.key0Field = value;
			}
		}
		/// <summary>
		/// Field address_type<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("key-1")]
		[global::System.ComponentModel.DescriptionAttribute("Field address_type")]
		public string Key1
		{
			get
			{
				return this.key1Field;
			}

			set
			{
				this.key1Field = value;
			}
		}
	}
}
