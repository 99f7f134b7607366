/*
 * Models one LDAP client configuration as a plain object that XmlSerializer maps to an ldap-client
 * element, covering directory servers, bind credentials, search bases and scopes, and connection
 * options. Scalar settings sit in private fields behind pass-through properties. The booleans and
 * integers are kept as strings, which is the form the serializer handles, and are exposed through
 * nullable typed views converted by Optional<bool> and Optional<int>. Each typed view has a
 * read-only Specified flag computed from it. The two server lists are arrays wrapped in container
 * elements with one ip-address child per entry.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ldap {
    /// <summary>
    /// The XmlRoot name applies when an LdapClient is serialized as the document root; the class
    /// has no base type and no methods, so it only carries data between the serializer and its
    /// callers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client")]
    public class LdapClient {
        /// <summary>
        /// Private fields are the only state; each public property maps to exactly one of them,
        /// either directly or through a typed wrapper over a string field.
        /// </summary>
        private string adDomainField;

        private LdapDn baseDnField;

        private LdapSearchScope baseScopeField;

        /// <summary>
        /// Boolean settings are stored as text, so the serializer moves the string as-is, and it is
        /// only interpreted as a bool when the typed property is read.
        /// </summary>
        private string bindAsCifsServerField;

        private LdapDn bindDnField;

        /// <summary>
        /// Held and serialized as a plain string element like every other text setting; a null
        /// value leaves bind-password out of the XML.
        /// </summary>
        private string bindPasswordField;

        private LdapDn groupDnField;

        private LdapSearchScope groupScopeField;

        private string isOwnerField;

        private string ldapClientConfigField;

        private LdapAuthMethod minBindLevelField;

        private LdapDn netgroupDnField;

        private LdapSearchScope netgroupScopeField;

        /// <summary>
        /// Both server lists are arrays held by reference: the getter hands back the same array
        /// instance, so changing its elements changes this object's configuration without going
        /// through the setter.
        /// </summary>
        private IpAddress[] preferredAdServersField;

        /// <summary>
        /// Query timeout and TCP port are stored as text but exposed as int, unlike the long used
        /// for the Kerberos ports.
        /// </summary>
        private string queryTimeoutField;

        private string schemaField;

        private IpAddress[] serversField;

        private string tcpPortField;

        private string useStartTlsField;

        private LdapDn userDnField;

        private LdapSearchScope userScopeField;

        private VserverName vserverField;

        /// <summary>
        /// AdDomain and PreferredAdServers apply only to Active Directory LDAP according to their
        /// descriptions, while Servers applies only to other LDAP servers; nothing here prevents
        /// setting both kinds at once.
        /// </summary>
        [global::System.ComponentModel.Description(@"The Active Directory Domain Name for this LDAP configuration. The option is ONLY
                     applicable for configurations using Active Directory LDAP servers. Attributes:
                     optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("ad-domain")]
        public string AdDomain {
            get {
                return this.adDomainField;
            }
            set {
                this.adDomainField = value;
            }
        }

        /// <summary>
        /// Distinguished names are kept as LdapDn values and written to their own elements; the
        /// fallbacks to the directory root or to base-dn that the descriptions mention are not
        /// computed here.
        /// </summary>
        [global::System.ComponentModel.Description(@"Indicates the starting point for searches within the LDAP directory tree. If
                     omitted, searches will start at the root of the directory tree. Attributes:
                     optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("base-dn")]
        public LdapDn BaseDn {
            get {
                return this.baseDnField;
            }
            set {
                this.baseDnField = value;
            }
        }
        
        /// <summary>
        /// The same search-scope type is reused for the base, group, netgroup and user lookups,
        /// each stored and serialized independently, so changing BaseScope does not alter the
        /// others.
        /// </summary>
        [global::System.ComponentModel.Description(@"This indicates the scope for LDAP search. If omitted, this parameter defaults to
                     'subtree'. Attributes: optional-for-create, modifiable Possible values: <ul>
                     <li> ""base"" - Searches only the base directory entry, <li> ""onelevel"" -
                     Searches the immediate subordinates of the base directory entry, <li>
                     ""subtree"" - Searches the base directory entry and all its subordinates </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("base-scope")]
        public LdapSearchScope BaseScope {
            get {
                return this.baseScopeField;
            }
            set {
                this.baseScopeField = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"If set, the cluster will use the CIFS server's credentials to bind to the LDAP
                     server. If omitted, this parameter defaults to 'true' if the configuration uses
                     Active Directory LDAP and defaults to 'false' otherwise. Attributes:
                     optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("bind-as-cifs-server")]
        public string BindAsCifsServerAsString {
            get {
                return this.bindAsCifsServerField;
            }
            set {
                this.bindAsCifsServerField = value;
            }
        }
        
        /// <summary>
        /// Converts through Optional&lt;bool&gt; on each access and holds nothing of its own: the
        /// getter parses BindAsCifsServerAsString and the setter writes the formatted value back
        /// into it.
        /// </summary>
        [global::System.ComponentModel.Description(@"If set, the cluster will use the CIFS server's credentials to bind to the LDAP
                     server. If omitted, this parameter defaults to 'true' if the configuration uses
                     Active Directory LDAP and defaults to 'false' otherwise. Attributes:
                     optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlIgnore]
        public bool? BindAsCifsServer {
            get {
                return Optional<bool>.FromString(this.BindAsCifsServerAsString);
            }
            set {
                this.BindAsCifsServerAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Recomputed from BindAsCifsServer on every read and changeable only through the string,
        /// so it reports whether the stored text currently yields a bool; EditorBrowsable Never
        /// hides it from IntelliSense.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BindAsCifsServerSpecified {
            get {
                return this.BindAsCifsServer.HasValue;
            }
        }

        /// <summary>
        /// BindDn, BindPassword, BindAsCifsServer and MinBindLevel together decide how the bind
        /// happens, per their descriptions, yet each is set independently and the class enforces no
        /// combination of them.
        /// </summary>
        [global::System.ComponentModel.Description(@"The Bind Distinguished Name (DN) is the LDAP identity used during the
                     authentication process by the clients. This is required if the LDAP server does
                     not support anonymous binds. This field is not used if 'bind-as-cfs-server' is
                     set to 'true'. Example : cn=username,cn=Users,dc=example,dc=com Attributes:
                     optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("bind-dn")]
        public LdapDn BindDn {
            get {
                return this.bindDnField;
            }
            set {
                this.bindDnField = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"The password to be used with the bind-dn. Attributes: optional-for-create,
                     modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("bind-password")]
        public string BindPassword {
            get {
                return this.bindPasswordField;
            }
            set {
                this.bindPasswordField = value;
            }
        }
        
        /// <summary>
        /// Group, netgroup and user lookups each pair a starting DN with a scope property, and the
        /// two are stored and serialized separately.
        /// </summary>
        [global::System.ComponentModel.Description(@"The Group Distinguished Name (DN), if specified, is used as the starting point
                     in the LDAP directory tree for group lookups. If not specified, group lookups
                     will start at the base-dn. Attributes: optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("group-dn")]
        public LdapDn GroupDn {
            get {
                return this.groupDnField;
            }
            set {
                this.groupDnField = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"This indicates the scope for LDAP search when doing group lookups. Attributes:
                     optional-for-create, modifiable Possible values: <ul> <li> ""base"" - Searches
                     only the base directory entry, <li> ""onelevel"" - Searches the immediate
                     subordinates of the base directory entry, <li> ""subtree"" - Searches the base
                     directory entry and all its subordinates </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("group-scope")]
        public LdapSearchScope GroupScope {
            get {
                return this.groupScopeField;
            }
            set {
                this.groupScopeField = value;
            }
        }
        
        /// <summary>
        /// IsOwnerAsString is the form the serializer uses for is-owner; IsOwner below is ignored
        /// by XmlSerializer and only converts this text.
        /// </summary>
        [global::System.ComponentModel.Description(@"This indicates if the vserver owns the client configuration. Attributes:
                     non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("is-owner")]
        public string IsOwnerAsString {
            get {
                return this.isOwnerField;
            }
            set {
                this.isOwnerField = value;
            }
        }
        
        /// <summary>
        /// Described as non-creatable and non-modifiable, so the value is meaningful when it comes
        /// back from the server; the setters remain because XmlSerializer fills only properties it
        /// can write.
        /// </summary>
        [global::System.ComponentModel.Description(@"This indicates if the vserver owns the client configuration. Attributes:
                     non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlIgnore]
        public bool? IsOwner {
            get {
                return Optional<bool>.FromString(this.IsOwnerAsString);
            }
            set {
                this.IsOwnerAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports only whether IsOwner yields a value from the stored text, recomputing the parse
        /// each time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsOwnerSpecified {
            get {
                return this.IsOwner.HasValue;
            }
        }
        
        /// <summary>
        /// Described as a key that is required for create and non-modifiable; the class itself
        /// accepts any string, and a null value would simply omit the ldap-client-config element.
        /// </summary>
        [global::System.ComponentModel.Description(@"The name of the LDAP client configuration. Attributes: key, required-for-create,
                     non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("ldap-client-config")]
        public string LdapClientConfig {
            get {
                return this.ldapClientConfigField;
            }
            set {
                this.ldapClientConfigField = value;
            }
        }
        
        /// <summary>
        /// The defaults described here depend on BindDn and on whether Active Directory is used,
        /// but this class computes none of them; MinBindLevel holds only what a caller or the
        /// serializer stored.
        /// </summary>
        [global::System.ComponentModel.Description(@"The minimum authentication level that can be used to authenticate with the LDAP
                     server. If omitted, this parameter defaults to 'sasl' if the configuration uses
                     Active Directory LDAP. For configurations that use LDAP servers from other
                     vendors, this parameter defaults to 'simple' if a 'bind-dn' is specified and
                     'anonymous' otherwise. Attributes: optional-for-create, modifiable Possible
                     values: <ul> <li> ""anonymous"" - Anonymous bind, <li> ""simple"" - Simple bind,
                     <li> ""sasl"" - Simple Authentication and Security Layer (SASL) bind </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("min-bind-level")]
        public LdapAuthMethod MinBindLevel {
            get {
                return this.minBindLevelField;
            }
            set {
                this.minBindLevelField = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"The Netgoup Distinguished Name (DN), if specified, is used as the starting point
                     in the LDAP directory tree for netgroup lookups. If not specified, netgroup
                     lookups will start at the base-dn. Attributes: optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("netgroup-dn")]
        public LdapDn NetgroupDn {
            get {
                return this.netgroupDnField;
            }
            set {
                this.netgroupDnField = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"This indicates the scope for LDAP search when doing netgroup lookups.
                     Attributes: optional-for-create, modifiable Possible values: <ul> <li> ""base""
                     - Searches only the base directory entry, <li> ""onelevel"" - Searches the
                     immediate subordinates of the base directory entry, <li> ""subtree"" - Searches
                     the base directory entry and all its subordinates </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("netgroup-scope")]
        public LdapSearchScope NetgroupScope {
            get {
                return this.netgroupScopeField;
            }
            set {
                this.netgroupScopeField = value;
            }
        }
        
        /// <summary>
        /// With XmlArray and XmlArrayItem, an array of two addresses becomes a preferred-ad-servers
        /// element holding two ip-address children; a null array writes no element, while an empty
        /// array writes an empty wrapper.
        /// </summary>
        [global::System.ComponentModel.Description(@"Preferred Active Directory (AD) Domain controllers to use for this
                     configuration. This option is ONLY applicable for configurations using Active
                     Directory LDAP servers Attributes: optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlArrayItem("ip-address")]
        [System.Xml.Serialization.XmlArray("preferred-ad-servers")]
        public IpAddress[] PreferredAdServers {
            get {
                return this.preferredAdServersField;
            }
            set {
                this.preferredAdServersField = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Maximum time in seconds to wait for a query response from the LDAP server. The
                     default for this parameter is 3 seconds. Attributes: optional-for-create,
                     modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("query-timeout")]
        public string QueryTimeoutAsString {
            get {
                return this.queryTimeoutField;
            }
            set {
                this.queryTimeoutField = value;
            }
        }
        
        /// <summary>
        /// Worked example: setting QueryTimeout to 3 stores the text from
        /// Optional&lt;int&gt;.ToString(3) in queryTimeoutField, which is then written as the
        /// query-timeout element; reading QueryTimeout parses that text again on each access.
        /// </summary>
        [global::System.ComponentModel.Description(@"Maximum time in seconds to wait for a query response from the LDAP server. The
                     default for this parameter is 3 seconds. Attributes: optional-for-create,
                     modifiable")]
        [System.Xml.Serialization.XmlIgnore]
        public int? QueryTimeout {
            get {
                return Optional<int>.FromString(this.QueryTimeoutAsString);
            }
            set {
                this.QueryTimeoutAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Derived from QueryTimeout on every read, so it follows any later change to
        /// QueryTimeoutAsString, including one made by deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool QueryTimeoutSpecified {
            get {
                return this.QueryTimeout.HasValue;
            }
        }

        /// <summary>
        /// Required for create per its description; the class accepts any string, and the valid
        /// names come from a separate schema query rather than from anything checked here.
        /// </summary>
        [global::System.ComponentModel.Description(@"LDAP schema to use for this configuration. The list of possible schemas can be
                     obtained using the ldap-client-schema-get-iter API. Attributes:
                     required-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("schema")]
        public string Schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
            }
        }
        
        /// <summary>
        /// Serialized like PreferredAdServers, as a servers wrapper with one ip-address child per
        /// entry; the two lists are held independently even though their descriptions apply them to
        /// different kinds of server.
        /// </summary>
        [global::System.ComponentModel.Description(@"List of LDAP Server IP addresses to use for this configuration. The option is
                     NOT applicable for configurations using Active Directory LDAP servers.
                     Attributes: optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlArrayItem("ip-address")]
        [System.Xml.Serialization.XmlArray("servers")]
        public IpAddress[] Servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"The TCP port on the LDAP server to use for this configuration. If omitted, this
                     parameter defaults to 389. Attributes: optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("tcp-port")]
        public string TcpPortAsString {
            get {
                return this.tcpPortField;
            }
            set {
                this.tcpPortField = value;
            }
        }
        
        /// <summary>
        /// Same text-backed pattern as QueryTimeout: TcpPortAsString is the serialized form, and
        /// this int view parses it on every get and formats into it on every set.
        /// </summary>
        [global::System.ComponentModel.Description(@"The TCP port on the LDAP server to use for this configuration. If omitted, this
                     parameter defaults to 389. Attributes: optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlIgnore]
        public int? TcpPort {
            get {
                return Optional<int>.FromString(this.TcpPortAsString);
            }
            set {
                this.TcpPortAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reflects only whether TcpPort parses to a value from the stored text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TcpPortSpecified {
            get {
                return this.TcpPort.HasValue;
            }
        }
        
        [global::System.ComponentModel.Description(@"This indicates if start_tls will be used over LDAP connections. Attributes:
                     optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("use-start-tls")]
        public string UseStartTlsAsString {
            get {
                return this.useStartTlsField;
            }
            set {
                this.useStartTlsField = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"This indicates if start_tls will be used over LDAP connections. Attributes:
                     optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlIgnore]
        public bool? UseStartTls {
            // Parses UseStartTlsAsString through Optional<bool> on each read, so a value assigned
            // directly to the string property is seen here immediately.
            get {
                return Optional<bool>.FromString(this.UseStartTlsAsString);
            }
            set {
                this.UseStartTlsAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Read-only flag derived from UseStartTls, with no state of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UseStartTlsSpecified {
            get {
                return this.UseStartTls.HasValue;
            }
        }
        
        [global::System.ComponentModel.Description(@"The User Distinguished Name (DN), if specified, is used as the starting point in
                     the LDAP directory tree for user lookups. If this parameter is omitted, user
                     lookups will start at the base-dn. Attributes: optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("user-dn")]
        public LdapDn UserDn {
            get {
                return this.userDnField;
            }
            set {
                this.userDnField = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"This indicates the scope for LDAP search when doing user lookups. Attributes:
                     optional-for-create, modifiable Possible values: <ul> <li> ""base"" - Searches
                     only the base directory entry, <li> ""onelevel"" - Searches the immediate
                     subordinates of the base directory entry, <li> ""subtree"" - Searches the base
                     directory entry and all its subordinates </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("user-scope")]
        public LdapSearchScope UserScope {
            get {
                return this.userScopeField;
            }
            set {
                this.userScopeField = value;
            }
        }
        
        /// <summary>
        /// Described as a key that is non-creatable and non-modifiable, so it is expected to be
        /// filled from data read back rather than set when creating a configuration.
        /// </summary>
        [global::System.ComponentModel.Description("Name of the Vserver. Attributes: key, non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public VserverName Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
