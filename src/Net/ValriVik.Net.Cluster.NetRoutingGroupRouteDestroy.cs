#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Deletes a network routing group route.
	/// </summary>
	/// <remarks>
	/// <para>Required parameters: destination-address, routing-group, vserver</para>
	/// <para>Optional parameters: None</para>
	/// <para>This API deletes a specified static route from a routing group LIF. You can specify name of the Vserver, name of the routing group, and destination address of the route to be deleted.</para>
	/// </remarks>
	[XmlRoot("net-routing-group-route-destroy")]
	public class NetRoutingGroupRouteDestroy : IxraRix<NetRoutingGroupRouteDestroyResult>
	{
		[XmlElement("destination-address")]
		[Description("Specifies the IP address and subnet mask of destination. For example:\r\n                     '198.18.10.0/24', 'fd20:13::0/64'")]
		public string DestinationAddress { get; set; }
		[XmlElement("routing-group")]
		[Description("Specifies the name of routing group. For example: <ul> <li> d192.168.1.0/24 ('d'\r\n                     stands for data LIF and 192.168.1.0/24 is subnet), <li> c192.168.1.0/24 ('c'\r\n                     stands for cluster LIF and 192.168.1.0/24 is subnet), <li> n192.168.1.0/24 ('n'\r\n                     stands for node management LIF and 192.168.1.0/24 is subnet) <li> dfd20:13::0/64\r\n                     ('d' stands for data LIF and fd20:13::0/64 is IPv6 subnet) </ul>")]
		public string RoutingGroup { get; set; }
		[XmlElement("vserver")]
		[Description("Specifies the name of Vserver.")]
		public string Vserver { get; set; }
	}
	/// <summary>
	/// Deletes a network routing group route.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetRoutingGroupRouteDestroyResult")]
	public class NetRoutingGroupRouteDestroyResult : ApiResult
	{
	}
}
