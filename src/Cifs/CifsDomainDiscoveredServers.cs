/*
 * Describes one server found by CIFS domain server discovery, serialized as a
 * cifs-domain-discovered-servers element. It is the item type of
 * CifsDomainDiscoveredServersGetIterResult.AttributesList and the template type for the get-iter
 * request's Query and DesiredAttributes. Every field is marked non-creatable and non-modifiable,
 * so its values come back from the get-iter call rather than being set by a request. Domain, name,
 * node, server type and vserver are the marked keys; address, prefer type and status are plain
 * data.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-discovered-servers")] 
	public class CifsDomainDiscoveredServers // class-element 
	{ 
		/// <summary>
		/// Not a key, so it does not tell records apart; two records for one host differ in node,
		/// server type, domain or vserver instead.
		/// </summary>
		private InetAddress address; 
		/// <summary>
		/// A key; together with Name it keeps the same hostname in two domains as two separate
		/// records.
		/// </summary>
		private string domain; 
		private string name; 
		/// <summary>
		/// A key, so one server discovered from two nodes appears as two records, one per node.
		/// </summary>
		private NodeName node; 
		/// <summary>
		/// Not a key; each record carries a single preference level for that server as seen from
		/// its node.
		/// </summary>
		private CifsDomainServerPreferType preferType; 
		/// <summary>
		/// Part of the key, so one host found both as a Kerberos server and as an LDAP server
		/// yields two records.
		/// </summary>
		private CifsDomainDiscoveredServerType serverType; 
		/// <summary>
		/// Not a key; it describes the connection from the record's node to this server.
		/// </summary>
		private CifsDomainDiscoveredServerStatus status; 
		/// <summary>
		/// Typed VserverName, unlike the string Vserver on CifsCharacterMapping; a key that scopes
		/// each record to one vserver.
		/// </summary>
		private VserverName vserver; 
 
		[System.Xml.Serialization.XmlElementAttribute("address")] 
		[System.ComponentModel.DescriptionAttribute("The IP address of the server that was discovered. Attributes: non-creatable,\r\n                     non-modifiable")]
		public InetAddress Address  
		{ 
			get { return this.address; } 
			set { this.address = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("domain")] 
		[System.ComponentModel.DescriptionAttribute("The Active Directory domain that the discovered server is a member of.\r\n                     Attributes: key, non-creatable, non-modifiable")]
		public string Domain  
		{ 
			get { return this.domain; } 
			set { this.domain = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("name")] 
		[System.ComponentModel.DescriptionAttribute("The hostname of the server that was discovered. Attributes: key, non-creatable,\r\n                     non-modifiable")]
		public string Name  
		{ 
			get { return this.name; } 
			set { this.name = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("node")] 
		[System.ComponentModel.DescriptionAttribute("The name of the node on which server discovery was done. Attributes: key,\r\n                     non-creatable, non-modifiable")]
		public NodeName Node  
		{ 
			get { return this.node; } 
			set { this.node = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("prefer-type")] 
		[System.ComponentModel.DescriptionAttribute("The preference level of the server that was discovered. Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"unknown\" - The\r\n                     preference level of this server is unknown., <li> \"preferred\" - This server\r\n                     was administratively marked as a preferred server due to its presence in the\r\n                     list of preferred servers., <li> \"favored\" - This server was marked as favored\r\n                     by the server discovery process by virtue of site membership., <li> \"adequate\"\r\n                     - This server was discovered by the server discovery process and can be used,\r\n                     but has no preference associated with it. </ul>")]
		public CifsDomainServerPreferType PreferType  
		{ 
			get { return this.preferType; } 
			set { this.preferType = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("server-type")] 
		[System.ComponentModel.DescriptionAttribute("The type of the server that was discovered. Attributes: key, non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"unknown\" - The server type is not\r\n                     known, <li> \"kerberos\" - Kerberos server, <li> \"ms_ldap\" - Microsoft\r\n                     Lightweight Directory Access Protocol (LDAP) server, <li> \"ms_dc\" - Microsoft\r\n                     Domain Controller, <li> \"ldap\" - Lightweight Directory Access Protocol (LDAP)\r\n                     server, <li> \"nis\" - Network Information Service (NIS) server </ul>")]
		public CifsDomainDiscoveredServerType ServerType  
		{ 
			get { return this.serverType; } 
			set { this.serverType = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("status")] 
		[System.ComponentModel.DescriptionAttribute("The status of the connection to the server that was discovered. Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"ok\" - The connection\r\n                     to this server is usable., <li> \"unavailable\" - This server is currently\r\n                     unavailable for use., <li> \"slow\" - The connection to this server is usable\r\n                     but slow., <li> \"expired\" - The connection to this server has expired., <li>\r\n                     \"undetermined\" - A connection to this server has not been attempted., <li>\r\n                     \"unreachable\" - This server is currently unreachable. </ul>")]
		public CifsDomainDiscoveredServerStatus Status  
		{ 
			get { return this.status; } 
			set { this.status = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("vserver")] 
		[System.ComponentModel.DescriptionAttribute("The name of the Vserver which scopes the discovered servers. Attributes: key,\r\n                     non-creatable, non-modifiable")]
		public VserverName Vserver  
		{ 
			get { return this.vserver; } 
			set { this.vserver = value; } 
		} 
	} 
}
