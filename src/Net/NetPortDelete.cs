/*
 * Request to delete one network port on a node; the port is typed as LifBindable rather than a
 * plain string, and the result carries nothing beyond ApiResult.
 */
namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("net-port-delete")]
	public class NetPortDelete : IxraRix<NetPortDeleteResult>
	{
		[XmlElement("node")]
		[Description("Specifies the name of node.")]
		public  NodeName Node { get; set; }
		
		[XmlElement("port")]
		[Description("Specifies the name of port.")]
		public  LifBindable Port { get; set; }
	}

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetPortDeleteResult")]
	public class NetPortDeleteResult : ApiResult
	{
	}
}
