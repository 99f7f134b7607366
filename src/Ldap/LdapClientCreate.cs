using System.Collections.Generic;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Ldap
{
	/// <summary>
	/// Creates an LDAP client configuration. The client profile holds the various
	/// parameters needed to do LDAP queries to LDAP servers. The profile created by this
	/// API may then be used to program the client caches (example:
	/// namei-client-cache). The new configuration is created on all the nodes in the
	/// cluster. If the cluster is part of an aggregate containing clusters in MetroCluster
	/// configuration, the new configuration is created on the remote cluster in the
	/// same aggregate.
	/// 
	/// Note: The system will only accept one new configuration with the same settings
	/// within a 5-second time period. If a subsequent create request is sent within
	/// this 5-second period, the system will return an error.
	/// </summary>
	[XmlRoot("ldap-client-create")]
	public class LdapClientCreate : IxraRix<LdapClientCreateResult>
	{
		/// <summary>
		/// Every field starts null, and the matching element is written only when it is set. A
		/// fresh request therefore carries nothing but what the caller assigns, and the server
		/// fills in its own defaults for the rest.
		/// </summary>
		private string adDomain;
		private LdapDn baseDn;
		private LdapSearchScope baseScope;
		/// <summary>
		/// This is held as the wire string, not as a bool. That way "not set" stays apart from
		/// "false", and an omitted value lets the server choose its default based on whether Active
		/// Directory is in use.
		/// </summary>
		private string bindAsCifsServer;
		private LdapDn bindDn;
		/// <summary>
		/// This is sent as plain element text with the rest of the request. Any logging or dumping
		/// of the serialized request will include it.
		/// </summary>
		private string bindPassword;
		private LdapDn groupDn;
		private LdapSearchScope groupScope;
		private string ldapClientConfig;
		private LdapAuthMethod minBindLevel;
		private LdapDn netgroupDn;
		private LdapSearchScope netgroupScope;
		/// <summary>
		/// The two server lists are arrays. If the array is null, XmlSerializer leaves out the
		/// wrapper element. If it is empty, the serializer writes an empty wrapper instead.
		/// </summary>
		private IpAddress[] preferredAdServers;
		/// <summary>
		/// The timeout and the port are kept as strings so that an unset value can be omitted. The
		/// int? views below convert to and from these strings.
		/// </summary>
		private string queryTimeout;
		private string returnRecord;
		private string schema;
		private IpAddress[] servers;
		private string tcpPort;
		private string useStartTls;
		private LdapDn userDn;
		private LdapSearchScope userScope;
		/// <summary>
		/// The Active Directory Domain Name for this LDAP configuration. The option is ONLY
		///                     applicable for configurations using Active Directory LDAP servers.
		/// </summary>
		/// <category>Input</category>
		/// <optional>true</optional>
		[System.ComponentModel.Description("The Active Directory Domain Name for this LDAP configuration. The option is ONLY\r\n                     applicable for configurations using Active Directory LDAP servers.")]
		[XmlElement("ad-domain")]
		public string AdDomain
		{
			get
			{
				return adDomain;
			}
			set
			{
				adDomain = value;
			}
		}
		/// <summary>
		/// Indicates the starting point for searches within the LDAP directory tree. If
		///                     omitted, searches will start at the root of the directory tree.
		/// </summary>
		/// <category>Input</category>
		/// <optional>true</optional>
		[System.ComponentModel.Description("Indicates the starting point for searches within the LDAP directory tree. If\r\n                     omitted, searches will start at the root of the directory tree.")]
		[XmlElement("base-dn")]
		public LdapDn BaseDn
		{
			get
			{
				return baseDn;
			}
			set
			{
				baseDn = value;
			}
		}
		/// <summary>
		/// This indicates the scope for LDAP search. If omitted, this parameter defaults to
		///                     'subtree'. Possible values: <ul> <li> "base" - Searches only the base
		///                     directory entry, <li> "onelevel" - Searches the immediate subordinates of the
		///                     base directory entry, <li> "subtree" - Searches the base directory entry and
		///                     all its subordinates </ul>
		/// </summary>
		/// <category>Input</category>
		/// <optional>true</optional>
		[System.ComponentModel.Description("This indicates the scope for LDAP search. If omitted, this parameter defaults to\r\n                     'subtree'. Possible values: <ul> <li> \"base\" - Searches only the base\r\n                     directory entry, <li> \"onelevel\" - Searches the immediate subordinates of the\r\n                     base directory entry, <li> \"subtree\" - Searches the base directory entry and\r\n                     all its subordinates </ul>")]
		[XmlElement("base-scope")]
		public LdapSearchScope BaseScope
		{
			get
			{
				return baseScope;
			}
			set
			{
				baseScope = value;
			}
		}
		/// <summary>
		/// If set, the cluster will use the CIFS server's credentials to bind to the LDAP
		///                     server. If omitted, this parameter defaults to 'true' if the configuration uses
		///                     Active Directory LDAP and defaults to 'false' otherwise.
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description("If set, the cluster will use the CIFS server's credentials to bind to the LDAP\r\n                     server. If omitted, this parameter defaults to 'true' if the configuration uses\r\n                     Active Directory LDAP and defaults to 'false' otherwise.")]
		[XmlElement("bind-as-cifs-server")]
		public string BindAsCifsServerAsString
		{
			// Only this string property is serialized. Setting it directly skips the bool parse,
			// so a value that Optional<bool> cannot read may still be sent while BindAsCifsServer
			// reads it differently.
			get
			{
				return bindAsCifsServer;
			}
			set
			{
				bindAsCifsServer = value;
			}
		}
		/// <summary>
		/// If set, the cluster will use the CIFS server's credentials to bind to the LDAP
		///                     server. If omitted, this parameter defaults to 'true' if the configuration uses
		///                     Active Directory LDAP and defaults to 'false' otherwise.
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description("If set, the cluster will use the CIFS server's credentials to bind to the LDAP\r\n                     server. If omitted, this parameter defaults to 'true' if the configuration uses\r\n                     Active Directory LDAP and defaults to 'false' otherwise.")]
		[XmlIgnore]
		public bool? BindAsCifsServer
		{
			get
			{
				// This returns null when the string is null. That null makes
				// BindAsCifsServerSpecified false and keeps the element off the wire.
				return Optional<bool>.FromString(this.BindAsCifsServerAsString);
			}
			set
			{
				// Assigning null clears the string, so the element is omitted again. Assigning
				// true or false replaces any string set earlier.
				this.BindAsCifsServerAsString = Optional<bool>.ToString(value);
			}
		}
		/// <summary>
		/// Helps to check whether the optional field BindAsCifsServer is set or not.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool BindAsCifsServerSpecified
		{
			// XmlSerializer uses the "<Name>Specified" pattern to decide whether to emit a member.
			// Because this is tied to the parsed value, a string that does not parse counts as
			// unset.
			get
			{
				return this.BindAsCifsServer.HasValue;
			}
		}
		/// <summary>
		/// The Bind Distinguished Name (DN) is the LDAP identity used during the
		///                     authentication process by the clients. This is required if the LDAP server does
		///                     not support anonymous binds. This field is not used if 'bind-as-cfs-server' is
		///                     set to 'true'. Example : cn=username,cn=Users,dc=example,dc=com
		/// </summary>
		/// <category>Input</category>
		/// <optional>true</optional>
		[System.ComponentModel.Description("The Bind Distinguished Name (DN) is the LDAP identity used during the\r\n                     authentication process by the clients. This is required if the LDAP server does\r\n                     not support anonymous binds. This field is not used if 'bind-as-cfs-server' is\r\n                     set to 'true'. Example : cn=username,cn=Users,dc=example,dc=com")]
		[XmlElement("bind-dn")]
		public LdapDn BindDn
		{
			get
			{
				return bindDn;
			}
			set
			{
				bindDn = value;
			}
		}
		/// <summary>
		/// The password to be used with the bind-dn.
		/// </summary>
		/// <category>Input</category>
		/// <optional>true</optional>
		[System.ComponentModel.Description(@"The password to be used with the bind-dn.")]
		[XmlElement("bind-password")]
		public string BindPassword
		{
			get
			{
				return bindPassword;
			}
			set
			{
				bindPassword = value;
			}
		}
		/// <summary>
		/// The Group Distinguished Name (DN), if specified, is used as the starting point
		///                     in the LDAP directory tree for group lookups. If not specified, group lookups
		///                     will start at the base-dn.
		/// </summary>
		/// <category>Input</category>
		/// <optional>true</optional>
		[System.ComponentModel.Description("The Group Distinguished Name (DN), if specified, is used as the starting point\r\n                     in the LDAP directory tree for group lookups. If not specified, group lookups\r\n                     will start at the base-dn.")]
		[XmlElement("group-dn")]
		public LdapDn GroupDn
		{
			get
			{
				return groupDn;
			}
			set
			{
				groupDn = value;
			}
		}
		/// <summary>
		/// This indicates the scope for LDAP search when doing group lookups. Possible
		///                     values: <ul> <li> "base" - Searches only the base directory entry, <li>
		///                     "onelevel" - Searches the immediate subordinates of the base directory entry,
		///                     <li> "subtree" - Searches the base directory entry and all its subordinates
		///                     </ul>
		/// </summary>
		/// <category>Input</category>
		/// <optional>true</optional>
		[System.ComponentModel.Description("This indicates the scope for LDAP search when doing group lookups. Possible\r\n                     values: <ul> <li> \"base\" - Searches only the base directory entry, <li>\r\n                     \"onelevel\" - Searches the immediate subordinates of the base directory entry,\r\n                     <li> \"subtree\" - Searches the base directory entry and all its subordinates\r\n                     </ul>")]
		[XmlElement("group-scope")]
		public LdapSearchScope GroupScope
		{
			get
			{
				return groupScope;
			}
			set
			{
				groupScope = value;
			}
		}
		/// <summary>
		/// The name of the LDAP client configuration.
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description(@"The name of the LDAP client configuration.")]
		[XmlElement("ldap-client-config")]
		public string LdapClientConfig
		{
			get
			{
				return ldapClientConfig;
			}
			set
			{
				ldapClientConfig = value;
			}
		}
		/// <summary>
		/// The minimum authentication level that can be used to authenticate with the LDAP
		///                     server. If omitted, this parameter defaults to 'sasl' if the configuration uses
		///                     Active Directory LDAP. For configurations that use LDAP servers from other
		///                     vendors, this parameter defaults to 'simple' if a 'bind-dn' is specified and
		///                     'anonymous' otherwise. Possible values: <ul> <li> "anonymous" - Anonymous
		///                     bind, <li> "simple" - Simple bind, <li> "sasl" - Simple Authentication and
		///                     Security Layer (SASL) bind </ul>
		/// </summary>
		/// <category>Input</category>
		/// <optional>true</optional>
		[System.ComponentModel.Description("The minimum authentication level that can be used to authenticate with the LDAP\r\n                     server. If omitted, this parameter defaults to 'sasl' if the configuration uses\r\n                     Active Directory LDAP. For configurations that use LDAP servers from other\r\n                     vendors, this parameter defaults to 'simple' if a 'bind-dn' is specified and\r\n                     'anonymous' otherwise. Possible values: <ul> <li> \"anonymous\" - Anonymous\r\n                     bind, <li> \"simple\" - Simple bind, <li> \"sasl\" - Simple Authentication and\r\n                     Security Layer (SASL) bind </ul>")]
		[XmlElement("min-bind-level")]
		public LdapAuthMethod MinBindLevel
		{
			get
			{
				return minBindLevel;
			}
			set
			{
				minBindLevel = value;
			}
		}
		/// <summary>
		/// The Netgoup Distinguished Name (DN), if specified, is used as the starting point
		///                     in the LDAP directory tree for netgroup lookups. If not specified, netgroup
		///                     lookups will start at the base-dn.
		/// </summary>
		/// <category>Input</category>
		/// <optional>true</optional>
		[System.ComponentModel.Description("The Netgoup Distinguished Name (DN), if specified, is used as the starting point\r\n                     in the LDAP directory tree for netgroup lookups. If not specified, netgroup\r\n                     lookups will start at the base-dn.")]
		[XmlElement("netgroup-dn")]
		public LdapDn NetgroupDn
		{
			get
			{
				return netgroupDn;
			}
			set
			{
				netgroupDn = value;
			}
		}
		/// <summary>
		/// This indicates the scope for LDAP search when doing netgroup lookups. Possible
		///                     values: <ul> <li> "base" - Searches only the base directory entry, <li>
		///                     "onelevel" - Searches the immediate subordinates of the base directory entry,
		///                     <li> "subtree" - Searches the base directory entry and all its subordinates
		///                     </ul>
		/// </summary>
		/// <category>Input</category>
		/// <optional>true</optional>
		[System.ComponentModel.Description("This indicates the scope for LDAP search when doing netgroup lookups. Possible\r\n                     values: <ul> <li> \"base\" - Searches only the base directory entry, <li>\r\n                     \"onelevel\" - Searches the immediate subordinates of the base directory entry,\r\n                     <li> \"subtree\" - Searches the base directory entry and all its subordinates\r\n                     </ul>")]
		[XmlElement("netgroup-scope")]
		public LdapSearchScope NetgroupScope
		{
			get
			{
				return netgroupScope;
			}
			set
			{
				netgroupScope = value;
			}
		}
		/// <summary>
		/// Preferred Active Directory (AD) Domain controllers to use for this
		///                     configuration. This option is ONLY applicable for configurations using Active
		///                     Directory LDAP servers
		/// </summary>
		/// <category>Input</category>
		/// <optional>true</optional>
		[System.ComponentModel.Description("Preferred Active Directory (AD) Domain controllers to use for this\r\n                     configuration. This option is ONLY applicable for configurations using Active\r\n                     Directory LDAP servers")]
		[XmlArrayItem("ip-address")]
		[XmlArray("preferred-ad-servers")]
		public IpAddress[] PreferredAdServers
		{
			get
			{
				return preferredAdServers;
			}
			set
			{
				preferredAdServers = value;
			}
		}
		/// <summary>
		/// Maximum time in seconds to wait for a query response from the LDAP server. The
		///                     default for this parameter is 3 seconds.
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description("Maximum time in seconds to wait for a query response from the LDAP server. The\r\n                     default for this parameter is 3 seconds.")]
		[XmlElement("query-timeout")]
		public string QueryTimeoutAsString
		{
			get
			{
				// This holds seconds as text. For example, QueryTimeout = 5 stores the string form
				// of 5, and leaving it null lets the server apply its 3-second default.
				return queryTimeout;
			}
			set
			{
				queryTimeout = value;
			}
		}
		/// <summary>
		/// Maximum time in seconds to wait for a query response from the LDAP server. The
		///                     default for this parameter is 3 seconds.
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description("Maximum time in seconds to wait for a query response from the LDAP server. The\r\n                     default for this parameter is 3 seconds.")]
		[XmlIgnore]
		public int? QueryTimeout
		{
			get
			{
				// This parses through Optional<int>. Only a value that reads as an int becomes
				// visible here and counts as specified.
				return Optional<int>.FromString(this.QueryTimeoutAsString);
			}
			set
			{
				this.QueryTimeoutAsString = Optional<int>.ToString(value);
			}
		}
		/// <summary>
		/// Helps to check whether the optional field QueryTimeout is set or not.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool QueryTimeoutSpecified
		{
			// This is the serializer hook for query-timeout. The element is written only when
			// QueryTimeout has a value.
			get
			{
				return this.QueryTimeout.HasValue;
			}
		}
		/// <summary>
		/// If set to true, returns the ldap-client on successful creation. Default: false
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description("If set to true, returns the ldap-client on successful creation. Default: false")]
		[XmlElement("return-record")]
		public string ReturnRecordAsString
		{
			// The create result is expected to include the full ldap-client only when this is
			// true. Otherwise it carries just the keys.
			get
			{
				return returnRecord;
			}
			set
			{
				returnRecord = value;
			}
		}
		/// <summary>
		/// If set to true, returns the ldap-client on successful creation. Default: false
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description("If set to true, returns the ldap-client on successful creation. Default: false")]
		[XmlIgnore]
		public bool? ReturnRecord
		{
			get
			{
				return Optional<bool>.FromString(this.ReturnRecordAsString);
			}
			set
			{
				this.ReturnRecordAsString = Optional<bool>.ToString(value);
			}
		}
		/// <summary>
		/// Helps to check whether the optional field ReturnRecord is set or not.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ReturnRecordSpecified
		{
			get
			{
				// If this is false, return-record is not sent at all, which leaves the server's
				// own default of false in effect.
				return this.ReturnRecord.HasValue;
			}
		}
		/// <summary>
		/// LDAP schema to use for this configuration. The list of possible schemas can be
		///                     obtained using the ldap-client-schema-get-iter API.
		/// </summary>
		/// <category>Input</category>
		/// <optional>true</optional>
		[System.ComponentModel.Description("LDAP schema to use for this configuration. The list of possible schemas can be\r\n                     obtained using the ldap-client-schema-get-iter API.")]
		[XmlElement("schema")]
		public string Schema
		{
			get
			{
				return schema;
			}
			set
			{
				schema = value;
			}
		}
		/// <summary>
		/// List of LDAP Server IP addresses to use for this configuration. The option is
		///                     NOT applicable for configurations using Active Directory LDAP servers.
		/// </summary>
		/// <category>Input</category>
		/// <optional>true</optional>
		[System.ComponentModel.Description("List of LDAP Server IP addresses to use for this configuration. The option is\r\n                     NOT applicable for configurations using Active Directory LDAP servers.")]
		[XmlArray("servers")]
		[XmlArrayItem("ip-address")]
		public IpAddress[] Servers
		{
			get
			{
				return servers;
			}
			set
			{
				servers = value;
			}
		}
		/// <summary>
		/// The TCP port on the LDAP server to use for this configuration. If omitted, this
		///                     parameter defaults to 389.
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description("The TCP port on the LDAP server to use for this configuration. If omitted, this\r\n                     parameter defaults to 389.")]
		[XmlElement("tcp-port")]
		public string TcpPortAsString
		{
			get
			{
				// The port is text on the wire. For example, TcpPort = 636 is sent as a string,
				// while null leaves the element out and the server uses 389.
				return tcpPort;
			}
			set
			{
				tcpPort = value;
			}
		}
		/// <summary>
		/// The TCP port on the LDAP server to use for this configuration. If omitted, this
		///                     parameter defaults to 389.
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description("The TCP port on the LDAP server to use for this configuration. If omitted, this\r\n                     parameter defaults to 389.")]
		[XmlIgnore]
		public int? TcpPort
		{
			get
			{
				return Optional<int>.FromString(this.TcpPortAsString);
			}
			set
			{
				this.TcpPortAsString = Optional<int>.ToString(value);
			}
		}
		/// <summary>
		/// Helps to check whether the optional field TcpPort is set or not.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool TcpPortSpecified
		{
			get
			{
				// The tcp-port element is emitted only when the stored string parses to an int.
				return this.TcpPort.HasValue;
			}
		}
		/// <summary>
		/// This indicates if start_tls will be used over LDAP connections.
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description("This indicates if start_tls will be used over LDAP connections.")]
		[XmlElement("use-start-tls")]
		public string UseStartTlsAsString
		{
			get
			{
				return useStartTls;
			}
			set
			{
				useStartTls = value;
			}
		}
		/// <summary>
		/// This indicates if start_tls will be used over LDAP connections.
		/// </summary>
		/// <category>Input</category>
		/// <optional>false</optional>
		[System.ComponentModel.Description("This indicates if start_tls will be used over LDAP connections.")]
		[XmlIgnore]
		public bool? UseStartTls
		{
			get
			{
				// A null result here means start_tls is not stated in the request. That is
				// separate from an explicit false.
				return Optional<bool>.FromString(this.UseStartTlsAsString);
			}
			set
			{
				this.UseStartTlsAsString = Optional<bool>.ToString(value);
			}
		}
		/// <summary>
		/// Helps to check whether the optional field UseStartTls is set or not.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool UseStartTlsSpecified
		{
			get
			{
				// The use-start-tls element is written only when this returns true.
				return this.UseStartTls.HasValue;
			}
		}
		/// <summary>
		/// The User Distinguished Name (DN), if specified, is used as the starting point in
		///                     the LDAP directory tree for user lookups. If this parameter is omitted, user
		///                     lookups will start at the base-dn.
		/// </summary>
		/// <category>Input</category>
		/// <optional>true</optional>
		[System.ComponentModel.Description("The User Distinguished Name (DN), if specified, is used as the starting point in\r\n                     the LDAP directory tree for user lookups. If this parameter is omitted, user\r\n                     lookups will start at the base-dn.")]
		[XmlElement("user-dn")]
		public LdapDn UserDn
		{
			get
			{
				return userDn;
			}
			set
			{
				userDn = value;
			}
		}
		/// <summary>
		/// This indicates the scope for LDAP search when doing user lookups. Possible
		///                     values: <ul> <li> "base" - Searches only the base directory entry, <li>
		///                     "onelevel" - Searches the immediate subordinates of the base directory entry,
		///                     <li> "subtree" - Searches the base directory entry and all its subordinates
		///                     </ul>
		/// </summary>
		/// <category>Input</category>
		/// <optional>true</optional>
		[System.ComponentModel.Description("This indicates the scope for LDAP search when doing user lookups. Possible\r\n                     values: <ul> <li> \"base\" - Searches only the base directory entry, <li>\r\n                     \"onelevel\" - Searches the immediate subordinates of the base directory entry,\r\n                     <li> \"subtree\" - Searches the base directory entry and all its subordinates\r\n                     </ul>")]
		[XmlElement("user-scope")]
		public LdapSearchScope UserScope
		{
			get
			{
				return userScope;
			}
			set
			{
				userScope = value;
			}
		}
	}
	/// <summary>
	/// The result object for {@link LdapClientCreate}.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ldap.LdapClientCreateResult")]
	public class LdapClientCreateResult : ApiResult
	{
		/// <summary>
		/// The created object comes back wrapped inside a "result" element as ldap-client items.
		/// Depending on return-record, it holds either the keys alone or the full record.
		/// </summary>
		private Nested<LdapClient> result;
		/// <summary>
		/// The ldap-client created (keys or the entire object if requested)
		/// </summary>
		/// <category>Output</category>
		[System.ComponentModel.Description("The ldap-client created (keys or the entire object if requested)")]
		[XmlArrayItem("ldap-client")]
		[XmlArray("result")]
		public Nested<LdapClient> Result
		{
			get
			{
				return result;
			}
			set
			{
				result = value;
			}
		}
	}
}
