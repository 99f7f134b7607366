/*
 * Request and response shapes for detaching ports from a layer 2 broadcast domain. The request
 * names the domain, its IPspace and the ports, and its generic base ties it to the result type,
 * which carries a combined port update status.
 */
namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("net-port-broadcast-domain-remove-ports")]
	public class NetPortBroadcastDomainRemovePorts : IxraRix<NetPortBroadcastDomainRemovePortsResult>
	{
		[XmlElement("broadcast-domain")]
		[Description("The name of the layer 2 broadcast domain.")]
		public  BroadcastDomainName BroadcastDomain { get; set; }
		
		[XmlElement("ipspace")]
		[Description("IPspace name that the layer 2 broadcast domain belongs to. The default value for\r\n                     this parameter is \'Default\'.")]
		public  string Ipspace { get; set; }
		
		/// <summary>
		/// Serialized as a ports wrapper element that holds one net-qualified-port-name element per
		/// array entry.
		/// </summary>
		[XmlArrayItem("net-qualified-port-name")]
		[XmlArray("ports")]
		[Description("Ports to be removed from their current layer 2 broadcast domain.")]
		public NetQualifiedPortName[] Ports { get; set; }
	}

	/// <summary>
	/// The root namespace is the result class's full name, which tells it apart from the other
	/// result types that share the results root element.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetPortBroadcastDomainRemovePortsResult")]
	public class NetPortBroadcastDomainRemovePortsResult : ApiResult
	{
		[XmlElement("port-update-status-combined")]
		[Description("Overall Port Update Status")]
		public  BroadcastDomainPortStatus PortUpdateStatusCombined { get; set; }
	}
}
