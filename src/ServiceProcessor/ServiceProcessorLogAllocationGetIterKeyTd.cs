/*
 * Holds the two text keys of a row in the service-processor log allocation table, which
 * XmlSerializer writes and reads as the key-0 and key-1 elements. Neither key is parsed or
 * checked.
 */
namespace ValriVik.Api.Cluster.ServiceProcessor
{
	/// <summary>
	/// Key typedef for table service-processor
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("service-processor-log-allocation-get-iter-key-td")]
	public class ServiceProcessorLogAllocationGetIterKeyTd
	{
		/// <summary>
		/// Holds the value the description calls node; when it is null, the key-0 element is left
		/// out of the XML.
		/// </summary>
		private string key0Field;

		/// <summary>
		/// Holds the value the description calls remote_node, and is handled for null the same way
		/// as key-0.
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
		/// Field remote_node<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("key-1")]
		[global::System.ComponentModel.DescriptionAttribute("Field remote_node")]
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
