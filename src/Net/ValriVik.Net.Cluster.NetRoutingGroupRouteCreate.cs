#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Creates a new routing group route.
	/// </summary>
	/// <remarks>
	/// <para>Required parameters: destination-address, gateway-address, routing-group, vserver</para>
	/// <para>Optional parameters: metric, return-record</para>
	/// <para>It creates a static route for a routing group LIF.</para>
	/// </remarks>
	[XmlRoot("net-routing-group-route-create")]
	public class NetRoutingGroupRouteCreate : IxraRix<NetRoutingGroupRouteCreateResult>
	{
		[XmlElement("destination-address")]
		[Description("Specifies the IP address and subnet mask of destination. For example:\r\n                     '198.18.10.0/24', 'fd20:13::0/64'")]
		public string DestinationAddress { get; set; }
		[XmlElement("gateway-address")]
		[Description("Specifies the IP address of gateway. For example: '198.18.0.0', 'fd20:13::1'")]
		public string GatewayAddress { get; set; }
		[XmlElement("metric")]
		[Description("Specifies the metric (hop count) of the LIF. The default value is determined by\r\n                     the LIF role as follows: <ul> <li> If the LIF role is 'node_mgmt' or\r\n                     'cluster_mgmt': 10, <li> If the LIF role is 'data' or 'undef': 20, <li> If the\r\n                     LIF role is 'cluster': 30, <li> If the LIF role is 'intercluster': 40 </ul>")]
		public string MetricAsString { get; set; }
		[XmlIgnore]
		[Description("Specifies the metric (hop count) of the LIF. The default value is determined by\r\n                     the LIF role as follows: <ul> <li> If the LIF role is 'node_mgmt' or\r\n                     'cluster_mgmt': 10, <li> If the LIF role is 'data' or 'undef': 20, <li> If the\r\n                     LIF role is 'cluster': 30, <li> If the LIF role is 'intercluster': 40 </ul>")]
		public long? Metric
		{
			get { return Optional<long>.FromString(MetricAsString); }
			set { MetricAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MetricSpecified { get { return Metric.HasValue; } }
		[XmlElement("return-record")]
		[Description("If set to true, returns the network routing group route on successful creation.\r\n                     Default: false")]
		public string ReturnRecordAsString { get; set; }
		[XmlIgnore]
		[Description("If set to true, returns the network routing group route on successful creation.\r\n                     Default: false")]
		public bool? ReturnRecord
		{
			get { return Optional<bool>.FromString(ReturnRecordAsString); }
			set { ReturnRecordAsString = Optional<bool>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnRecordSpecified { get { return ReturnRecord.HasValue; } }
		[XmlElement("routing-group")]
		[Description("Specifies the name of routing group. For example: <ul> <li> d192.168.1.0/24 ('d'\r\n                     stands for data LIF and 192.168.1.0/24 is subnet), <li> c192.168.1.0/24 ('c'\r\n                     stands for cluster LIF and 192.168.1.0/24 is subnet), <li> n192.168.1.0/24 ('n'\r\n                     stands for node management LIF and 192.168.1.0/24 is subnet) <li> dfd20:13::0/64\r\n                     ('d' stands for data LIF and fd20:13::0/64 is IPv6 subnet) </ul>")]
		public string RoutingGroup { get; set; }
		[XmlElement("vserver")]
		[Description("Specifies the name of Vserver.")]
		public string Vserver { get; set; }
	}
	/// <summary>
	/// Creates a new routing group route.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetRoutingGroupRouteCreateResult")]
	public class NetRoutingGroupRouteCreateResult : ApiResult
	{
		[XmlArray("result")]
		[XmlArrayItem("routing-group-route-info")]
		[Description("The network routing group route created (keys or the entire object if requested)")]
		public Nested<RoutingGroupRouteInfo> Result { get; set; }
	}
}
