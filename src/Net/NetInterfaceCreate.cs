/*
 * Builds the request that creates one logical network interface, and maps the reply.
 * NetInterfaceCreate serializes into a net-interface-create element whose children come from its
 * public properties, and values left null are omitted. Each optional flag and the netmask length
 * is stored once as a string. An AsString property carries that string to and from XML, a typed
 * nullable property hidden from the serializer converts the same field through Optional, and a
 * Specified property reports whether the typed view holds a value. NetInterfaceCreateResult
 * receives the reply, with the created interface inside a result element.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Net
{
	#region NetInterfaceCreate
	/// <summary>
	/// The type argument names NetInterfaceCreateResult, which pairs this request with the result
	/// class declared below it.
	/// </summary>
	[XmlRootAttribute("net-interface-create")]
	public class NetInterfaceCreate : IxraRix<NetInterfaceCreateResult>
	{
		/// <summary>
		/// Object-typed members such as this one, the DNS zone, failover group, routing group and
		/// subnet name are held by reference and passed through unchanged. Their inner XML comes
		/// from their own types, while the element name comes from the attribute on the property
		/// here.
		/// </summary>
		private IpAddress addressField;
		private string administrativeStatusField;
		private string commentField;
		/// <summary>
		/// The class checks no combination of protocols, so the description's rule about values
		/// that cannot be mixed is not enforced by anything in this type.
		/// </summary>
		private DataProtocol[] dataProtocolsField;
		private DnsZone dnsDomainNameField;
		private FailoverGroup failoverGroupField;
		private string failoverPolicyField;
		private string firewallPolicyField;
		/// <summary>
		/// This field, the other flag fields and netmaskLengthField keep their value as raw text,
		/// so XML read into the AsString properties round-trips exactly. The typed properties
		/// convert that text again on every read rather than caching a result.
		/// </summary>
		private string forceSubnetAssociationField;
		private string homeNodeField;
		private string homePortField;
		private string interfaceNameField;
		private string isAutoRevertField;
		private string isDnsUpdateEnabledField;
		private string isIpv4LinkLocalField;
		private string listenForDnsQueryField;
		private IpAddress netmaskField;
		/// <summary>
		/// This field is independent of netmaskField. Setting the length does not fill in the
		/// dotted netmask, or the other way round, so a request can carry either, both or neither.
		/// </summary>
		private string netmaskLengthField;
		private string returnRecordField;
		private string roleField;
		private RoutingGroup routingGroupNameField;
		private SubnetName subnetNameField;
		private string useFailoverGroupField;
		/// <summary>
		/// Vserver and wwpn, like the other plain string fields, are sent exactly as given with no
		/// format check.
		/// </summary>
		private string vserverField;
		private string wwpnField;
		[System.Xml.Serialization.XmlElementAttribute("address")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the LIF's IP address. This element is valid for all data protocols\r\n                     except FCP.")]
		public IpAddress Address
		{
			get
			{
				return this.addressField;
			}
			set
			{
				this.addressField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("administrative-status")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the administrative status of the LIF. The administrative status can\r\n                     differ from the operational status; for instance, if you specify the status as\r\n                     up but a network problem prevents the interface from functioning, the\r\n                     operational status remains as down. Possible values: <ul> <li> 'up', <li>\r\n                     'down', </ul>")]
		public string AdministrativeStatus
		{
			get
			{
				return this.administrativeStatusField;
			}
			set
			{
				this.administrativeStatusField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("comment")]
		[global::System.ComponentModel.DescriptionAttribute("Comment")]
		public string Comment
		{
			get
			{
				return this.commentField;
			}
			set
			{
				this.commentField = value;
			}
		}
		/// <summary>
		/// A null array omits data-protocols entirely, while an empty array writes an empty
		/// wrapper, so the two produce different request XML.
		/// </summary>
		[XmlArray("data-protocols")]
		[XmlArrayItem("data-protocol")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the list of data protocols configured on the LIF. By default, the\r\n                     values in this element are nfs, cifs and fcache. Other supported protocols are\r\n                     iscsi and fcp. A LIF can be configured to not support any data protocols by\r\n                     specifying 'none'. Protocol values of none, iscsi or fcp can't be combined with\r\n                     any other data protocol(s). Possible values: <ul> <li> \"nfs\" - Used for NFS\r\n                     connections, <li> \"cifs\" - Used for CIFS connections, <li> \"iscsi\" - Used\r\n                     for iSCSI connections, <li> \"fcp\" - Used for Fibre Channel connections, <li>\r\n                     \"fcache\" - Used for FlexCache connections, <li> \"http\" - Used for HTTP\r\n                     connections, <li> \"none\" - Used for management. Does not serve any file\r\n                     protocols. </ul>")]
		public DataProtocol[] DataProtocols
		{
			get
			{
				return this.dataProtocolsField;
			}
			set
			{
				this.dataProtocolsField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("dns-domain-name")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the unique, fully qualified domain name of the DNS zone of this LIF.")]
		public DnsZone DnsDomainName
		{
			get
			{
				return this.dnsDomainNameField;
			}
			set
			{
				this.dnsDomainNameField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("failover-group")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the failover group name.")]
		public FailoverGroup FailoverGroup
		{
			get
			{
				return this.failoverGroupField;
			}
			set
			{
				this.failoverGroupField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("failover-policy")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the failover policy for the LIF. For FCP and iSCSI LIFs, the only\r\n                     failover policy is 'disabled'; for NFS, CIFs and fcache LIFs, the default policy\r\n                     is 'nextavail'. Possible values: <ul> <li> \"nextavail\" - Next failover target\r\n                     selected based on next port in failover targets list, preferring local ports\r\n                     first, <li> \"priority\" - Next failover target selected based on first\r\n                     available port in failover targets list, <li> \"disabled\" - Failover disabled,\r\n                     <li> \"system_defined\" - Next failover target selected from targets defined by\r\n                     the failover group limited to the home-node and next-to-next node, <li>\r\n                     \"local_only\" - Next failover target selected from targets defined by the\r\n                     failover group limited to the local node only, <li> \"sfo_partner_only\" - Next\r\n                     failover target selected from targets defined by the failover group limited to\r\n                     the home-node and the SFO partner only, <li> \"ipspace_wide\" - Next failover\r\n                     target selected from targets defined by the failover group, <li>\r\n                     \"broadcast_domain_wide\" - Next failover target selected from targets defined\r\n                     by the failover group containing all of the ports in a broadcast domain </ul>")]
		public string FailoverPolicy
		{
			get
			{
				return this.failoverPolicyField;
			}
			set
			{
				this.failoverPolicyField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("firewall-policy")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the firewall policy for the LIF. Default firewall-policy is set as per\r\n                     the following table: <ul> <li> 'LIF Role Protocols Default policy', <li>\r\n                     '------- --------- --------------', <li> 'data none mgmt', <li> 'data any\r\n                     (except fcp) data', <li> 'node_mgmt any mgmt', <li> 'cluster_mgmt any mgmt',\r\n                     <li> 'cluster any cluster', <li> 'intercluster any intercluster' </ul>")]
		public string FirewallPolicy
		{
			get
			{
				return this.firewallPolicyField;
			}
			set
			{
				this.firewallPolicyField = value;
			}
		}
		/// <summary>
		/// This string is what XmlSerializer actually writes and reads for
		/// force-subnet-association. Assigning text here skips the typed conversion, and the typed
		/// property below then reads whatever text is stored.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("force-subnet-association")]
		[global::System.ComponentModel.DescriptionAttribute("Force the LIF's Subnet Association")]
		public string ForceSubnetAssociationAsString
		{
			get
			{
				return this.forceSubnetAssociationField;
			}
			set
			{
				this.forceSubnetAssociationField = value;
			}
		}
		
		/// <summary>
		/// XmlIgnore stops the serializer from emitting a second element for this typed view. The
		/// getter converts the stored string on each call, and the setter writes back Optional's
		/// string form. Any assignment, including null, therefore replaces the text that the
		/// AsString property will serialize.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.DescriptionAttribute("Force the LIF's Subnet Association")]
		public Nullable<Boolean> ForceSubnetAssociation
		{
			get
			{
				return Optional<bool>.FromString(this.forceSubnetAssociationField);
			}
			set
			{
				this.forceSubnetAssociationField = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Hidden from editors and from XML, and read-only. It checks HasValue on the typed
		/// property rather than testing the string field for null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceSubnetAssociationSpecified
		{
			get
			{
				return this.ForceSubnetAssociation.HasValue;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("home-node")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the LIF's home node.")]
		public string HomeNode
		{
			get
			{
				return this.homeNodeField;
			}
			set
			{
				this.homeNodeField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("home-port")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the LIF's home port.")]
		public string HomePort
		{
			get
			{
				return this.homePortField;
			}
			set
			{
				this.homePortField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("interface-name")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the logical interface (LIF) name.")]
		public string InterfaceName
		{
			get
			{
				return this.interfaceNameField;
			}
			set
			{
				this.interfaceNameField = value;
			}
		}
		/// <summary>
		/// Follows the same three-part pattern as force-subnet-association: this string is the
		/// serialized value, IsAutoRevert converts it, and IsAutoRevertSpecified reports HasValue.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("is-auto-revert")]
		[global::System.ComponentModel.DescriptionAttribute("If true, data LIF will revert to its home node under certain circumstances such\r\n                     as startup, and load balancing migration capability is disabled automatically.\r\n                     Default: false")]
		public string IsAutoRevertAsString
		{
			get
			{
				return this.isAutoRevertField;
			}
			set
			{
				this.isAutoRevertField = value;
			}
		}
		
		/// <summary>
		/// Because there is one backing string, this property and IsAutoRevertAsString always
		/// agree; writing either one immediately changes what the other reads.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.DescriptionAttribute("If true, data LIF will revert to its home node under certain circumstances such\r\n                     as startup, and load balancing migration capability is disabled automatically.\r\n                     Default: false")]
		public Nullable<Boolean> IsAutoRevert
		{
			get
			{
				return Optional<bool>.FromString(this.isAutoRevertField);
			}
			set
			{
				this.isAutoRevertField = Optional<bool>.ToString(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsAutoRevertSpecified
		{
			get
			{
				return this.IsAutoRevert.HasValue;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("is-dns-update-enabled")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies if DNS update is enabled for this LIF.")]
		public string IsDnsUpdateEnabledAsString
		{
			get
			{
				return this.isDnsUpdateEnabledField;
			}
			set
			{
				this.isDnsUpdateEnabledField = value;
			}
		}
		
		/// <summary>
		/// Attribute order on a member carries no meaning, so this behaves like the other typed
		/// flags even though Description is listed first.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Specifies if DNS update is enabled for this LIF.")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Nullable<Boolean> IsDnsUpdateEnabled
		{
			get
			{
				return Optional<bool>.FromString(this.isDnsUpdateEnabledField);
			}
			set
			{
				this.isDnsUpdateEnabledField = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Each read goes through the typed getter, which converts the string again, so every call
		/// repeats that conversion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsDnsUpdateEnabledSpecified
		{
			get
			{
				return this.IsDnsUpdateEnabled.HasValue;
			}
		}
		/// <summary>
		/// The class does not relate this flag to Address, Netmask or NetmaskLength. A request may
		/// set the flag together with an explicit address, and nothing here rejects that.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("is-ipv4-link-local")]
		[global::System.ComponentModel.DescriptionAttribute("If true, automatically configure an interface with an IPv4 address. User can\r\n                     configure an interface by explicitly specifying &lt;address&gt; and\r\n                     &lt;netmask&gt (or &lt;netmask-length&gt;); or by enabling is-ipv4-link-local to\r\n                     true.")]
		public string IsIpv4LinkLocalAsString
		{
			get
			{
				return this.isIpv4LinkLocalField;
			}
			set
			{
				this.isIpv4LinkLocalField = value;
			}
		}
		
		[global::System.ComponentModel.DescriptionAttribute("If true, automatically configure an interface with an IPv4 address. User can\r\n                     configure an interface by explicitly specifying &lt;address&gt; and\r\n                     &lt;netmask&gt (or &lt;netmask-length&gt;); or by enabling is-ipv4-link-local to\r\n                     true.")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Nullable<Boolean> IsIpv4LinkLocal
		{
			get
			{
				return Optional<bool>.FromString(this.isIpv4LinkLocalField);
			}
			set
			{
				this.isIpv4LinkLocalField = Optional<bool>.ToString(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsIpv4LinkLocalSpecified
		{
			get
			{
				return this.IsIpv4LinkLocal.HasValue;
			}
		}
		/// <summary>
		/// This flag is stored independently of DnsDomainName; setting it neither requires nor
		/// checks that a zone is also set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("listen-for-dns-query")]
		[global::System.ComponentModel.DescriptionAttribute("If True, this IP address will listen for DNS queries for the dns-zone specified.")]
		public string ListenForDnsQueryAsString
		{
			get
			{
				return this.listenForDnsQueryField;
			}
			set
			{
				this.listenForDnsQueryField = value;
			}
		}
		
		[global::System.ComponentModel.DescriptionAttribute("If True, this IP address will listen for DNS queries for the dns-zone specified.")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Nullable<Boolean> ListenForDnsQuery
		{
			get
			{
				return Optional<bool>.FromString(this.listenForDnsQueryField);
			}
			set
			{
				this.listenForDnsQueryField = Optional<bool>.ToString(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ListenForDnsQuerySpecified
		{
			get
			{
				return this.ListenForDnsQuery.HasValue;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("netmask")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the LIF's netmask. This element is valid for all data protocols except\r\n                     FCP.")]
		public IpAddress Netmask
		{
			get
			{
				return this.netmaskField;
			}
			set
			{
				this.netmaskField = value;
			}
		}
		/// <summary>
		/// Same pattern with a 64-bit integer: the element text is kept as given, and NetmaskLength
		/// converts it through Optional&lt;Int64&gt;.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("netmask-length")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies number of bits in the netmask.")]
		public string NetmaskLengthAsString
		{
			get
			{
				return this.netmaskLengthField;
			}
			set
			{
				this.netmaskLengthField = value;
			}
		}
		
		/// <summary>
		/// Because the type is Int64, a caller can assign any long value. No range check happens
		/// before the setter converts the value to text.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Specifies number of bits in the netmask.")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Nullable<Int64> NetmaskLength
		{
			get
			{
				return Optional<Int64>.FromString(this.netmaskLengthField);
			}
			set
			{
				this.netmaskLengthField = Optional<Int64>.ToString(value);
			}
		}
		
		/// <summary>
		/// Mirrors NetmaskLength.HasValue and has no setter of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NetmaskLengthSpecified
		{
			get
			{
				return this.NetmaskLength.HasValue;
			}
		}
		/// <summary>
		/// This flag is forwarded as text like the other flags. What comes back in
		/// NetInterfaceCreateResult.Result depends on the reply, not on any code in this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("return-record")]
		[global::System.ComponentModel.DescriptionAttribute("If set to true, returns the given network interface on successful creation.\r\n                     Default: false")]
		public string ReturnRecordAsString
		{
			get
			{
				return this.returnRecordField;
			}
			set
			{
				this.returnRecordField = value;
			}
		}
		
		[global::System.ComponentModel.DescriptionAttribute("If set to true, returns the given network interface on successful creation.\r\n                     Default: false")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Nullable<Boolean> ReturnRecord
		{
			get
			{
				return Optional<bool>.FromString(this.returnRecordField);
			}
			set
			{
				this.returnRecordField = Optional<bool>.ToString(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified
		{
			get
			{
				return this.ReturnRecord.HasValue;
			}
		}
		/// <summary>
		/// Role, FailoverPolicy, FirewallPolicy and UseFailoverGroup are free strings. Their listed
		/// values are not enforced, and leaving one null omits its element entirely.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("role")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the role of the LIF. Default: data Possible values: <ul> <li>\r\n                     \"undef\" - No defined role, <li> \"cluster\" - Used for communication using the\r\n                     private cluster network, <li> \"data\" - Used for communicating with file\r\n                     service clients, <li> \"node_mgmt\" - Used by administrators to configure the\r\n                     node, <li> \"intercluster\" - Used for communication with a different cluster,\r\n                     <li> \"cluster_mgmt\" - Used by administrators to configure the cluster </ul>")]
		public string Role
		{
			get
			{
				return this.roleField;
			}
			set
			{
				this.roleField = value;
			}
		}
		/// <summary>
		/// This is held as a RoutingGroup object rather than text, so its element content comes
		/// from that type's own serialization.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("routing-group-name")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the routing group, which enables multiple logical interfaces to share\r\n                     a set of routing table entries. For example: d192.168.1.0/24 ('d' stands for\r\n                     data LIF and 192.168.1.0/24 is subnet) c192.168.1.0/24 ('c' stands for cluster\r\n                     LIF and 192.168.1.0/24 is subnet) n192.168.1.0/24 ('n' stands for node\r\n                     management LIF and 192.168.1.0/24 is subnet) dfd20:13::0/50 ('d' stands for data\r\n                     LIF and fd20:13::0/50 is IPv6 subnet)")]
		public RoutingGroup RoutingGroupName
		{
			get
			{
				return this.routingGroupNameField;
			}
			set
			{
				this.routingGroupNameField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("subnet-name")]
		[global::System.ComponentModel.DescriptionAttribute("Subnet where the interface address is allocated from. If the option is not used,\r\n                     the IP address will need to be provided by the administrator during\r\n                     configuration.")]
		public SubnetName SubnetName
		{
			get
			{
				return this.subnetNameField;
			}
			set
			{
				this.subnetNameField = value;
			}
		}
		/// <summary>
		/// This is stored separately from FailoverGroup and FailoverPolicy; the class does not
		/// check that a group is named when this value asks for one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("use-failover-group")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies whether failover rules are automatically created, manually created by\r\n                     the administrator, or disabled. For FCP and iSCSI LIFs, the default policy is\r\n                     'disabled'; for NFS, CIFs and fcache LIFs, the default policy is\r\n                     'system_defined'. Possible values: <ul> <li> \"system_defined\" - Failover\r\n                     targets generated automatically by the system, <li> \"disabled\" - Failover\r\n                     targets generated manually by the admin, <li> \"enabled\" - Failover targets\r\n                     defined by failover-group, <li> \"unused\" - Failover targets are not generated\r\n                     based on this field </ul>")]
		public string UseFailoverGroup
		{
			get
			{
				return this.useFailoverGroupField;
			}
			set
			{
				this.useFailoverGroupField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("vserver")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the Vserver name.")]
		public string Vserver
		{
			get
			{
				return this.vserverField;
			}
			set
			{
				this.vserverField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("wwpn")]
		[global::System.ComponentModel.DescriptionAttribute("Specifies the LIF's WWPN. This element is valid for FCP LIFs only.")]
		public string Wwpn
		{
			get
			{
				return this.wwpnField;
			}
			set
			{
				this.wwpnField = value;
			}
		}
	}
	#endregion
	#region NetInterfaceCreateResult
	/// <summary>
	/// Every result class in this namespace uses the root name results and differs only by its
	/// Namespace string. XmlSerializer accepts a root element for this type only when both the name
	/// and this namespace match.
	/// </summary>
	[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Net.NetInterfaceCreateResult")]
	public class NetInterfaceCreateResult : ApiResult
	{
		/// <summary>
		/// Nested&lt;NetInterfaceInfo&gt; is mapped with XmlArray, so the reply's result element is
		/// read as a wrapper of net-interface-info items. The field stays null when the reply has
		/// no result element.
		/// </summary>
		private Nested<NetInterfaceInfo> resultField;
		[XmlArray("result")]
		[XmlArrayItem("net-interface-info")]
		[global::System.ComponentModel.DescriptionAttribute("The given network interface created (keys or the entire object if requested)")]
		public Nested<NetInterfaceInfo> Result
		{
			get
			{
				return this.resultField;
			}
			set
			{
				this.resultField = value;
			}
		}
	}
	#endregion
}
