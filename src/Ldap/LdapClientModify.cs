namespace ValriVik.Api.Cluster.Ldap
{
    #region Using Directives

    using ValriVik.Api.Cluster.Ldap;
    using ValriVik.Api;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Xml;

    #endregion

    /// <summary>
    /// Input class for ldap-client-modify API.
    ///
    /// <p>Modifies the LDAP client configuration.</p>
    /// </summary>
    /// <xmlns>ldap-client-modify</xmlns>
    [XmlRoot("ldap-client-modify")]
    public class LdapClientModify : IxraRix<LdapClientModifyResult>
    {
        #region Members

        // ad-domain
        private string m_AdDomain;

        // base-dn
        private LdapDn m_BaseDn;

        // base-scope
        private LdapSearchScope m_BaseScope;

        // bind-as-cifs-server
        private string m_BindAsCifsServer;

        // bind-dn
        private LdapDn m_BindDn;

        // bind-password
        private string m_BindPassword;

        // group-dn
        private LdapDn m_GroupDn;

        // group-scope
        private LdapSearchScope m_GroupScope;

        // ldap-client-config
        private string m_LdapClientConfig;

        // min-bind-level
        private LdapAuthMethod m_MinBindLevel;

        // netgroup-dn
        private LdapDn m_NetgroupDn;

        // netgroup-scope
        private LdapSearchScope m_NetgroupScope;

        // preferred-ad-servers
        private IpAddress[] m_PreferredAdServers;

        // query-timeout
        private string m_QueryTimeout;

        // schema
        private string m_Schema;

        // servers
        private IpAddress[] m_Servers;

        // tcp-port
        private string m_TcpPort;

        // use-start-tls
        private string m_UseStartTls;

        // user-dn
        private LdapDn m_UserDn;

        // user-scope
        private LdapSearchScope m_UserScope;

        #endregion

        #region Public Properties

        /// <summary>
        /// <p>The Active Directory Domain Name for this LDAP configuration. The option is ONLY
        ///                     applicable for configurations using Active Directory LDAP servers.
        ///                 </p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="ad-domain"/>
        /// </element>
        /// </xmlns>
        [Description("The Active Directory Domain Name for this LDAP configuration. The option is ONLY\r\n                     applicable for configurations using Active Directory LDAP servers.")]
        [XmlElement("ad-domain")]
        public string AdDomain
        {
            // A null value leaves the ad-domain element out of the request, because XmlSerializer
            // skips null elements that are not marked nullable. Every other reference-typed
            // property in this class follows the same rule.
            get { return this.m_AdDomain; }
            set { this.m_AdDomain = value; }
        }

        /// <summary>
        /// <p>Indicates the starting point for searches within the LDAP directory tree. If
        ///                     omitted, searches will start at the root of the directory tree.</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="ldap-dn"/>
        /// </element>
        /// </xmlns>
        [Description("Indicates the starting point for searches within the LDAP directory tree. If\r\n                     omitted, searches will start at the root of the directory tree.")]
        [XmlElement("base-dn")]
        public LdapDn BaseDn
        {
            // Leaving this null omits base-dn, so the server applies its own starting point rather
            // than receiving an empty one.
            get { return this.m_BaseDn; }
            set { this.m_BaseDn = value; }
        }

        /// <summary>
        /// This indicates the scope for LDAP search. If omitted, this parameter defaults to
        ///                     'subtree'. Possible values:
        /// <ul>
        /// <li> "base" - Searches only the base
        ///                     directory entry,
        /// <li> "onelevel" - Searches the immediate subordinates of the
        ///                     base directory entry,
        /// <li> "subtree" - Searches the base directory entry and
        ///                     all its subordinates
        /// </ul>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="ldap-search-scope" />
        /// </element>
        /// </xmlns>
        [Description("This indicates the scope for LDAP search. If omitted, this parameter defaults to\r\n                     'subtree'. Possible values: <ul> <li> \"base\" - Searches only the base\r\n                     directory entry, <li> \"onelevel\" - Searches the immediate subordinates of the\r\n                     base directory entry, <li> \"subtree\" - Searches the base directory entry and\r\n                     all its subordinates </ul>")]
        [XmlElement("base-scope")]
        public LdapSearchScope BaseScope
        {
            // This is sent as the base-scope element. The property doc gives "subtree" as the
            // server default when the element is omitted.
            get { return this.m_BaseScope; }
            set { this.m_BaseScope = value; }
        }

        /// <summary>
        /// <p>If set, the cluster will use the CIFS server's credentials to bind to the LDAP
        ///                     server. If omitted, this parameter defaults to 'true' if the configuration uses
        ///                     Active Directory LDAP and defaults to 'false' otherwise.</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="bind-as-cifs-server"/>
        /// </element>
        /// </xmlns>
        [Description("If set, the cluster will use the CIFS server's credentials to bind to the LDAP\r\n                     server. If omitted, this parameter defaults to 'true' if the configuration uses\r\n                     Active Directory LDAP and defaults to 'false' otherwise.")]
        [XmlElement("bind-as-cifs-server")]
        public string BindAsCifsServerAsString
        {
            // This is the raw text that goes on the wire for bind-as-cifs-server. It shares one
            // field with the nullable BindAsCifsServer view, so setting either view replaces what
            // the other returns.
            get { return this.m_BindAsCifsServer; }
            set { this.m_BindAsCifsServer = value; }
        }

        #region Nullable Properties
        /// <summary>
        /// <p>If set, the cluster will use the CIFS server's credentials to bind to the LDAP
        ///                     server. If omitted, this parameter defaults to 'true' if the configuration uses
        ///                     Active Directory LDAP and defaults to 'false' otherwise.</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="bind-as-cifs-server"/>
        /// </element>
        /// </xmlns>
        [Description("If set, the cluster will use the CIFS server's credentials to bind to the LDAP\r\n                     server. If omitted, this parameter defaults to 'true' if the configuration uses\r\n                     Active Directory LDAP and defaults to 'false' otherwise.")]
        [XmlIgnore]
        public System.Nullable<System.Boolean> BindAsCifsServer
        {
            // The text is parsed again on every read and nothing is cached. A value set through
            // the string property is therefore seen here only as Optional<bool> interprets it.
            get
            {
                return Optional<bool>.FromString(this.m_BindAsCifsServer);
            }

            // Assigning null here passes through Optional<bool>.ToString. Whatever text that
            // produces is what the AsString property later serializes.
            set
            {
                this.m_BindAsCifsServer = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Signal on whether there is a value to be serialized or not, for nullable nullable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool BindAsCifsServerSpecified
        {
            // This is true only when the stored text parses to a value. Raw text that
            // Optional<bool> cannot turn into a bool reads as not specified here, even though the
            // string field is set.
            get
            {
                return this.BindAsCifsServer != null;
            }
        }

        #endregion

        /// <summary>
        /// <p>The Bind Distinguished Name (DN) is the LDAP identity used during the
        ///                     authentication process by the clients. This is required if the LDAP server does
        ///                     not support anonymous binds. This field is not used if 'bind-as-cfs-server' is
        ///                     set to 'true'. Example : cn=username,cn=Users,dc=example,dc=com</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="ldap-dn"/>
        /// </element>
        /// </xmlns>
        [Description("The Bind Distinguished Name (DN) is the LDAP identity used during the\r\n                     authentication process by the clients. This is required if the LDAP server does\r\n                     not support anonymous binds. This field is not used if 'bind-as-cfs-server' is\r\n                     set to 'true'. Example : cn=username,cn=Users,dc=example,dc=com")]
        [XmlElement("bind-dn")]
        public LdapDn BindDn
        {
            // The property doc says the server ignores this when bind-as-cifs-server is true. The
            // class does not enforce that, so both can be sent together.
            get { return this.m_BindDn; }
            set { this.m_BindDn = value; }
        }

        /// <summary>
        /// <p>The password to be used with the bind-dn.</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="bind-password"/>
        /// </element>
        /// </xmlns>
        [Description("The password to be used with the bind-dn.")]
        [XmlElement("bind-password")]
        public string BindPassword
        {
            // The password is kept and serialized as plain text in the bind-password element.
            // Anything that logs or dumps the serialized request will include it.
            get { return this.m_BindPassword; }
            set { this.m_BindPassword = value; }
        }

        /// <summary>
        /// <p>The Group Distinguished Name (DN), if specified, is used as the starting point
        ///                     in the LDAP directory tree for group lookups. If not specified, group lookups
        ///                     will start at the base-dn.</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="ldap-dn"/>
        /// </element>
        /// </xmlns>
        [Description("The Group Distinguished Name (DN), if specified, is used as the starting point\r\n                     in the LDAP directory tree for group lookups. If not specified, group lookups\r\n                     will start at the base-dn.")]
        [XmlElement("group-dn")]
        public LdapDn GroupDn
        {
            // Null omits group-dn, and group lookups then start at base-dn, as the property doc
            // describes.
            get { return this.m_GroupDn; }
            set { this.m_GroupDn = value; }
        }

        /// <summary>
        /// This indicates the scope for LDAP search when doing group lookups. Possible
        ///                     values:
        /// <ul>
        /// <li> "base" - Searches only the base directory entry,
        /// <li>
        ///                     "onelevel" - Searches the immediate subordinates of the base directory entry,
        /// <li> "subtree" - Searches the base directory entry and all its subordinates
        /// </ul>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="ldap-search-scope" />
        /// </element>
        /// </xmlns>
        [Description("This indicates the scope for LDAP search when doing group lookups. Possible\r\n                     values: <ul> <li> \"base\" - Searches only the base directory entry, <li>\r\n                     \"onelevel\" - Searches the immediate subordinates of the base directory entry,\r\n                     <li> \"subtree\" - Searches the base directory entry and all its subordinates\r\n                     </ul>")]
        [XmlElement("group-scope")]
        public LdapSearchScope GroupScope
        {
            // This is sent as group-scope. It is independent of BaseScope, so setting one scope
            // does not change the others.
            get { return this.m_GroupScope; }
            set { this.m_GroupScope = value; }
        }

        /// <summary>
        /// <p>The name of the LDAP client configuration.</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="ldap-client-config"/>
        /// </element>
        /// </xmlns>
        [Description("The name of the LDAP client configuration.")]
        [XmlElement("ldap-client-config")]
        public string LdapClientConfig
        {
            // This names the client configuration being modified. A null value omits the element
            // entirely.
            get { return this.m_LdapClientConfig; }
            set { this.m_LdapClientConfig = value; }
        }

        /// <summary>
        /// <p>The minimum authentication level that can be used to authenticate with the LDAP
        ///                     server. If omitted, this parameter defaults to 'sasl' if the configuration uses
        ///                     Active Directory LDAP. For configurations that use LDAP servers from other
        ///                     vendors, this parameter defaults to 'simple' if a 'bind-dn' is specified and
        ///                     'anonymous' otherwise. Possible values:
        /// <ul>
        /// <li> "anonymous" - Anonymous
        ///                     bind,
        /// <li> "simple" - Simple bind,
        /// <li> "sasl" - Simple Authentication and
        ///                     Security Layer (SASL) bind
        /// </ul></p>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="ldap-auth-method" />
        /// </element>
        /// </xmlns>
        [Description("The minimum authentication level that can be used to authenticate with the LDAP\r\n                     server. If omitted, this parameter defaults to 'sasl' if the configuration uses\r\n                     Active Directory LDAP. For configurations that use LDAP servers from other\r\n                     vendors, this parameter defaults to 'simple' if a 'bind-dn' is specified and\r\n                     'anonymous' otherwise. Possible values: <ul> <li> \"anonymous\" - Anonymous\r\n                     bind, <li> \"simple\" - Simple bind, <li> \"sasl\" - Simple Authentication and\r\n                     Security Layer (SASL) bind </ul>")]
        [XmlElement("min-bind-level")]
        public LdapAuthMethod MinBindLevel
        {
            // This is sent as min-bind-level. The server's default depends on whether the
            // configuration uses Active Directory and on whether bind-dn is given, so leaving it
            // out can yield different levels.
            get { return this.m_MinBindLevel; }
            set { this.m_MinBindLevel = value; }
        }

        /// <summary>
        /// <p>The Netgoup Distinguished Name (DN), if specified, is used as the starting point
        ///                     in the LDAP directory tree for netgroup lookups. If not specified, netgroup
        ///                     lookups will start at the base-dn.</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="ldap-dn"/>
        /// </element>
        /// </xmlns>
        [Description("The Netgoup Distinguished Name (DN), if specified, is used as the starting point\r\n                     in the LDAP directory tree for netgroup lookups. If not specified, netgroup\r\n                     lookups will start at the base-dn.")]
        [XmlElement("netgroup-dn")]
        public LdapDn NetgroupDn
        {
            // Null omits netgroup-dn, and netgroup lookups then fall back to base-dn.
            get { return this.m_NetgroupDn; }
            set { this.m_NetgroupDn = value; }
        }

        /// <summary>
        /// This indicates the scope for LDAP search when doing netgroup lookups. Possible
        ///                     values:
        /// <ul>
        /// <li> "base" - Searches only the base directory entry,
        /// <li>
        ///                     "onelevel" - Searches the immediate subordinates of the base directory entry,
        /// <li> "subtree" - Searches the base directory entry and all its subordinates
        /// </ul>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="ldap-search-scope" />
        /// </element>
        /// </xmlns>
        [Description("This indicates the scope for LDAP search when doing netgroup lookups. Possible\r\n                     values: <ul> <li> \"base\" - Searches only the base directory entry, <li>\r\n                     \"onelevel\" - Searches the immediate subordinates of the base directory entry,\r\n                     <li> \"subtree\" - Searches the base directory entry and all its subordinates\r\n                     </ul>")]
        [XmlElement("netgroup-scope")]
        public LdapSearchScope NetgroupScope
        {
            // This is sent as netgroup-scope and is independent of the other scope properties.
            get { return this.m_NetgroupScope; }
            set { this.m_NetgroupScope = value; }
        }

        /// <summary>
        /// <p>Preferred Active Directory (AD) Domain controllers to use for this
        ///                     configuration. This option is ONLY applicable for configurations using Active
        ///                     Directory LDAP servers</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="preferred-ad-servers"/>
        /// </element>
        /// </xmlns>
        [Description("Preferred Active Directory (AD) Domain controllers to use for this\r\n                     configuration. This option is ONLY applicable for configurations using Active\r\n                     Directory LDAP servers")]
        [XmlArrayItem("ip-address")]
        [XmlArray("preferred-ad-servers")]
        public IpAddress[] PreferredAdServers
        {
            // This is serialized as a preferred-ad-servers wrapper with one ip-address child per
            // entry. A null array omits the wrapper. An empty array still writes an empty wrapper
            // element.
            get { return this.m_PreferredAdServers; }
            set { this.m_PreferredAdServers = value; }
        }

        /// <summary>
        /// Maximum time in seconds to wait for a query response from the LDAP server. The
        ///                     default for this parameter is 3 seconds.
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="query-timeout" />
        /// </element>
        /// </xmlns>
        [Description("Maximum time in seconds to wait for a query response from the LDAP server. The\r\n                     default for this parameter is 3 seconds.")]
        [XmlElement("query-timeout")]
        public string QueryTimeoutAsString
        {
            // This holds the query-timeout text in seconds, exactly as it will be sent. It shares
            // one field with the nullable QueryTimeout view.
            get { return this.m_QueryTimeout; }
            set { this.m_QueryTimeout = value; }
        }

        #region Nullable Properties
        /// <summary>
        /// Maximum time in seconds to wait for a query response from the LDAP server. The
        ///                     default for this parameter is 3 seconds.
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="query-timeout" />
        /// </element>
        /// </xmlns>
        [Description("Maximum time in seconds to wait for a query response from the LDAP server. The\r\n                     default for this parameter is 3 seconds.")]
        [XmlIgnore]
        public System.Nullable<System.Int32> QueryTimeout
        {
            // The text is parsed with Optional<int> on each read. Text written through the string
            // property that is not an integer is returned however Optional<int> handles it.
            get
            {
                return Optional<int>.FromString(this.m_QueryTimeout);
            }

            // Setting a value writes its text form, so 3 is stored as the text
            // Optional<int>.ToString gives for 3.
            set
            {
                this.m_QueryTimeout = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Signal on whether there is a value to be serialized or not, for nullable nullable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool QueryTimeoutSpecified
        {
            // This is true only when the stored text yields an int through Optional<int>.
            get
            {
                return this.QueryTimeout != null;
            }
        }

        #endregion

        /// <summary>
        /// <p>LDAP schema to use for this configuration. The list of possible schemas can be
        ///                     obtained using the ldap-client-schema-get-iter API.</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="schema"/>
        /// </element>
        /// </xmlns>
        [Description("LDAP schema to use for this configuration. The list of possible schemas can be\r\n                     obtained using the ldap-client-schema-get-iter API.")]
        [XmlElement("schema")]
        public string Schema
        {
            // The value must name an existing schema. This class does not check it.
            get { return this.m_Schema; }
            set { this.m_Schema = value; }
        }

        /// <summary>
        /// <p>List of LDAP Server IP addresses to use for this configuration. The option is
        ///                     NOT applicable for configurations using Active Directory LDAP servers.</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="servers"/>
        /// </element>
        /// </xmlns>
        [Description("List of LDAP Server IP addresses to use for this configuration. The option is\r\n                     NOT applicable for configurations using Active Directory LDAP servers.")]
        [XmlArrayItem("ip-address")]
        [XmlArray("servers")]
        public IpAddress[] Servers
        {
            // This is serialized as a servers wrapper with ip-address items. Null omits it and an
            // empty array sends an empty list. The property doc says it does not apply to Active
            // Directory configurations.
            get { return this.m_Servers; }
            set { this.m_Servers = value; }
        }

        /// <summary>
        /// <p>The TCP port on the LDAP server to use for this configuration. If omitted, this
        ///                     parameter defaults to 389.</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="tcp-port"/>
        /// </element>
        /// </xmlns>
        [Description("The TCP port on the LDAP server to use for this configuration. If omitted, this\r\n                     parameter defaults to 389.")]
        [XmlElement("tcp-port")]
        public string TcpPortAsString
        {
            // This holds the tcp-port text as sent. If it is omitted, the property doc gives 389
            // as the server default. No port range is checked here.
            get { return this.m_TcpPort; }
            set { this.m_TcpPort = value; }
        }

        #region Nullable Properties
        /// <summary>
        /// <p>The TCP port on the LDAP server to use for this configuration. If omitted, this
        ///                     parameter defaults to 389.</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="tcp-port"/>
        /// </element>
        /// </xmlns>
        [Description("The TCP port on the LDAP server to use for this configuration. If omitted, this\r\n                     parameter defaults to 389.")]
        [XmlIgnore]
        public System.Nullable<System.Int32> TcpPort
        {
            // The text is parsed with Optional<int> on each read, and values outside the port
            // range pass through unchanged.
            get
            {
                return Optional<int>.FromString(this.m_TcpPort);
            }

            // Setting a port writes its text into the same field that TcpPortAsString serializes.
            set
            {
                this.m_TcpPort = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Signal on whether there is a value to be serialized or not, for nullable nullable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool TcpPortSpecified
        {
            // This is true only when the stored text yields an int.
            get
            {
                return this.TcpPort != null;
            }
        }

        #endregion

        /// <summary>
        /// This indicates if start_tls will be used over LDAP connections.
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="use-start-tls" />
        /// </element>
        /// </xmlns>
        [Description("This indicates if start_tls will be used over LDAP connections.")]
        [XmlElement("use-start-tls")]
        public string UseStartTlsAsString
        {
            // This holds the use-start-tls text as sent, and it shares one field with the nullable
            // UseStartTls view.
            get { return this.m_UseStartTls; }
            set { this.m_UseStartTls = value; }
        }

        #region Nullable Properties
        /// <summary>
        /// This indicates if start_tls will be used over LDAP connections.
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="use-start-tls" />
        /// </element>
        /// </xmlns>
        [Description("This indicates if start_tls will be used over LDAP connections.")]
        [XmlIgnore]
        public System.Nullable<System.Boolean> UseStartTls
        {
            // The text is parsed with Optional<bool> on each read and nothing is cached.
            get
            {
                return Optional<bool>.FromString(this.m_UseStartTls);
            }

            // Setting a value writes its text form into the field that UseStartTlsAsString
            // serializes.
            set
            {
                this.m_UseStartTls = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Signal on whether there is a value to be serialized or not, for nullable nullable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool UseStartTlsSpecified
        {
            // This is true only when the stored text yields a bool.
            get
            {
                return this.UseStartTls != null;
            }
        }

        #endregion

        /// <summary>
        /// <p>The User Distinguished Name (DN), if specified, is used as the starting point in
        ///                     the LDAP directory tree for user lookups. If this parameter is omitted, user
        ///                     lookups will start at the base-dn.</p>
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="ldap-dn"/>
        /// </element>
        /// </xmlns>
        [Description("The User Distinguished Name (DN), if specified, is used as the starting point in\r\n                     the LDAP directory tree for user lookups. If this parameter is omitted, user\r\n                     lookups will start at the base-dn.")]
        [XmlElement("user-dn")]
        public LdapDn UserDn
        {
            // Null omits user-dn, and user lookups then start at base-dn.
            get { return this.m_UserDn; }
            set { this.m_UserDn = value; }
        }

        /// <summary>
        /// This indicates the scope for LDAP search when doing user lookups. Possible
        ///                     values:
        /// <ul>
        /// <li> "base" - Searches only the base directory entry,
        /// <li>
        ///                     "onelevel" - Searches the immediate subordinates of the base directory entry,
        /// <li> "subtree" - Searches the base directory entry and all its subordinates
        /// </ul>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="ldap-search-scope" />
        /// </element>
        /// </xmlns>
        [Description("This indicates the scope for LDAP search when doing user lookups. Possible\r\n                     values: <ul> <li> \"base\" - Searches only the base directory entry, <li>\r\n                     \"onelevel\" - Searches the immediate subordinates of the base directory entry,\r\n                     <li> \"subtree\" - Searches the base directory entry and all its subordinates\r\n                     </ul>")]
        [XmlElement("user-scope")]
        public LdapSearchScope UserScope
        {
            // This is sent as user-scope and is independent of the other scope properties.
            get { return this.m_UserScope; }
            set { this.m_UserScope = value; }
        }

        #endregion
    }
}
