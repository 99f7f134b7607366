/*
 * Defines two XML-serializable requests, one to move a logical interface and one to change its
 * settings, each paired through its IxraRix base with an empty result type derived from ApiResult.
 * Callers set public properties, and XmlSerializer writes each one as a child element under the
 * request's root element, net-interface-migrate or net-interface-modify. Boolean and integer
 * options are stored only as strings. A nullable typed property converts to and from that string
 * through Optional, and a read-only Specified property reports whether the stored text currently
 * reads back as a value. No setter here checks its input beyond that Optional conversion, so any
 * combination of values can be sent.
 */
using System;

namespace ValriVik.Api.Cluster.Net
{
	/// <summary>
	/// Request to migrate one logical interface. The XmlRoot name is the element written for the
	/// whole object, and each property below becomes a child element. For example, setting Lif to
	/// lif1 yields a lif child containing lif1 inside net-interface-migrate. The IxraRix type
	/// argument names NetInterfaceMigrateResult as the result type for this request.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-interface-migrate")]
	public class NetInterfaceMigrate : IxraRix<NetInterfaceMigrateResult>
	{
		/// <summary>
		/// Typed as NodeName rather than string, so the element content comes from how NodeName
		/// itself serializes. Left null, the destination-node element is not written.
		/// </summary>
		[System.Xml.Serialization.XmlElement("destination-node")]
		[System.ComponentModel.Description("Specifies the node to which the logical interface is to be migrated.")]
		public NodeName DestinationNode
		{
			get
			{
                return this.destinationNode;
			}
			set
			{
                this.destinationNode = value;
			}
		}
		private NodeName destinationNode;
		
		/// <summary>
		/// Plain string with no format check. A null value leaves the destination-port element out
		/// of the request.
		/// </summary>
		[System.Xml.Serialization.XmlElement("destination-port")]
		[System.ComponentModel.Description("Specifies the port or interface group to which the logical interface is to be\r\n                     migrated. If not specified, this field will be set to the port name of the port\r\n                     on which the LIF currently resides. example: node2")]
		public string DestinationPort
		{
			get
			{
                return this.destinationPort;
			}
			set
			{
                this.destinationPort = value;
			}
		}
		private string destinationPort;
		
		/// <summary>
		/// The raw text actually written to and read from the force element. It is the only storage
		/// for this option, and Force below is just a view over it. Any text assigned here is
		/// stored as given, whether or not Optional can read it back.
		/// </summary>
		[System.Xml.Serialization.XmlElement("force")]
		[System.ComponentModel.Description("Force the migration operation. If not specified, this field will be set to\r\n                     false. If set to true, migrating a LIF whos 'sticky' field is set to true, or\r\n                     whose current node is sick will be allowed. Otherwise they will not be\r\n                     permitted.")]
		public string ForceAsString
		{
			get
			{
                return this.force;
			}
			set
			{
                this.force = value;
			}
		}
		/// <summary>
		/// XmlIgnore keeps this typed view out of the XML, so the option appears once, through
		/// ForceAsString. Each read parses the current string again, so no cached value can drift
		/// from the text. Each write, including a write of null, replaces the text with whatever
		/// Optional renders for the value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("Force the migration operation. If not specified, this field will be set to\r\n                     false. If set to true, migrating a LIF whos 'sticky' field is set to true, or\r\n                     whose current node is sick will be allowed. Otherwise they will not be\r\n                     permitted.")]
		public System.Nullable<System.Boolean> Force
		{
			get
			{
				return ValriVik.Api.Optional<System.Boolean>.FromString( this.ForceAsString);
			}
			set
			{
				this.ForceAsString = ValriVik.Api.Optional<System.Boolean>.ToString(value);
			}
		}
		/// <summary>
		/// Single backing store shared by ForceAsString, Force and ForceSpecified.
		/// </summary>
		private string force;
		
