using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591, 1573

namespace ValriVik.Api.Cluster.Net
{
	/// <summary>
	/// Request that fetches one ARP entry, named by Remotehost and Vserver, and deserializes the
	/// reply as NetArpGetResult.
	/// </summary>
	[XmlRoot("net-arp-get")]
	public class NetArpGet : IxraRix<NetArpGetResult>
	{
		/// <summary>
		/// Left null, no desired-attributes element is written, so all available attributes come
		/// back.
		/// </summary>
		private Nested<NetArpInfo> _desiredAttributes;

		private IpAddress _remotehost;

		private VserverName _vserver;

		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                      for which information is available will be returned. If present, only the
		///                      desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArrayItem("net-arp-info")]
		[XmlArray("desired-attributes")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<NetArpInfo> DesiredAttributes { get { return _desiredAttributes; } set { _desiredAttributes = value; } }

		/// <summary>
		/// Remote IP address for which to get the ARP entry.
		/// </summary>
		[XmlElement("remotehost")]
		[Description("Remote IP address for which to get the ARP entry.")]
		public IpAddress Remotehost { get { return _remotehost; } set { _remotehost = value; } }

		/// <summary>
		/// Vserver from which to get the ARP entry.
		/// </summary>
		[XmlElement("vserver")]
		[Description("Vserver from which to get the ARP entry.")]
		public VserverName Vserver { get { return _vserver; } set { _vserver = value; } }
	}

	/// <summary>
	/// The root element is named "results" for every reply type, so each type keeps its own XML
	/// namespace to stay distinct for serialization.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetArpGetResult")]
	public class NetArpGetResult : ApiResult
	{
		/// <summary>
		/// The reply carries the entry's fields both nested here and as the separate Ipspace and
		/// Mac elements.
		/// </summary>
		private Nested<NetArpInfo> _attributes;

		private string _ipspace;

		private MacAddress _mac;

		/// <summary>
		/// The attributes of the network ARP
		/// </summary>
		[Description("The attributes of the network ARP")]
		[XmlArrayItem("net-arp-info")]
		[XmlArray("attributes")]
		public Nested<NetArpInfo> Attributes { get { return _attributes; } set { _attributes = value; } }

		/// <summary>
		/// IPspace from which to get the ARP entry.
		/// </summary>
		[Description("IPspace from which to get the ARP entry.")]
		[XmlElement("ipspace")]
		public string Ipspace { get { return _ipspace; } set { _ipspace = value; } }

		/// <summary>
		/// MAC address of remote host.
		/// </summary>
		[XmlElement("mac")]
		[Description("MAC address of remote host.")]
		public MacAddress Mac { get { return _mac; } set { _mac = value; } }
	}
}
