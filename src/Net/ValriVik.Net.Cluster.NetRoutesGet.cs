#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Gets the specified network route attributes. Input parameters "destination" and "gateway" are mandatory.
	/// </summary>
	/// <remarks>
	/// <para>Required parameters: destination, gateway</para>
	/// <para>Optional parameters: None</para>
	/// <para>Each vserver has its own routing table for IPv4/IPv6 routes. The physical ports used for various routes depend on how the table is configured. This API is used to get information about a route in the specific vserver's routing table.</para>
	/// </remarks>
	[XmlRoot("net-routes-get")]
	public class NetRoutesGet : IxraRix<NetRoutesGetResult>
	{
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-vs-routes-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<NetVsRoutesInfo> DesiredAttributes { get; set; }
		[XmlElement("destination")]
		[Description("Specify the route destination. Example: 10.7.125.5/20, fd20:13::/64")]
		public IpAndMask Destination { get; set; }
		[XmlElement("gateway")]
		[Description("Specify the route gateway. Example: 10.7.125.1, fd20:13::1")]
		public IpAddress Gateway { get; set; }
	}
	/// <summary>
	/// Gets the specified network route attributes. Input parameters "destination" and "gateway" are mandatory.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetRoutesGetResult")]
	public class NetRoutesGetResult : ApiResult
	{
		[XmlArray("attributes")]
		[XmlArrayItem("net-vs-routes-info")]
		[Description("The attributes of the network route.")]
		public Nested<NetVsRoutesInfo> Attributes { get; set; }
	}
}
