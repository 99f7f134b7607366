/*
 * Defines the request that removes one logical interface, identified by its name and its vserver,
 * plus a result class for the reply. NetInterfaceDelete serializes to net-interface-delete with
 * both values as child elements, and each is omitted when null.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Net
{
	#region NetInterfaceDelete
	[XmlRootAttribute("net-interface-delete")]
	public class NetInterfaceDelete : IxraRix<NetInterfaceDeleteResult>
	{
		private string interfaceNameField;
		private string vserverField;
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
		[System.Xml.Serialization.XmlElementAttribute("vserver")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the Vserver name.")]
		public string Vserver
		{
			get
			{
				return this.vserverField;
			}
			set
			{
				this.vserverField = value;
			}
		}
	}
	#endregion
	#region NetInterfaceDeleteResult
	/// <summary>
	/// Adds no members, so anything read from the reply comes only from what ApiResult maps.
	/// </summary>
	[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Net.NetInterfaceDeleteResult")]
	public class NetInterfaceDeleteResult : ApiResult
	{
	}
	#endregion
}