		/// <summary>
		/// Indicates whether the specified Force value should be serialized. For indicating this to the xml serializer.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ForceSpecified
		{
			// Recomputed on every read from Force, which in turn parses ForceAsString, so it
			// changes as soon as either of those properties is assigned. It has no setter, so it
			// cannot be forced independently of the stored text.
			get
			{
				return this.Force.HasValue;
			}
		}
		
		/// <summary>
		/// Plain string with no format check. A null value leaves the lif element out, and nothing
		/// in this class requires it to be set before sending.
		/// </summary>
		[System.Xml.Serialization.XmlElement("lif")]
		[System.ComponentModel.Description("Specifies the logical interface that is to be migrated. example: lif1")]
		public string Lif
		{
			get
			{
                return this.lif;
			}
			set
			{
                this.lif = value;
			}
		}
		private string lif;
		
		/// <summary>
		/// Uses NodeName like DestinationNode. Nothing here compares the two, so the same node can
		/// be given for both source and destination.
		/// </summary>
		[System.Xml.Serialization.XmlElement("source-node")]
		[System.ComponentModel.Description("Specifies the node from which the logical interface is to be migrated. If not\r\n                     specifed, this field will be set to the node on which the LIF currently resides.\r\n                     example: node1")]
		public NodeName SourceNode
		{
			get
			{
                return this.sourceNode;
			}
			set
			{
                this.sourceNode = value;
			}
		}
		private NodeName sourceNode;
		
		/// <summary>
		/// Plain string serialized as the vserver element. Its value is not checked against the
		/// other fields.
		/// </summary>
		[System.Xml.Serialization.XmlElement("vserver")]
		[System.ComponentModel.Description("Specifies the Vserver that owns the logical interface that is to be migrated.\r\n                     example: vs0")]
		public string Vserver
		{
			get
			{
                return this.vserver;
			}
			set
			{
                this.vserver = value;
			}
		}
		private string vserver;
		
		/// <summary>
		/// Leaves every field null, so a new request carries no child elements until properties are
		/// set. A public parameterless constructor is also what XmlSerializer needs to create the
		/// type when reading.
		/// </summary>
		public NetInterfaceMigrate()
		{
		}
	}
	
	/// <summary>
	/// Uses the same root element name, results, as the modify result but a different namespace
	/// string, so the two root mappings stay distinct. It declares no members of its own;
	/// everything it exposes comes from ApiResult.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetInterfaceMigrateResult")]
	public class NetInterfaceMigrateResult : ApiResult
	{
		
		public NetInterfaceMigrateResult()
		{
		}
	}
    /// <summary>
    /// Request to change settings of an existing logical interface. Every property starts null, and
    /// XmlSerializer leaves null members out, so only the settings a caller assigns are sent. The
    /// IxraRix type argument names NetInterfaceModifyResult as the paired result type.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("net-interface-modify")]
    public class NetInterfaceModify : IxraRix<NetInterfaceModifyResult>
    {
		/// <summary>
		/// Typed as IpAddress, so its element content comes from that type's serialization. Nothing
		/// here ties it to Netmask, NetmaskLength, SubnetName or IsIpv4LinkLocal, so these can be
		/// set in any combination.
		/// </summary>
		[System.Xml.Serialization.XmlElement("address")]
		[System.ComponentModel.Description("Specifies the LIF's IP address. This element is valid for all data protocols\r\n                     except FCP.")]
		public IpAddress Address
		{
			get
			{
                return this.address;
			}
			set
			{
                this.address = value;
			}
		}
		private IpAddress address;
		
		/// <summary>
		/// Stored as free text. The property does not restrict values to any fixed list, so
		/// spelling and case reach the request unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElement("administrative-status")]
		[System.ComponentModel.Description("Specifies the administrative status of the LIF. The administrative status can\r\n                     differ from the operational status; for instance, if you specify the status as\r\n                     up but a network problem prevents the interface from functioning, the\r\n                     operational status remains as down. Possible values: <ul> <li> 'up', <li>\r\n                     'down', </ul>")]
		public string AdministrativeStatus
		{
			get
			{
                return this.administrativeStatus;
			}
			set
			{
                this.administrativeStatus = value;
			}
		}
		private string administrativeStatus;
		
