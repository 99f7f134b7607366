#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Lists information about a specific network routing group route.
	/// </summary>
	/// <remarks>
	/// <para>Required parameters: destination-address, routing-group</para>
	/// <para>Optional parameters: desired-attributes</para>
	/// <para>This API lists information about a specified network routing group route.</para>
	/// </remarks>
	[XmlRoot("net-routing-group-route-get")]
	public class NetRoutingGroupRouteGet : IxraRix<NetRoutingGroupRouteGetResult>
	{
		[XmlArray("desired-attributes")]
		[XmlArrayItem("routing-group-route-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<RoutingGroupRouteInfo> DesiredAttributes { get; set; }
		[XmlElement("destination-address")]
		[Description("Specifies the IP address and subnet mask of destination. For example:\r\n                     '198.18.10.0/24', 'fd20:13::0/64'")]
		public string DestinationAddress { get; set; }
		[XmlElement("routing-group")]
		[Description("Specifies the name of routing group. For example: <ul> <li> d192.168.1.0/24 ('d'\r\n                     stands for data LIF and 192.168.1.0/24 is subnet), <li> c192.168.1.0/24 ('c'\r\n                     stands for cluster LIF and 192.168.1.0/24 is subnet), <li> n192.168.1.0/24 ('n'\r\n                     stands for node management LIF and 192.168.1.0/24 is subnet) <li> dfd20:13::0/64\r\n                     ('d' stands for data LIF and fd20:13::0/64 is IPv6 subnet) </ul>")]
		public string RoutingGroup { get; set; }
	}
}
