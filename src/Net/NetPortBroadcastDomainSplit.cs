/*
 * Request to move a set of ports out of an existing layer 2 broadcast domain into a newly named
 * one. Its generic base pairs it with a result type that adds no members of its own.
 */
namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("net-port-broadcast-domain-split")]
	public class NetPortBroadcastDomainSplit : IxraRix<NetPortBroadcastDomainSplitResult>
	{
		[XmlElement("broadcast-domain")]
		[Description("The name of the layer 2 broadcast domain.")]
		public  BroadcastDomainName BroadcastDomain { get; set; }
		
		[XmlElement("ipspace")]
		[Description("IPspace name that the layer 2 broadcast domain belongs to. The default value for\r\n                     this parameter is \'Default\'.")]
		public  string Ipspace { get; set; }
		
		/// <summary>
		/// Uses the same BroadcastDomainName type as the source domain, so both domain names are
		/// carried by one type.
		/// </summary>
		[XmlElement("new-broadcast-domain")]
		[Description("New layer 2 broadcast domain name.")]
		public  BroadcastDomainName NewBroadcastDomain { get; set; }
		
		/// <summary>
		/// Each port is written as its own net-qualified-port-name item inside the ports wrapper;
		/// the description gives the node-name:port-name format.
		/// </summary>
		[XmlArrayItem("net-qualified-port-name")]
		[XmlArray("ports")]
		[Description("The ports to be split from current broadcast domain and added to the new\r\n                     broadcast domain. Format:node-name:port-name")]
		public NetQualifiedPortName[] Ports { get; set; }
	}

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetPortBroadcastDomainSplitResult")]
	public class NetPortBroadcastDomainSplitResult : ApiResult
	{
	}
}