		/// <summary>Comment</summary>
		[System.ComponentModel.Description("Comment")]
		[System.Xml.Serialization.XmlElement("comment")]
		public string Comment
		{
			get
			{
                return this.comment;
			}
			set
			{
                this.comment = value;
			}
		}
		private string comment;
		
		/// <summary>
		/// Typed as DnsZone. Null omits the dns-domain-name element, and no link to
		/// IsDnsUpdateEnabled or ListenForDnsQuery is enforced here.
		/// </summary>
		[System.Xml.Serialization.XmlElement("dns-domain-name")]
		[System.ComponentModel.Description("Specifies the unique, fully qualified domain name of the DNS zone of this LIF.")]
		public DnsZone DnsDomainName
		{
			get
			{
                return this.dnsDomainName;
			}
			set
			{
                this.dnsDomainName = value;
			}
		}
		private DnsZone dnsDomainName;
		
		/// <summary>
		/// The property shares its name with its type. C# resolves FailoverGroup as the type in the
		/// declaration and as the property in member access, so renaming either one needs care at
		/// every use.
		/// </summary>
		[System.Xml.Serialization.XmlElement("failover-group")]
		[System.ComponentModel.Description("Specifies the failover group name.")]
		public FailoverGroup FailoverGroup
		{
			get
			{
                return this.failoverGroup;
			}
			set
			{
                this.failoverGroup = value;
			}
		}
		private FailoverGroup failoverGroup;
		
		/// <summary>
		/// Free text. No check against any list of policies is made here, so unexpected values are
		/// serialized as given.
		/// </summary>
		[System.Xml.Serialization.XmlElement("failover-policy")]
		[System.ComponentModel.Description("Specifies the failover policy for the LIF. For FCP and iSCSI LIFs, the only\r\n                     failover policy is 'disabled'; for NFS, CIFs and fcache LIFs, the default policy\r\n                     is 'nextavail'. Possible values: <ul> <li> \"nextavail\" - Next failover target\r\n                     selected based on next port in failover targets list, preferring local ports\r\n                     first, <li> \"priority\" - Next failover target selected based on first\r\n                     available port in failover targets list, <li> \"disabled\" - Failover disabled,\r\n                     <li> \"system_defined\" - Next failover target selected from targets defined by\r\n                     the failover group limited to the home-node and next-to-next node, <li>\r\n                     \"local_only\" - Next failover target selected from targets defined by the\r\n                     failover group limited to the local node only, <li> \"sfo_partner_only\" - Next\r\n                     failover target selected from targets defined by the failover group limited to\r\n                     the home-node and the SFO partner only, <li> \"ipspace_wide\" - Next failover\r\n                     target selected from targets defined by the failover group, <li>\r\n                     \"broadcast_domain_wide\" - Next failover target selected from targets defined\r\n                     by the failover group containing all of the ports in a broadcast domain </ul>")]
		public string FailoverPolicy
		{
			get
			{
                return this.failoverPolicy;
			}
			set
			{
                this.failoverPolicy = value;
			}
		}
		private string failoverPolicy;
		
