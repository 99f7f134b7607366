#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Gets the specified network route show-lifs attributes. Input parameters "destination" and "gateway" are mandatory.
	/// </summary>
	/// <remarks>
	/// <para>Required parameters: None</para>
	/// <para>Optional parameters: desired-attributes, destination, gateway</para>
	/// <para>This API is used to get information for show-lifs on a specific route.</para>
	/// </remarks>
	[XmlRoot("net-routes-lifs-get")]
	public class NetRoutesLifsGet : IxraRix<NetRoutesLifsGetResult>
	{
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-vs-routes-lif-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<NetVsRoutesLifInfo> DesiredAttributes { get; set; }
		[XmlElement("destination")]
		[Description("Specify the route destination. Example: 10.7.125.5/20, fd20:13::/64")]
		public IpAndMask Destination { get; set; }
		[XmlElement("gateway")]
		[Description("Specify the route gateway. Example: 10.7.125.1, fd20:13::1")]
		public IpAddress Gateway { get; set; }
	}
	/// <summary>
	/// Gets the specified network route show-lifs attributes. Input parameters "destination" and "gateway" are mandatory.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetRoutesLifsGetResult")]
	public class NetRoutesLifsGetResult : ApiResult
	{
		[XmlArray("attributes")]
		[XmlArrayItem("net-vs-routes-lif-info")]
		[Description("The attributes of the network route showlifs.")]
		public Nested<NetVsRoutesLifInfo> Attributes { get; set; }
	}
}
