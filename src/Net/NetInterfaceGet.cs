/*
 * Defines the request that fetches one logical interface by name, and the class that receives it.
 * NetInterfaceGet sends the interface name and, optionally, a DesiredAttributes template.
 * NetInterfaceGetResult reads the returned record from an attributes wrapper of net-interface-info
 * items.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Net
{
	#region NetInterfaceGet
	[XmlRootAttribute("net-interface-get")]
	public class NetInterfaceGet : IxraRix<NetInterfaceGetResult>
	{
		/// <summary>
		/// When this is left null, no desired-attributes element is written at all; a filled
		/// template sends a wrapper with net-interface-info items.
		/// </summary>
		private Nested<NetInterfaceInfo> desiredAttributesField;
		/// <summary>
		/// Unlike the delete request, there is no vserver member here, so the interface name is the
		/// only key this request sends.
		/// </summary>
		private string interfaceNameField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-interface-info")]
		[global::System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<NetInterfaceInfo> DesiredAttributes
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
		[System.Xml.Serialization.XmlElementAttribute("interface-name")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the logical interface (LIF) name.")]
		public string InterfaceName
		{
			get
			{
				return this.interfaceNameField;
			}
			set
			{
				this.interfaceNameField = value;
			}
		}
	}
	#endregion
	#region NetInterfaceGetResult
	[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Net.NetInterfaceGetResult")]
	public class NetInterfaceGetResult : ApiResult
	{
		/// <summary>
		/// The field stays null when the reply carries no attributes element.
		/// </summary>
		private Nested<NetInterfaceInfo> attributesField;
		[XmlArray("attributes")]
		[XmlArrayItem("net-interface-info")]
		[global::System.ComponentModel.DescriptionAttribute("The attributes of the given network interface.")]
		public Nested<NetInterfaceInfo> Attributes
		{
			get
			{
				return this.attributesField;
			}
			set
			{
				this.attributesField = value;
			}
		}
	}
	#endregion
}
