#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Destroys the specified network route. Input parameters "destination" and "gateway" are mandatory.
	/// </summary>
	/// <remarks>
	/// <para>Required parameters: destination, gateway</para>
	/// <para>Optional parameters: None</para>
	/// <para>Each vserver has its own routing table for IPv4/IPv6 routes. The physical ports used for various routes depends on how the table is configured. This API is used to destroy a route from the specific vserver's routing table.</para>
	/// </remarks>
	[XmlRoot("net-routes-destroy")]
	public class NetRoutesDestroy : IxraRix<NetRoutesDestroyResult>
	{
		[XmlElement("destination")]
		[Description("Specify the route destination. Example: 10.7.125.5/20, fd20:13::/64")]
		public IpAndMask Destination { get; set; }
		[XmlElement("gateway")]
		[Description("Specify the route gateway. Example: 10.7.125.1, fd20:13::1")]
		public IpAddress Gateway { get; set; }
	}
	/// <summary>
	/// Destroys the specified network route. Input parameters "destination" and "gateway" are mandatory.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetRoutesDestroyResult")]
	public class NetRoutesDestroyResult : ApiResult
	{
	}
}
