/*
 * Single-port lookup: the request names a node and a port and may limit the returned fields, and
 * the result returns that port's attributes.
 */
namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("net-port-get")]
	public class NetPortGet : IxraRix<NetPortGetResult>
	{
		/// <summary>
		/// Holds a NetPortInfo template inside desired-attributes; per the description, leaving it
		/// unset returns every available attribute.
		/// </summary>
		[XmlArrayItem("net-port-info")]
		[XmlArray("desired-attributes")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<NetPortInfo> DesiredAttributes { get; set; }
		
		[XmlElement("node")]
		[Description("Specifies the name of node.")]
		public  string Node { get; set; }
		
		[XmlElement("port")]
		[Description("Specifies the name of port.")]
		public  string Port { get; set; }
	}

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetPortGetResult")]
	public class NetPortGetResult : ApiResult
	{
		/// <summary>
		/// Uses the same net-port-info item name as the request template, so both sides share the
		/// NetPortInfo shape.
		/// </summary>
		[XmlArrayItem("net-port-info")]
		[XmlArray("attributes")]
		[Description("The attributes of the given network port.")]
		public Nested<NetPortInfo> Attributes { get; set; }
	}
}