		/// <summary>Specifies the firewall policy for the LIF. Default firewall-policy is set as per the following table:
		/// <ul>
		/// 	<li>
		/// 		'LIF Role Protocols Default policy',
		/// 	</li>
		/// 	<li>
		/// 		'------- --------- --------------',
		/// 	</li>
		/// 	<li>
		/// 		'data none mgmt',
		/// 	</li>
		/// 	<li>
		/// 		'data any (except fcp) data',
		/// 	</li>
		/// 	<li>
		/// 		'node_mgmt any mgmt',
		/// 	</li>
		/// 	<li>
		/// 		'cluster_mgmt any mgmt',
		/// 	</li>
		/// 	<li>
		/// 		'cluster any cluster',
		/// 	</li>
		/// 	<li>
		/// 		'intercluster any intercluster'
		/// 	</li>
		/// </ul></summary>
		[System.ComponentModel.Description("Specifies the firewall policy for the LIF. Default firewall-policy is set as per\r\n                     the following table: <ul> <li> 'LIF Role Protocols Default policy', <li>\r\n                     '------- --------- --------------', <li> 'data none mgmt', <li> 'data any\r\n                     (except fcp) data', <li> 'node_mgmt any mgmt', <li> 'cluster_mgmt any mgmt',\r\n                     <li> 'cluster any cluster', <li> 'intercluster any intercluster' </ul>")]
		[System.Xml.Serialization.XmlElement("firewall-policy")]
		public string FirewallPolicy
		{
			// Plain pass-through to firewallPolicy. The default-policy table in the summary is not
			// applied by any code in this class.
			get
			{
                return this.firewallPolicy;
			}
			set
			{
                this.firewallPolicy = value;
			}
		}
		private string firewallPolicy;
		
		/// <summary>Force the LIF's Subnet Association</summary>
		[System.ComponentModel.Description("Force the LIF's Subnet Association")]
		[System.Xml.Serialization.XmlElement("force-subnet-association")]
		public string ForceSubnetAssociationAsString
		{
			// Same string-backed pattern as Force in the migrate request. This text is the only
			// copy of the option, and it is what the force-subnet-association element carries.
			get
			{
                return this.forceSubnetAssociation;
			}
			set
			{
                this.forceSubnetAssociation = value;
			}
		}
		/// <summary>Force the LIF's Subnet Association</summary>
		[System.ComponentModel.Description("Force the LIF's Subnet Association")]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Nullable<System.Boolean> ForceSubnetAssociation
		{
			// Typed view excluded from XML. Every read parses ForceSubnetAssociationAsString
			// again, and every write replaces that string with Optional's rendering of the value.
			get
			{
				return ValriVik.Api.Optional<System.Boolean>.FromString( this.ForceSubnetAssociationAsString);
			}
			set
			{
				this.ForceSubnetAssociationAsString = ValriVik.Api.Optional<System.Boolean>.ToString(value);
			}
		}
		private string forceSubnetAssociation;
		
		/// <summary>
		/// Indicates whether the specified ForceSubnetAssociation value should be serialized. For indicating this to the xml serializer.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ForceSubnetAssociationSpecified
		{
			// Derived on each read from the parsed ForceSubnetAssociation value. Assigning the
			// string or the typed property immediately changes what it returns.
			get
			{
				return this.ForceSubnetAssociation.HasValue;
			}
		}
		
		/// <summary>
		/// A plain string here, unlike the NodeName-typed node fields of the migrate request. Any
		/// node value is serialized as text without conversion.
		/// </summary>
		[System.Xml.Serialization.XmlElement("home-node")]
		[System.ComponentModel.Description("Specifies the LIF's home node.")]
		public string HomeNode
		{
			get
			{
                return this.homeNode;
			}
			set
			{
                this.homeNode = value;
			}
		}
		private string homeNode;
		
		[System.Xml.Serialization.XmlElement("home-port")]
		[System.ComponentModel.Description("Specifies the LIF's home port.")]
		public string HomePort
		{
			get
			{
                return this.homePort;
			}
			set
			{
                this.homePort = value;
			}
		}
		private string homePort;
		
		[System.Xml.Serialization.XmlElement("interface-name")]
		[System.ComponentModel.Description("Specifies the logical interface (LIF) name.")]
		public string InterfaceName
		{
			get
			{
                return this.interfaceName;
			}
			set
			{
                this.interfaceName = value;
			}
		}
		private string interfaceName;
		
