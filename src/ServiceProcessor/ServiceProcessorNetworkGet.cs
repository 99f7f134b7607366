namespace ValriVik.Api.Cluster.ServiceProcessor
{
	/// <summary>
	/// Get the Service Processor/RLM Network configuration.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("service-processor-network-get")]
	public class ServiceProcessorNetworkGet : IxraRix<ServiceProcessorNetworkGetResult>
	{
		/// <summary>
		/// Enum-typed and not nullable, so it is always written, and an unset value sends the
		/// enum's default member.
		/// </summary>
		private SpIpAddressType addressTypeField;

		/// <summary>
		/// Field mask; null asks for every available network attribute.
		/// </summary>
		private Nested<ServiceProcessorNetworkInfo> desiredAttributesField;

		/// <summary>
		/// Node whose device network settings are requested; together with AddressType it picks one
		/// table row.
		/// </summary>
		private NodeName nodeField;

		/// <summary>
		/// Network configuration that is being addressed i.e. IPv4 or IPv6<br /><br />Possible values:
		///                     <ul>
		///                      <li> "ipv4" - Internet Protocol version 4,
		///                      <li> "ipv6" - Internet Protocol version 6 </ul><br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("address-type")]
		[global::System.ComponentModel.DescriptionAttribute("Network configuration that is being addressed i.e. IPv4 or IPv6 Possible values:\r\n                     <ul> <li> \"ipv4\" - Internet Protocol version 4, <li> \"ipv6\" - Internet\r\n                     Protocol version 6 </ul>")]
		public SpIpAddressType AddressType
		{
			get
			{
				return this.addressTypeField;
			}

			set
			{
				this.addressTypeField = value;
			}
		}
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("service-processor-network-info")]
		[global::System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<ServiceProcessorNetworkInfo> DesiredAttributes
		{
			get
			{
				return this.desiredAttributesField;
			}

			set
			{
				this.desiredAttributesField = value;
			}
		}
		/// <summary>
		/// Node on which the device is located<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("node")]
		[global::System.ComponentModel.DescriptionAttribute("Node on which the device is located")]
		public NodeName Node
		{
			get
			{
				return this.nodeField;
			}

			set
			{
				this.nodeField = value;
			}
		}
	}
}
