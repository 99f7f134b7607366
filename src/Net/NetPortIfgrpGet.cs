/*
 * Lookup of one interface group by name and node, with optional desired attributes, returning that
 * group's attributes.
 */
namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("net-port-ifgrp-get")]
	public class NetPortIfgrpGet : IxraRix<NetPortIfgrpGetResult>
	{
		/// <summary>
		/// A NetIfgrpInfo template under desired-attributes; when unset, the description says all
		/// available attributes are returned.
		/// </summary>
		[XmlArrayItem("net-ifgrp-info")]
		[XmlArray("desired-attributes")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<NetIfgrpInfo> DesiredAttributes { get; set; }
		
		[XmlElement("ifgrp-name")]
		[Description("Specifies the interface group name.")]
		public  LifBindable IfgrpName { get; set; }
		
		[XmlElement("node")]
		[Description("Specifies the name of node.")]
		public  string Node { get; set; }
	}

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetPortIfgrpGetResult")]
	public class NetPortIfgrpGetResult : ApiResult
	{
		/// <summary>
		/// Same item name and type as the request template, so the requested fields map directly
		/// onto the returned object.
		/// </summary>
		[XmlArrayItem("net-ifgrp-info")]
		[XmlArray("attributes")]
		[Description("The attributes of the network interface group.")]
		public Nested<NetIfgrpInfo> Attributes { get; set; }
	}
}