		/// <summary>
		/// Raw text for the is-auto-revert element. IsAutoRevert and IsAutoRevertSpecified both
		/// read this one field, so setting any one of them is seen by the others at once.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-auto-revert")]
		[System.ComponentModel.Description("If true, data LIF will revert to its home node under certain circumstances such\r\n                     as startup, and load balancing migration capability is disabled automatically.\r\n                     Default: false")]
		public string IsAutoRevertAsString
		{
			get
			{
                return this.isAutoRevert;
			}
			set
			{
                this.isAutoRevert = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("If true, data LIF will revert to its home node under certain circumstances such\r\n                     as startup, and load balancing migration capability is disabled automatically.\r\n                     Default: false")]
		public System.Nullable<System.Boolean> IsAutoRevert
		{
			get
			{
				// Parsed fresh from the string on each access. If Optional cannot produce a value
				// from the stored text, this getter and IsAutoRevertSpecified reflect whatever
				// Optional returns.
				return ValriVik.Api.Optional<System.Boolean>.FromString( this.IsAutoRevertAsString);
			}
			set
			{
				this.IsAutoRevertAsString = ValriVik.Api.Optional<System.Boolean>.ToString(value);
			}
		}
		private string isAutoRevert;
		
		/// <summary>
		/// Indicates whether the specified IsAutoRevert value should be serialized. For indicating this to the xml serializer.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsAutoRevertSpecified
		{
			get
			{
				return this.IsAutoRevert.HasValue;
			}
		}
		
		/// <summary>
		/// Raw text for is-dns-update-enabled, following the same single-string storage used by
		/// every nullable option in this class.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-dns-update-enabled")]
		[System.ComponentModel.Description("Specifies if DNS update is enabled for this LIF.")]
		public string IsDnsUpdateEnabledAsString
		{
			get
			{
                return this.isDnsUpdateEnabled;
			}
			set
			{
                this.isDnsUpdateEnabled = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("Specifies if DNS update is enabled for this LIF.")]
		public System.Nullable<System.Boolean> IsDnsUpdateEnabled
		{
			get
			{
				return ValriVik.Api.Optional<System.Boolean>.FromString( this.IsDnsUpdateEnabledAsString);
			}
			set
			{
				this.IsDnsUpdateEnabledAsString = ValriVik.Api.Optional<System.Boolean>.ToString(value);
			}
		}
		private string isDnsUpdateEnabled;
		
		/// <summary>
		/// Indicates whether the specified IsDnsUpdateEnabled value should be serialized. For indicating this to the xml serializer.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsDnsUpdateEnabledSpecified
		{
			get
			{
				return this.IsDnsUpdateEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// Raw text for is-ipv4-link-local. Nothing in this class prevents it from being set
		/// together with an explicit Address and Netmask.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-ipv4-link-local")]
		[System.ComponentModel.Description("If true, automatically configure an interface with an IPv4 address. User can\r\n                     configure an interface by explicitly specifying &lt;address&gt; and\r\n                     &lt;netmask&gt (or &lt;netmask-length&gt;); or by enabling is-ipv4-link-local to\r\n                     true.")]
		public string IsIpv4LinkLocalAsString
		{
			get
			{
                return this.isIpv4LinkLocal;
			}
			set
			{
                this.isIpv4LinkLocal = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("If true, automatically configure an interface with an IPv4 address. User can\r\n                     configure an interface by explicitly specifying &lt;address&gt; and\r\n                     &lt;netmask&gt (or &lt;netmask-length&gt;); or by enabling is-ipv4-link-local to\r\n                     true.")]
		public System.Nullable<System.Boolean> IsIpv4LinkLocal
		{
			get
			{
				return ValriVik.Api.Optional<System.Boolean>.FromString( this.IsIpv4LinkLocalAsString);
			}
			set
			{
				this.IsIpv4LinkLocalAsString = ValriVik.Api.Optional<System.Boolean>.ToString(value);
			}
		}
		private string isIpv4LinkLocal;
		
		/// <summary>
		/// Indicates whether the specified IsIpv4LinkLocal value should be serialized. For indicating this to the xml serializer.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsIpv4LinkLocalSpecified
		{
			get
			{
				return this.IsIpv4LinkLocal.HasValue;
			}
		}
		
		/// <summary>
		/// Raw text for listen-for-dns-query. No dependency on DnsDomainName being set is checked
		/// here.
		/// </summary>
		[System.Xml.Serialization.XmlElement("listen-for-dns-query")]
		[System.ComponentModel.Description("If True, this IP address will listen for DNS queries for the dns-zone specified.")]
		public string ListenForDnsQueryAsString
		{
			get
			{
                return this.listenForDnsQuery;
			}
			set
			{
                this.listenForDnsQuery = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("If True, this IP address will listen for DNS queries for the dns-zone specified.")]
		public System.Nullable<System.Boolean> ListenForDnsQuery
		{
			get
			{
				return ValriVik.Api.Optional<System.Boolean>.FromString( this.ListenForDnsQueryAsString);
			}
			set
			{
				this.ListenForDnsQueryAsString = ValriVik.Api.Optional<System.Boolean>.ToString(value);
			}
		}
		private string listenForDnsQuery;
		
		/// <summary>
		/// Indicates whether the specified ListenForDnsQuery value should be serialized. For indicating this to the xml serializer.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ListenForDnsQuerySpecified
		{
			get
			{
				return this.ListenForDnsQuery.HasValue;
			}
		}
		
		/// <summary>
		/// Typed as IpAddress like Address. It is independent of NetmaskLength, so both forms of
		/// the mask can be sent in one request.
		/// </summary>
		[System.Xml.Serialization.XmlElement("netmask")]
		[System.ComponentModel.Description("Specifies the LIF's netmask. This element is valid for all data protocols except\r\n                     FCP.")]
		public IpAddress Netmask
		{
			get
			{
                return this.netmask;
			}
			set
			{
                this.netmask = value;
			}
		}
		private IpAddress netmask;
		
		/// <summary>
		/// The only option here converted through Optional of Int64 rather than Boolean. The string
		/// is still the stored form, and no bit-count range is checked, so any value Optional
		/// renders, such as 0, 24 or 200, is kept.
		/// </summary>
		[System.Xml.Serialization.XmlElement("netmask-length")]
		[System.ComponentModel.Description("Specifies number of bits in the netmask.")]
		public string NetmaskLengthAsString
		{
			get
			{
                return this.netmaskLength;
			}
			set
			{
                this.netmaskLength = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("Specifies number of bits in the netmask.")]
		public System.Nullable<System.Int64> NetmaskLength
		{
			// Parses the stored text as a 64-bit integer on each read. Changing
			// NetmaskLengthAsString directly is seen here immediately.
			get
			{
				return ValriVik.Api.Optional<System.Int64>.FromString( this.NetmaskLengthAsString);
			}
			set
			{
				this.NetmaskLengthAsString = ValriVik.Api.Optional<System.Int64>.ToString(value);
			}
		}
		private string netmaskLength;
		
		/// <summary>
		/// Indicates whether the specified NetmaskLength value should be serialized. For indicating this to the xml serializer.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool NetmaskLengthSpecified
		{
			// True only while NetmaskLength yields a value. It is computed from the string each
			// time, with no separate flag to keep in sync.
			get
			{
				return this.NetmaskLength.HasValue;
			}
		}
		
		/// <summary>
		/// Typed as RoutingGroup. The naming scheme shown in the description is not built or
		/// checked by any code here, so callers supply the full name.
		/// </summary>
		[System.Xml.Serialization.XmlElement("routing-group-name")]
		[System.ComponentModel.Description("Specifies the routing group, which enables multiple logical interfaces to share\r\n                     a set of routing table entries. For example: d192.168.1.0/24 ('d' stands for\r\n                     data LIF and 192.168.1.0/24 is subnet) c192.168.1.0/24 ('c' stands for cluster\r\n                     LIF and 192.168.1.0/24 is subnet) n192.168.1.0/24 ('n' stands for node\r\n                     management LIF and 192.168.1.0/24 is subnet) dfd20:13::0/50 ('d' stands for data\r\n                     LIF and fd20:13::0/50 is IPv6 subnet)")]
		public RoutingGroup RoutingGroupName
		{
			get
			{
                return this.routingGroupName;
			}
			set
			{
                this.routingGroupName = value;
			}
		}
		private RoutingGroup routingGroupName;
		
		/// <summary>
		/// The property shares its name with its type, SubnetName, so member access resolves to the
		/// property and declarations resolve to the type.
		/// </summary>
		[System.Xml.Serialization.XmlElement("subnet-name")]
		[System.ComponentModel.Description("Subnet where the interface address is allocated from. If the option is not used,\r\n                     the IP address will need to be provided by the administrator during\r\n                     configuration.")]
		public SubnetName SubnetName
		{
			get
			{
                return this.subnetName;
			}
			set
			{
                this.subnetName = value;
			}
		}
		private SubnetName subnetName;
		
		/// <summary>
		/// Free text with no check against the listed values.
		/// </summary>
		[System.Xml.Serialization.XmlElement("use-failover-group")]
		[System.ComponentModel.Description("Specifies whether failover rules are automatically created, manually created by\r\n                     the administrator, or disabled. For FCP and iSCSI LIFs, the default policy is\r\n                     'disabled'; for NFS, CIFs and fcache LIFs, the default policy is\r\n                     'system_defined'. Possible values: <ul> <li> \"system_defined\" - Failover\r\n                     targets generated automatically by the system, <li> \"disabled\" - Failover\r\n                     targets generated manually by the admin, <li> \"enabled\" - Failover targets\r\n                     defined by failover-group, <li> \"unused\" - Failover targets are not generated\r\n                     based on this field </ul>")]
		public string UseFailoverGroup
		{
			get
			{
                return this.useFailoverGroup;
			}
			set
			{
                this.useFailoverGroup = value;
			}
		}
		private string useFailoverGroup;
		/// <summary>Specifies the Vserver name.</summary>
		[System.ComponentModel.Description("Specifies the Vserver name.")]
		[System.Xml.Serialization.XmlElement("vserver")]
		public string Vserver
		{
			// Returns the vserver field unchanged. This is a separate field from the Vserver on
			// the migrate request, since each request type holds its own copy.
			get
			{
                return this.vserver;
			}
			set
			{
                this.vserver = value;
			}
		}
		private string vserver;
		
		/// <summary>
		/// Plain string sent as the wwpn element. Nothing here checks the interface protocol before
		/// it is included.
		/// </summary>
		[System.Xml.Serialization.XmlElement("wwpn")]
		[System.ComponentModel.Description("Specifies the LIF's WWPN. This element is valid for FCP LIFs only.")]
		public string Wwpn
		{
			get
			{
                return this.wwpn;
			}
			set
			{
                this.wwpn = value;
			}
		}
		private string wwpn;
		
		/// <summary>
		/// Leaves every field null, so serializing a fresh instance writes only the
		/// net-interface-modify root with no children.
		/// </summary>
		public NetInterfaceModify()
		{
		}
	}
	
    /// <summary>
    /// Shares the results root name with the migrate result but sets its own namespace string. It
    /// adds no members to ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetInterfaceModifyResult")]
    public class NetInterfaceModifyResult : ApiResult
    {
        
        public NetInterfaceModifyResult()
        {
        }
    }
}
