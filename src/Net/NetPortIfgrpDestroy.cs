/*
 * Request to destroy an interface group, identified by its LifBindable name and the node it lives
 * on; the result declares no extra members.
 */
namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("net-port-ifgrp-destroy")]
	public class NetPortIfgrpDestroy : IxraRix<NetPortIfgrpDestroyResult>
	{
		[XmlElement("ifgrp-name")]
		[Description("Specifies the interface group name.")]
		public  LifBindable IfgrpName { get; set; }
		
		[XmlElement("node")]
		[Description("Specifies the name of node.")]
		public  string Node { get; set; }
	}

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetPortIfgrpDestroyResult")]
	public class NetPortIfgrpDestroyResult : ApiResult
	{
	}
}
