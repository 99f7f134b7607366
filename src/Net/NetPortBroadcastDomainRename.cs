/*
 * Request to give a layer 2 broadcast domain, identified by its name and IPspace, a new name; its
 * result type declares no members beyond what ApiResult supplies.
 */
namespace ValriVik.Api.Cluster.Net
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("net-port-broadcast-domain-rename")]
	public class NetPortBroadcastDomainRename : IxraRix<NetPortBroadcastDomainRenameResult>
	{
		[XmlElement("broadcast-domain")]
		[Description("The name of the layer 2 broadcast domain.")]
		public  BroadcastDomainName BroadcastDomain { get; set; }
		
		[XmlElement("ipspace")]
		[Description("IPspace name that the layer 2 broadcast domain belongs to. The default value for\r\n                     this parameter is \'Default\'.")]
		public  string Ipspace { get; set; }
		
		[XmlElement("new-name")]
		[Description("New name for the layer 2 broadcast domain")]
		public  string NewName { get; set; }
	}

	/// <summary>
	/// As with the other results, the namespace is the class's full name, so this root is
	/// distinguished from other results roots by namespace alone.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetPortBroadcastDomainRenameResult")]
	public class NetPortBroadcastDomainRenameResult : ApiResult
	{
	}
}
