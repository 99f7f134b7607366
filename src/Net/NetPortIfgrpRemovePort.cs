/*
 * Request to take a port on a node out of an interface group; it mirrors the add-port request
 * field for field, and its result declares no members beyond ApiResult.
 */
namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("net-port-ifgrp-remove-port")]
	public class NetPortIfgrpRemovePort : IxraRix<NetPortIfgrpRemovePortResult>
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

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetPortIfgrpRemovePortResult")]
	public class NetPortIfgrpRemovePortResult : ApiResult
	{
	}
}
