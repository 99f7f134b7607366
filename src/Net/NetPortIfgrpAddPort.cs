/*
 * Request to add a port on a node to an interface group; the group name uses LifBindable while
 * node and port stay plain strings, and the result carries nothing beyond ApiResult.
 */
namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("net-port-ifgrp-add-port")]
	public class NetPortIfgrpAddPort : IxraRix<NetPortIfgrpAddPortResult>
	{
		[XmlElement("ifgrp-name")]
		[Description("Specifies the interface group name.")]
		public  LifBindable IfgrpName { get; set; }
		
		[XmlElement("node")]
		[Description("Specifies the name of node.")]
		public  string Node { get; set; }
		
		[XmlElement("port")]
		[Description("Specifies the name of port.")]
		public  string Port { get; set; }
	}

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetPortIfgrpAddPortResult")]
	public class NetPortIfgrpAddPortResult : ApiResult
	{
	}
}
